namespace ZENVELIX.Common.Enums.Shared;
/// <summary>
/// Leave task kinds; CompOff is zero and so is the default value.
/// </summary>
public enum LeaveTaskTypeEnums
{
    CompOff,
    Leave
}
