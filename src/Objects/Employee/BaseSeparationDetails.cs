/*
 * Records an employee separation: initiation and confirmation dates, joining and last working
 * dates, work experience, the separation date, and the chosen category with its reason.
 */
using System;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Employee
{
    public class BaseSeparationDetails
    {
        public BaseSeparationDetails()
        {
        }

        public int SerialNo { get; set; }
        public string SectionName { get; set; }
        public DateTime InitiatedOn { get; set; }
        /// <summary>
        /// ConfirmedOn and SeparatedOn are nullable, unlike the other dates, so they can be left
        /// empty.
        /// </summary>
        public DateTime? ConfirmedOn { get; set; }
        public DateTime DateOfJoining { get; set; }
        public BaseWorkExperience WorkExperience { get; set; }
        public DateTime LastWorkingDate { get; set; }
        public DateTime? SeparatedOn { get; set; }
        public EmployeeSeparationCategoryReason SeparationCategoryReason { get; set; }
    }
}
