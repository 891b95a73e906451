/*
 * An id with its names in a NameProperty map keyed by language.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class IdMultiLingualNamesDict
    {
        public Guid Id { get; set; }
        
        public Dictionary<string, NameProperty> Names { get; set; }
    }
}
