/*
 * An id with a NameProperty value for each language key.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{    
    public class IdWithMultilingualName
    {
        public Guid Id { get; set; }
        
        public Dictionary<string, NameProperty> Name { get; set; }
    }
}
