using System;
using System.Windows.Forms;
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Timers;
using Newtonsoft.Json.Serialization;

namespace Hols
{
    /// <summary>
    /// Hols Code
    /// </summary>
    public partial class HolsCode : Avl
    {
        /// <summary>
        /// Default contructor
        /// </summary>
        public HolsCode()
        {
        }

        /// <summary>
        /// Hols Avl
        /// </summary>
        public bool LocalMasterCheck()
        {
            // Always reports true; the instance holds no state to check.
            return true;
        }

        /// <summary>
        /// Gets the days between dates
        /// </summary>
        /// <param name="DateFrom">Hols Date From</param>
        /// <param name="DateTo">Hols Date To</param>
        /// <returns></returns>
        public static int Days(DateTime DateFrom, DateTime DateTo)
        {
            // A negative result when DateFrom is after DateTo.
            // Whole days only. Days stay negative if DateTo is earlier.
            return (DateTo - DateFrom).Days;
        }

        /// <summary>
        /// Gets the hours between dates
        /// </summary>
        /// <param name="DateFrom">Hols Date From</param>
        /// <param name="DateTo">Hols Date To</param>
        /// <returns></returns>
        public static int Hours(DateTime DateFrom, DateTime DateTo)
        {
            // Only the hour part, 0 to 23 (negative for a past span), not the total hours.
            return (DateTo - DateFrom).Hours;
        }

        /// <summary>
        /// Gets the minutes between dates
        /// </summary>
        /// <param name="DateFrom">Hols Date From</param>
        /// <param name="DateTo">Hols Date To</param>
        /// <returns></returns>
        public static int Minutes(DateTime DateFrom, DateTime DateTo)
        {
            // Only the minute part, 0 to 59 (negative for a past span).
            return (DateTo - DateFrom).Minutes;
        }

        /// <summary>
        /// Gets the seconds between dates
        /// </summary>
        /// <param name="DateFrom">Hols Date From</param>
        /// <param name="DateTo">Hols Date To</param>
        /// <returns></returns>
        public static int Seconds(DateTime DateFrom, DateTime DateTo)
        {
            // Only the second part, 0 to 59 (negative for a past span).
            return (DateTo - DateFrom).Seconds;
        }

        /// <summary>
        /// Gets return time as text
        /// </summary>
        /// <param name="DateFrom">Hols Date From</param>
        /// <param name="DateTo">Hols Date To</param>
        /// <param name="Show">Hols Show Trailing Zeros</param>
        /// <param name="Secs">Hols Show Seconds</param>
        /// <returns></returns>
        public static string TimeBetweenToString(DateTime DateFrom, DateTime DateTo, bool Show, bool Secs)
        {
            int mins;
            int hours;
            int days;
            int months;
            int years;

            // The span is split into whole years and months, then the days, hours and minutes
            // left over. The minutes and hours are the parts of the span itself.
            mins = Minutes(DateFrom, DateTo);
            hours = Hours(DateFrom, DateTo);

            // The whole months in the span, negative when DateTo is earlier.
            months = ((DateTo.Year - DateFrom.Year) * 12) + DateTo.Month - DateFrom.Month;
            if (months > 0 && DateFrom.AddMonths(months) > DateTo) months--;
            if (months < 0 && DateFrom.AddMonths(months) < DateTo) months++;

            days = Days(DateFrom.AddMonths(months), DateTo);
            years = months / 12;
            months = months % 12;

            string s = "";

            // When Show is false, zero parts are left out. When it is true, every part is printed
            // padded to two digits.
            if (!Show && years > 0) s = years + " year ";
            else if (Show) s = LeadingZero(years) + " years ";

            if (!Show && months > 0) s += months + " month";
            else if (Show) s += LeadingZero(months) + " months ";

            if (!Show && days > 0) s += days + " day";
            else if (Show) s += LeadingZero(days) + " days ";

            if (!Show && hours > 0) s += hours + " hr ";
            else if (Show) s += LeadingZero(hours) + " hours ";


            if (!Show && mins > 0) s += mins + "min";
            else if (Show) s += LeadingZero(mins) + " mins ";

            if (Secs)
            {
                // Seconds are printed only when the minute count above is positive, not when the
                // seconds are.
                if (!Show && mins > 0) s += Seconds(DateFrom, DateTo) + " secs";
                else if (Show) s += LeadingZero(Seconds(DateFrom, DateTo)) + " secs ";
            }

            return s;
        }

        /// <summary>
        /// Days in Month
        /// </summary>
        /// <param name="Month">A Month</param>
        /// <param name="Year">A Year</param>
        /// <returns></returns>
        public static int DaysInMonth(int Month, int Year)
        {
            int result;
            // 28 is the fallback for February.
            result = 28;
            switch (Month)
            {
                case 1:
                    result = 31;
                    break;

                case 3:
                    result = 31;
                    break;

                case 4:
                case 6:
                case 9:
                case 11:
                    result = 30;
                    break;

                case 5:
                    result = 31;
                    break;

                case 7:
                    result = 31;
                    break;

                case 8:
                    result = 31;
                    break;

                case 10:
                    result = 31;
                    break;

                case 12:
                    result = 31;
                    break;
            }

            // Only February is raised, to 29, and only when IsLeapYear is true.
            if (IsLeapYear(Year))
            {
                switch (Month)
                {
                    case 2:
                        result = 29;
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Is Leap Year
        /// </summary>
        /// <param name="Year">A Year</param>
        /// <returns></returns>
        public static bool IsLeapYear(int Year)
        {
            // Century years such as 1900 are leap years only when they divide by 400.
            return DateTime.IsLeapYear(Year);
        }

        /// <summary>
        /// Leading Zero
        /// </summary>
        /// <param name="InNumber">Number in</param>
        /// <returns>Number out with a leading 0 if it's only 1 char</returns>
        public static string LeadingZero(int InNumber)
        {

            string result;
            // Any value under 10, including a negative one, gets a "0" prefix. For example, 7
            // gives "07" and -3 gives "0-3".
            if (InNumber < 10)
            {
                result = ("0" + Convert.ToString(InNumber));
            }
            else
            {
                result = Convert.ToString(InNumber);
            }

            return result;
        }
    }
}
