/*
 * A list of working weekdays and the total weekly hours as a double.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Enums.Shared;

namespace ZENVELIX.Common.Objects.Shared
{
    public class Weekly
    {
        public List<WeekdaysEnum> Days { get; set; }
        public double TotalHours { get; set; }
    }
}
