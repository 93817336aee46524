using System;
using System.Collections.Generic;
namespace Implementation
{
    /// <summary>
    /// Represents one alarm of the <see cref="Alarm"/> collection: the hour, the minute
    /// and the days of the week on which it rings.
    /// </summary>
    public class AlarmTime
    {
        public int hours;
        public int minutes;
        /// <summary>
        /// Full English day names, as <see cref="DayOfWeek"/> gives them ("Monday").
        /// </summary>
        public List<string> days;

        public AlarmTime(int hours, int minutes, List<string> days)
        {
            editAlarm(hours, minutes, days);
        }

        /// <summary>
        /// Sets new values for the hour, minute and days of the alarm.
        /// </summary>
        public void editAlarm(int hours, int minutes, List<string> days)
        {
            this.hours = hours;
            this.minutes = minutes;
            this.days = days;
        }

        /// <summary>
        /// Gives the three-letter name of a day ("Monday" gives "Mon").
        /// </summary>
        public static string toDayShort(string day)
        {
            return day.Substring(0, 3);
        }

        /// <summary>
        /// Gives the full name of a day given short or full ("Mon" or "Monday" gives "Monday").
        /// </summary>
        public static string toDayLong(string day)
        {
            foreach (string d in Enum.GetNames(typeof(DayOfWeek)))
                if (toDayShort(d) == toDayShort(day))
                    return d;
            return day;
        }
    }
}
