namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Message event kinds, 1 to 6 for actions, with Response set apart at 99.
/// </summary>
public enum MessageEventTypeEnum
{
    None = 0,
    Create = 1,
    Update = 2,
    Delete = 3,
    Approve = 4,
    Reject = 5,
    Notification = 6,
    Response = 99,
}
