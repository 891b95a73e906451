/*
 * An id with a name and a description for each language key.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class IdMultiLingualNameDescDict
    {
        public Guid Id { get; set; }        
        public Dictionary<string, NameDescriptionProperty> Properties { get; set; }        
    }
}
