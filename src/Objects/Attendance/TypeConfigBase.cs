/*
 * Common shape for a configured type: an id, a language-keyed name map, a short code and a
 * duration.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Attendance
{
    public class TypeConfigBase
    {
        public Guid Id { get; set; }
        public Dictionary<string, NameProperty> Name { get; set; }
        public string ShortCode { get; set; } 
        public MinOrDayObj Duration { get; set; }
    }
}
