/*
 * Carries a single Guid id and nothing else.
 */
using System;

namespace ZENVELIX.Common.Objects.Shared
{   
   public class IdPropertyEntity
    {
        public Guid Id { get; set; }
    }
}
