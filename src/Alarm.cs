using System.Collections.Generic;
namespace Implementation
{
    /// <summary>
    /// Represents the collection of alarms in the <see cref="Form1"/>.
    /// </summary>
    public class Alarm
    {
        public List<AlarmTime> alarms;

        public Alarm()
        {
            this.alarms = new List<AlarmTime>();
        }

        /// <summary>
        /// Adds a new <see cref="AlarmTime"/> to the collection
        /// </summary>
        /// <param name="at">an <see cref="AlarmTime"/> object</param>
        public void addNewAlarm(AlarmTime at)
        {
            // No check for null or duplicates.
            this.alarms.Add(at);
        }

        /// <summary>
        /// Removes an <see cref="AlarmTime"/> from the collection
        /// </summary>
        /// <param name="at">an <see cref="AlarmTime"/> object</param>
        public void removeAlarm(AlarmTime at)
        {
            // The break is required because Remove changes the list, and continuing the foreach
            // would throw. Only the first match is removed, and an alarm not in the list is
            // ignored.
            foreach (AlarmTime a in this.alarms)
                if (a == at)
                {
                    this.alarms.Remove(a);
                    break;
                }
        }

        /// <summary>
        /// Edits a already existing <see cref="AlarmTime"/>.
        /// </summary>
        /// <param name="at">an <see cref="AlarmTime"/> object</param>
        /// <param name="hours">new value for the hour to execute the alarm.</param>
        /// <param name="minutes">new value for the minute to execute the alarm.</param>
        /// <param name="days">new value for the days to execute the alarm.</param>
        public void editAlarm(AlarmTime at, int hours, int minutes, List<string> days)
        {
            // Only the first match is edited. An alarm not in the list is left unchanged, and no
            // error is raised.
            foreach (AlarmTime a in this.alarms)
                if (a == at)
                {
                    a.editAlarm(hours,minutes,days);
                    break;
                }
        }
    }
}
