/*
 * Records the total quantity utilized against one accrual date.
 */
using System;

namespace ZENVELIX.Common.Objects.Shared
{
    public class AccrualUtilizationDetails
    {
        public DateTime AccrualDate { get; set; }
        public decimal TotalUtilizationQuantity { get; set; }

    }
}
