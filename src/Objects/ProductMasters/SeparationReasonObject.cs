/*
 * A master-data separation reason: an id, a language-keyed name, a short code and an active flag
 * that starts false.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.ProductMasters
{
    public class SeparationReasonObject
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Reason { get; set; }
        public string ShortCode { get; set; }
        public bool IsActive { get; set; } = false;
    }
}
