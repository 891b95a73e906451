namespace ZENVELIX.Common.Enums.Shared;
/// <summary>
/// Task modules; Attendance is zero and so is the default value.
/// </summary>
public enum TaskModuleEnum
{
    Attendance,
    Leave,
    Company,
    Employee
}
