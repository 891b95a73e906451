/*
 * Chooses one of three arrangement kinds, fixed, flexible or split shift, and holds the schedule
 * data for it. The parameterized constructor stores only the argument that matches the chosen
 * option and ignores the others.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Fixeds;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.Flexibles;
using ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments.SplitShifts;

namespace ZENVELIX.Common.Objects.Attendance.WorkSchedules.WorkArrangments
{
    public class WorkArrangement
    {
        public WorkArrangementOptionEnum WorkArrangementOption { get; set; }
        /// <summary>
        /// These defaults survive unless the matching constructor branch replaces them; Flexible
        /// has no initializer.
        /// </summary>
        public ICollection<Fixed> Fixed { get; set; } = new HashSet<Fixed>();
        public Flexible Flexible { get; set; }

        public SplitShift SplitShift { get; set; } = new();

        public WorkArrangement() { }

        public WorkArrangement(WorkArrangementOptionEnum workArrangmentOption,
            List<Fixed> fixeds = null,
            Flexible flexible = null,
            SplitShift splitShift = null)
        {
            WorkArrangementOption = workArrangmentOption;

            // Only the matching branch overwrites its property, and the argument is assigned as
            // given. Example: with option Flexible, Fixed stays the empty HashSet and SplitShift a
            // fresh SplitShift, even if fixeds or splitShift were passed. Any other option value
            // sets nothing beyond the option itself.
            switch (workArrangmentOption)
            {
                case WorkArrangementOptionEnum.Fixed:
                    Fixed = fixeds;
                    break;
                case WorkArrangementOptionEnum.Flexible:
                    Flexible = flexible;
                    break;
                case WorkArrangementOptionEnum.SplitShift:
                    SplitShift = splitShift;
                    break;
            }
        }
    }
}
