/*
 * Supplies fixed names and codes for the company-level and location-level default types, plus two
 * factories that build a multilingual name map from those names.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Attendance
{
    public class DefaultConstants
    {
        public const string DefaultCompanyTypeName = "Company Default";
        public const string DefaultCompanyTypeCode = "CDFLT";

        public const string DefaultLocationTypeName = "Location Default";
        public const string DefaultLocationTypeCode = "LDFLT";

        /// <summary>
        /// Each call builds a new dictionary with one "en" entry, so a caller can change its copy
        /// without affecting other callers.
        /// </summary>
        public static Dictionary<string, NameProperty> GetDefaultCompanyWSName() => new() { { "en", new() { Name = DefaultCompanyTypeName } } };
        public static Dictionary<string, NameProperty> GetDefaulLocationWSName() => new() { { "en", new() { Name = DefaultLocationTypeName } } };
    }
}
