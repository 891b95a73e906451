/*
 * Shared shape for employee details carried inside other objects: identifiers, code, picture,
 * email, gender, organisation references, and the reporting and HR people.
 */
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Objects.Shared;
using System;

namespace ZENVELIX.Common.Interfaces;

public interface IEmployeeEmbeddable
{
    Guid EmployeeId { get; set; }
    Guid EmployeePlaceholderId { get; set; }
    string EmployeeCode { get; set; }
    string ThumbnailPicture { get; set; }
    /// <summary>
    /// The name is a string-to-string map rather than a single string, so readers pick an entry by
    /// key.
    /// </summary>
    System.Collections.Generic.Dictionary<string, string> EmployeeName { get; set; }
    string EmployeeEmail { get; set; }
    GenderEnum Gender { get; set; }
    OrgRefObj Department { get; set; }
    OrgRefObj Designation { get; set; }
    OrgRefObj WorkLocation { get; set; }
    string Nationality { get; set; }
    EmpRefObj HRPartner { get; set; }
    EmpRefObj ReportingTo { get; set; }
}
