/*
 * Leave payment kinds: encashment or additional working days; zero means none.
 */
namespace ZENVELIX.Common.Enums.Leave;

public enum LeavePaymentTypeEnum
{
    NotApplicable = 0,
    LeaveEncashment = 1,
    AdditionalWorkingDays = 2,
}
