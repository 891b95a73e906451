/*
 * Uploaded document kinds; LoanApplication is 1 and later members follow on.
 */
using ZENVELIX.Common.Enums.CompBenefit;

namespace ZENVELIX.Common.Enums.CompBenefit
{
    public enum UploadedDocumentTypeEnum
    {
        None = 0, LoanApplication = 1, AttendanceImport, Quotation, Estimates
    }
}
