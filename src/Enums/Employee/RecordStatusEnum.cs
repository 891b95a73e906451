/*
 * Record lock state; Draft is zero, followed by Locked and UnLocked.
 */
namespace ZENVELIX.Common.Enums.Employee
{
    public enum RecordStatusEnum
    {
        Draft = 0, Locked, UnLocked
    }
}
