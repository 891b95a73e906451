using System;

namespace ZENVELIX.Common.Objects.Shared
{
    /// <summary>
    /// Financial-year label that is rebuilt every time either date is set.
    /// </summary>
    public class FinYearEntity
    {
        private DateTime _startDate;
        private DateTime _endDate;
        private string _financialYear;

        public DateTime StartDate
        {
            get { return _startDate; }
            set
            {
                _startDate = value;
                // The label is recomputed on every set, so while only one date has been set it
                // reflects the other date's default value.
                UpdateFinancialYear();
            }
        }

        public DateTime EndDate
        {
            get { return _endDate; }
            set
            {
                _endDate = value;
                UpdateFinancialYear();
            }
        }

        public string FinancialYear
        {
            get { return _financialYear; }
            // Anything assigned here is overwritten at once by UpdateFinancialYear, so the label
            // always comes from the two dates.
            private set
            {
                _financialYear = value;
                UpdateFinancialYear();
            }
        }

        private void UpdateFinancialYear()
        {
            /*
             * In India, the financial year typically spans from April 1st of one year to March 31st of the next year.
             * If the financial year (FY) is calculated based on the start and end dates, it will correctly represent the range .
             * e.g. For a financial year starting on April 1, 2024, and ending on March 31, 2025, the FY will be calculated as "2024-2025" which correctly 
             * reflects the financial year range.
            */

            if (_startDate.Year == _endDate.Year)
            {
                // Day and month are not zero-padded. Start 1 Jan 2024 and end 31 Dec 2024 give "1
                // 1 2024 - 31 12 2024 - FY 2024".
                _financialYear = $"{_startDate.Day} {_startDate.Month} {_startDate.Year} - {_endDate.Day} {_endDate.Month} {_endDate.Year} - FY {_startDate.Year}";
            }
            else
            {
                // Start 1 Apr 2024 and end 31 Mar 2025 give "1 4 2024 - 31 3 2025 - FY 2024-2025".
                _financialYear = $"{_startDate.Day} {_startDate.Month} {_startDate.Year} - {_endDate.Day} {_endDate.Month} {_endDate.Year} - FY {_startDate.Year}-{_endDate.Year}";
            }
        }
    }
}
