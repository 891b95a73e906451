/*
 * Holds one work schedule choice, where the option decides which of three schedule shapes is kept:
 * fixed entries, flexible entries or a weekly pattern.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Attendance;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Domain.Shared.Objects.Shared;

public class WorkArrangement
{
    public WorkArrangementOptionEnum WorkArrangementOption { get; set; }

    public ICollection<Fixed>? Fixed { get; set; }

    public ICollection<Flexible>? Flexible { get; set; }

    public Weekly? Weekly { get; set; }

    /// <summary>
    /// Leaves all three schedules null and the option at its enum default.
    /// </summary>
    public WorkArrangement() { }

    public WorkArrangement(
        WorkArrangementOptionEnum workArrangmentOptionEnum,
        ICollection<Fixed>? fixeds,
        ICollection<Flexible>? flexibles,
        Weekly? weekly
        )
    {
        WorkArrangementOption = workArrangmentOptionEnum;

        // Only the argument matching the option is stored and the other two are set to null even
        // if supplied, so at most one schedule is non-null. An option with no case here leaves all
        // three null.
        switch (workArrangmentOptionEnum)
        {
            case WorkArrangementOptionEnum.Fixed:
                Fixed = fixeds;
                Flexible = null;
                Weekly = null;
                break;

            case WorkArrangementOptionEnum.Flexible:
                Fixed = null;
                Flexible = flexibles;
                Weekly = null;
                break;

            case WorkArrangementOptionEnum.Weekly:
                Fixed = null;
                Flexible = null;
                Weekly = weekly;
                break;
        }

    }
}
