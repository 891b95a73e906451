/*
 * A master-data separation category with a language-keyed name, an active flag that starts false,
 * and its reasons in a set that starts empty.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.ProductMasters
{
    public class SeparationCategoryReasonObject
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Category { get; set; }
        public bool IsActive { get; set; } = false;
        public ICollection<SeparationReasonObject> SeparationReasons { get; set; } = new HashSet<SeparationReasonObject>();
    }
}
