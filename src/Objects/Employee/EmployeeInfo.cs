/*
 * Summarizes one employee: ids, code, language-keyed name, picture, department, location,
 * designation, email, gender, nationality, and the ids of the HR partner and the reporting-to
 * person.
 */
using System;
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Employee
{
    public class EmployeeInfo
    {
        public Guid EmployeeId { get; set; }

        public Guid EmployeePlaceholderId { get; set; }
        /// <summary>
        /// The null! initializers only silence nullable warnings; these references stay null until
        /// assigned.
        /// </summary>
        public string EmployeeCode { get; set; } = null!;
        public Dictionary<string, EmployeeNameProperty> Name { get; set; } = null!;
        public string ThumbnailPicture { get; set; } = null!;
        public IdNameDictObj Department { get; set; } = null!;
        public IdNameDictObj WorkLocation { get; set; } = null!;
        public IdNameDictObj Designation { get; set; } = null!;
        public string Email { get; set; } = null!;
        public GenderEnum Gender { get; set; }
        public NationalitObj Nationality { get; set; } = null!;
        public Guid HRPartner { get; set; }
        public Guid ReportingTo { get; set; }
    }
}
