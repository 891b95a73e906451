/*
 * Carries a snapshot of employee details for other entities to embed, with an extension that
 * copies it onto any IEmployeeEmbeddable target. ApplyEmbedding overwrites all thirteen members of
 * the target with the snapshot's values, nulls included, and returns the same target so calls can
 * chain.
 */
using ZENVELIX.Common.Enums.Shared;
using ZENVELIX.Common.Interfaces;

namespace ZENVELIX.Common.Objects.Shared
{
    public class EmployeeEmbeddingObj : IEmployeeEmbeddable
    {
        public Guid EmployeeId { get; set; }
        /// <summary>
        /// Defaults to Guid.Empty when no placeholder is given.
        /// </summary>
        public Guid EmployeePlaceholderId { get; set; } = Guid.Empty;
        public string? EmployeeCode { get; set; }
        public string? ThumbnailPicture { get; set; }
        public Dictionary<string, string> EmployeeName { get; set; }
        public string? EmployeeEmail { get; set; }
        public GenderEnum Gender { get; set; }
        public OrgRefObj? Department { get; set; }
        public OrgRefObj? Designation { get; set; }
        public OrgRefObj? WorkLocation { get; set; }
        public string? Nationality { get; set; }
        public EmpRefObj? HRPartner { get; set; }
        public EmpRefObj? ReportingTo { get; set; }
    }

    public static class EmployeeEmbeddingExtensions
    {
        /// <summary>
        /// The embedding must be non-null, because its members are read without checks.
        /// </summary>
        public static T ApplyEmbedding<T>(this T entity,EmployeeEmbeddingObj embedding) where T : IEmployeeEmbeddable
        {
            entity.EmployeeId = embedding.EmployeeId;
            entity.EmployeePlaceholderId = embedding.EmployeePlaceholderId;
            entity.EmployeeCode = embedding.EmployeeCode;
            entity.ThumbnailPicture = embedding.ThumbnailPicture;
            // The dictionary reference is assigned, so the target and the snapshot share one
            // dictionary instance afterwards.
            entity.EmployeeName = embedding.EmployeeName;
            entity.EmployeeEmail = embedding.EmployeeEmail;
            entity.Gender = embedding.Gender;
            entity.Department = embedding.Department;
            entity.Designation = embedding.Designation;
            entity.WorkLocation = embedding.WorkLocation;
            entity.Nationality = embedding.Nationality;
            entity.HRPartner = embedding.HRPartner;
            entity.ReportingTo = embedding.ReportingTo;
            return entity;
        }
    }


}
