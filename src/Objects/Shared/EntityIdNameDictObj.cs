/*
 * Pairs an entity Guid with its names keyed by string.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class EntityIdNameDictObj
    {
        public Guid EntityId { get; set; }
        public Dictionary<string,string> Name { get; set; }
    }
}
