/*
 * Refers to an organization entity by id, with its short code and language-keyed name.
 */
using System;
using System.Collections.Generic;

namespace ZENVELIX.Common.Objects.Shared
{
    public class OrgRefObj
    {
        public Guid EntityId { get; set; }
        public string ShortCode { get; set; } = null!;
        public Dictionary<string, string> Name { get; set; } = null!;
    }
}
