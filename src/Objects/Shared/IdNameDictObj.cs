/*
 * An id with a plain string name for each language key.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class IdNameDictObj
    {
        public Guid Id { get; set; }
        public Dictionary<string, string> Name { get; set; }
    }
}
