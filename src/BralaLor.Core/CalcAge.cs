using System;

namespace BralaLor.Core
{
    /// <summary>
    /// Counts age by stepping back from the end date to the start date, first days, then months,
    /// then years. Results live in fields, so each call to Calc overwrites those of the previous
    /// call.
    /// </summary>
    public class CalcAge
    {

        const int MaxYear = int.MaxValue;
        const int MaxDays = 31;     // maximum number of days to count
        const int MaxMonths = 12;   // maximum number of months to count
        const int MaxYears = 25;    // maximum number of years to count

        bool hasErrors_;
        string errorText_;

        int years_;
        int months_;
        int days_;
        int totalMonths_;

        #region Constructor

        public CalcAge()
        {
        }

        #endregion

        #region Getters

        public int Years { get { return years_; } }

        public int Months { get { return months_; } }

        public int Days { get { return days_; } }

        public int TotalMonths { get { return totalMonths_; } }

        /// <summary>Not to be misused as a property, otherwise it will never show any error.</summary>
        public bool getHasErrors() { return hasErrors_; }

        public string getErrorText() { return errorText_; }

        #endregion Getters

        #region Methods


        /// <summary>
        /// As years and months often have different lenghts, it is impossible to
        /// precisely calculate the years and months given two dates. One month must be used as starting point; all the years, months and days between this and the other
        /// point in time can be calculated.
        /// Besides that, the services must generate a short text from a birth date and an end date; thus:
        ///    (years in combination with ) months and days
        ///    (years in combination with) months
        ///                   months and days
        ///                        days alone
        /// The startdate in Payload is the same as the birthdate of the occurring Animal tag.
        /// </summary>
        /// <param name="startDate">Date to start calculating = (animal)birth date.</param>
        /// <param name="endDate">Date to end calculating = present.</param> 
        public void Calc(DateTime startDate, DateTime endDate)
        {
            int startDay = startDate.Day;
            int startMonth = startDate.Month;
            int startYear = startDate.Year;

            int endYear = endDate.Year;
            int endMonth = endDate.Month;
            int endDay = endDate.Day;


            int currDay = endDay;
            int currMonth = endMonth;
            int currYear = endYear;

            int upperLimit = CalcUpperLimit(currYear, currMonth);

            // clear calculation variables
            years_ = 0;
            months_ = 0;
            days_ = 0;
            totalMonths_ = 0;
            // Errors from earlier calls are cleared here, so getHasErrors reflects only this call.
            hasErrors_ = false;
            errorText_ = "";


            if (endDate >= startDate)
            {
                // Steps back until the day of month equals the start day. Example: start Jan 15,
                // end Mar 3 gives 3, 2, 1, Feb 28 ... 15, which is 16 days.
                while (currDay != startDay && days_ < MaxDays)
                {
                    if (currDay == 1)
                    {
                        // This must run before CalcPreviousMonth, because it needs the month
                        // before it is decremented to spot the January to December wrap.
                        currYear = CalcYearPreviousMonth(currMonth, currYear);
                        currMonth = CalcPreviousMonth(currMonth);
                        upperLimit = CalcUpperLimit(currYear, currMonth);
                        // Helper errors do not stop the count. The result is still produced, and
                        // callers have to check getHasErrors.
                        if (upperLimit == 0)
                        {
                            hasErrors_ = true;
                            errorText_ = "Fout: " + errorText_ + " Bovengrens maand kon niet worden bepaald.";
                        }

                        // The start day does not exist in this shorter month, so its last day
                        // counts as reached after one more day.
                        if (startDay > upperLimit)               // January 30th minus 1  = February 29th     February 29th - 1 = February 28th
                        {                                        // January 30 - 1 = January 30th             February 28 - 1 = February 28th
                            days_++;
                            break;
                        }
                        else
                        {
                            currDay = upperLimit;
                        }
                    }
                    else
                    {
                        currDay--;
                    }
                    days_++;
                }

                // The day loop may already have moved currMonth back one month. This loop counts
                // the rest, at most 11 in practice.
                while (currMonth != startMonth && months_ < MaxMonths)
                {
                    if (currMonth == 1)
                    {
                        currMonth = MaxMonths;
                        currYear--;
                    }
                    else
                    {
                        currMonth--;
                    }
                    months_++;
                }

                // Ages of more than 25 years are reported as 25 years.
                while (currYear != startYear && years_ < MaxYears)
                {
                    currYear--;
                    years_++;
                }

                // Example: 2 years and 3 months give 27.
                totalMonths_ = months_ + (years_ * MaxMonths);

                // Under one month the start and end day are both counted, so equal dates give 1
                // day.
                if (totalMonths_ == 0)
                    days_++;
            }
            else
            {
                // clear calculation variables
                years_ = 0;
                months_ = 0;
                days_ = 0;
                totalMonths_ = 0;
                hasErrors_ = true;
                errorText_ = "Fout: Huidige datum is kleiner dan geboortedatum";
            }
        }

        #region CalcHelperMethods

        private int CalcYearPreviousMonth(int endMonth, int endYear)
        {
            if (!(endMonth < 1 || endMonth > MaxMonths))
            {
                if (endMonth != 1)
                {
                    return endYear;
                }
                else
                {
                    return endYear - 1;
                }
            }
            else
            {
                hasErrors_ = true;
                errorText_ = "Maand buiten bereik 1 - 12. ";
                return 0;
            }
        }


        private int CalcPreviousMonth(int month)
        {
            if (!(month < 1 || month > MaxMonths))
            {
                if (month != 1)
                {
                    return month - 1;
                }
                else
                {
                    return MaxMonths;
                }
            }
            else
            {
                hasErrors_ = true;
                errorText_ = "Maand buiten bereik 1 - 12. ";
                return 0;
            }
        }

        private int CalcUpperLimit(int year, int month)
        {
            int result = 0;
            if (!(year < 0 || year > MaxYear))
            {
                if (!(month < 1 || month > MaxMonths))
                {
                    if (month == 2)
                    {
                        if (year % 4 == 0 && year % 100 != 0 || year % 400 == 0)
                        {
                            result = 29;
                        }
                        else
                        {
                            result = 28;
                        }
                    }
                    else if (month == 4 || month == 6 || month == 9 || month == 11)  // balance this with the current PostgreSQL implementation of a similar function
                    {
                        result = 30;
                    }
                    else
                    {
                        // MaxDays doubles as the length of 31-day months, so changing it changes
                        // both.
                        result = MaxDays;
                    }
                }
                else
                {
                    hasErrors_ = true;
                    errorText_ = "Maand buiten bereik 1 - 12. ";
                    return 0;
                }
                return result;
            }
            else
            {
                hasErrors_ = true;
                errorText_ = "Jaar buiten bereik 0 - " + MaxYear.ToString() + ". ";
                return 0;
            }
        }

        #endregion CalcHelperMethods

        /// <summary>
        /// Returns, for example, "27 maand en 16 dagen", or "27m16d" with abbreviations. It returns
        /// an empty string when Calc reports an error.
        /// </summary>
        public string GetAgeInMonthsAndDays(DateTime startDate, DateTime endDate , bool useAbbreviations = false)
        {
            var ageInMonthsAndDays = string.Empty;

            Calc(startDate, endDate);

            if (!hasErrors_)
            {
                ageInMonthsAndDays = totalMonths_.ToString() + ( useAbbreviations ? "m" : " maand en " ) + ( days_.ToString() + ( useAbbreviations ? "d" : " dag" ) );
                if (!useAbbreviations)
                {
                    // "dag" becomes "dagen" for every count except 1.
                    if ( days_ > 1 || days_ == 0 )
                    {
                        ageInMonthsAndDays = ageInMonthsAndDays + "en";
                    }
                }
            }
            return ageInMonthsAndDays;
        }

        public string GetAgeInMonthsAndDays( string startDateString , string endDateString , bool useAbbreviations = false)
        {
           // TryParse uses the current culture, so the accepted date formats depend on the thread
           // culture.
           if ( !DateTime.TryParse( endDateString, out DateTime endDate ) )
            {
                endDate = DateTime.Today ;
            }
            if ( !DateTime.TryParse ( startDateString , out DateTime startDate ) )
            {
                // MaxValue lies after any end date, so an unparsable start date makes Calc report
                // an error and the result is empty.
                startDate = DateTime.MaxValue ;
            }

            return GetAgeInMonthsAndDays( startDate , endDate, useAbbreviations );
        }

        #endregion Methods

    }
}
