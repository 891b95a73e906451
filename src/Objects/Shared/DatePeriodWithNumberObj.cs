/*
 * Holds a date range and keeps an inclusive day count in step with it, recomputing NoOfDays
 * whenever either end changes.
 */
namespace ZENVELIX.Common.Objects.Shared
{
    public class DatePeriodWithNumberObj
    {
        private DateTime _startDate;
        private DateTime _endDate;
        private int _noOfDays;


        public DateTime StartDate
        {
            get => _startDate;
            set
            {
                _startDate = value;
                UpdateNoOfDays();
            }
        }

        public DateTime EndDate
        {
            get => _endDate;
            set
            {
                // The end is checked against the current start, so set StartDate first. While the
                // start is still the default DateTime value, any end passes.
                if (value >= _startDate)
                {
                    _endDate = value;
                    UpdateNoOfDays();
                }
                else
                {
                    throw new ArgumentException("End date must be greater than or equal to the start date.");
                }
            }
        }

        public int NoOfDays
        {
            get => _noOfDays;
            private set => _noOfDays = value;
        }


        private void UpdateNoOfDays()
        {
            if (_endDate >= _startDate)
            {
                // The count is inclusive and uses whole days: the 1st to the 3rd of a month gives
                // 2 + 1 = 3. Time-of-day parts truncate the span, so 10:00 to 09:00 two days later
                // gives 1 + 1 = 2.
                _noOfDays = (_endDate - _startDate).Days + 1;
            }
            else
            {
                // This branch is reached when StartDate is moved past EndDate, which the start
                // setter allows.
                _noOfDays = 0; 
            }
        }
    }
}
