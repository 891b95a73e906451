/*
 * Groups string constants for task modules and for per-module task names in holder classes, each
 * with an empty public constructor, plus a small class that pairs a module enum with task-type
 * enums.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Shared
{
	#region Module
	/// <summary>
	/// Module identifiers, each value ending in "Module"; for example, Leave is "LeaveModule".
	/// </summary>
	public class TaskModules
	{
		public const string Attendance = "AttendanceModule";
		public const string Leave = "LeaveModule";
		public const string Company = "CompanyModule";
		public const string Employee = "EmployeeModule";
		public const string CompensationBenefits = "CompensationBenefitsModule";

		public TaskModules()
		{

		}
	}
	#endregion

	#region Leave

	/// <summary>
	/// Task-name constants for the leave module; CompOff holds "CompoffTask".
	/// </summary>
	public class LeaveTask
	{
		public const string CompOff = "CompoffTask";
		public const string Leave = "";

		public LeaveTask()
		{

		}
	}

	#endregion

	#region Attendance

	public class AttendanceTask
	{
		public const string Permission = "";
		public const string OnDuty = "";
		public AttendanceTask()
		{

		}
	}

	#endregion

	#region Company

	public class CompanyTask
	{
		public const string Permission = "";
		public const string OnDuty = "";
		public CompanyTask()
		{

		}
	}

	#endregion

	#region Employee
	public class EmployeeTask
	{
		public const string Permission = "";
		public const string OnDuty = "";
		public EmployeeTask()
		{

		}
	}

	#endregion

	#region CompensationBenefit

	public class CompensationBenefitTask
	{
		public const string Permission = "";
		public const string OnDuty = "";

		public CompensationBenefitTask()
		{

		}
	}

	#endregion

	#region ModuleTest
	public class TestEnumClass
	{
		public TaskModuleEnum Module { get; set; }
		public LeaveTaskTypeEnums LeaveTaskType { get; set; }
		public AttendanceTaskTypeEnums AttendanceTask { get; set; }
		/// <summary>
		/// Only Module is set here; LeaveTaskType and AttendanceTask keep their enum default, zero,
		/// until assigned.
		/// </summary>
		public TestEnumClass(TaskModuleEnum module)
		{
			Module = module;


		}
	}
	#endregion
}
