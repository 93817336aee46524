using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Implementation
{
    /// <summary>
    /// Represents a <see cref="Form"/> where the hour, minute and days
    /// of a new or an existing alarm are chosen.
    /// </summary>
    public partial class SetAlarmTimeForm : Form
    {
        /// <summary>
        /// The alarm chosen in the last dialog closed with OK.
        /// </summary>
        public static AlarmTime newAlarm;

        /// <summary>
        /// Constructs the form with the values of the given alarm, which is left as it is.
        /// </summary>
        /// <param name="alarmTime">an <see cref="AlarmTime"/> object</param>
        public SetAlarmTimeForm(AlarmTime alarmTime)
        {
            InitializeComponent();
            nudHours.Value = alarmTime.hours;
            nudMinutes.Value = alarmTime.minutes;
            foreach (CheckBox cb in gbDays.Controls)
                cb.Checked = alarmTime.days.Contains(AlarmTime.toDayLong(cb.Text));
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            List<string> days = new List<string>();
            foreach (CheckBox cb in gbDays.Controls)
                if (cb.Checked)
                    days.Add(AlarmTime.toDayLong(cb.Text));
            newAlarm = new AlarmTime((int)nudHours.Value, (int)nudMinutes.Value, days);
        }
    }
}
