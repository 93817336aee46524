/*
 * A digital alarm clock window. It keeps its own time in a static DateTime. That time is seeded
 * from the system clock at construction and advanced by one second on each tick of the 1000 ms
 * status timer. The same tick checks every stored alarm and opens an alert dialog when hour,
 * minute, weekday and second zero all match. A second timer only invalidates the form, and the
 * Paint handler then refreshes the time and date labels and fills up to five alarm panels from the
 * alarm list. Buttons open modal dialogs to add an alarm or set the time, reading the result from
 * static fields on those dialog classes after OK. Hovering a panel reveals its edit and cancel
 * icons, and the last digit of an icon's name picks the alarm by position.
 */
using Implementation.Properties;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Implementation
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The displayed time is read from the system clock only in the constructor; after that it
        /// changes only through timerStatus_Tick or the set-time dialog.
        /// </summary>
        public static DateTime currentDateTime;
        /// <summary>
        /// Its list maps to panels by position: list entry i is shown in panelAlarm(i+1).
        /// </summary>
        public static Alarm alarm;
        public bool showStatus;
        public static bool messageBoxShow;
        public static int hourDifference;
        public static int minuteDifference;
        /// <summary>
        /// Adding seconds through this calendar rolls over minutes, hours and dates, so 23:59:59
        /// becomes 00:00:00 of the next day, and Paint then updates the date label.
        /// </summary>
        public static Calendar cal;
        /// <summary>
        /// True while no alarm dialog is open; it is cleared while one is shown, so ticks arriving
        /// during the modal dialog don't open a second one.
        /// </summary>
        public static bool first;
        public static bool synchronized;

        public Form1()
        {
            InitializeComponent();
            alarm = new Alarm();
            DoubleBuffered = true;
            currentDateTime = DateTime.Now;
            lblDate.Text = currentDateTime.Date.ToString("MMMM dd, yyyy");
            lblStatus.Text = "Welcome";
            showStatus = true;
            // Started here rather than in Load, so the clock starts advancing as soon as the form
            // is constructed.
            timerStatus.Start();
            messageBoxShow = true;
            hourDifference = 0;
            minuteDifference = 0;
            cal = CultureInfo.InvariantCulture.Calendar;
            first = true;
            synchronized = false;
        }

        private void timerClock_Tick(object sender, EventArgs e)
        {
            // The status is set once and the flag is cleared, so later ticks leave the status text
            // alone.
            if(synchronized == true)
            {
                synchronized = false;
                lblStatus.Text = "Time synchronized with system time.";
            }
            // Only triggers a repaint; Paint is where the labels and panels change. The designer
            // sets no interval, so this timer runs at the Timer default.
            Invalidate(true);
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            timerClock.Start();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            timerClock.Stop();
        }

        private void Form1_Paint(object sender, PaintEventArgs e)
        {
            //set clock
            lblDate.Text = currentDateTime.Date.ToString("MMMM dd, yyyy");
            lblHours.Text = string.Format("{0:00}", currentDateTime.Hour);
            lblMinutes.Text = string.Format("{0:00}", currentDateTime.Minute);
            lblSeconds.Text = string.Format("{0:00}", currentDateTime.Second);

            //set alarms
            foreach (Control c in gbAlarms.Controls)
            {
                // Only panels past the last alarm are hidden: hiding a shown panel on every
                // repaint and showing it again below would end the mouse hover on it.
                if (c is Panel)
                    c.Visible = int.Parse(c.Name.Substring("panelAlarm".Length)) <= alarm.alarms.Count;
            }

            // Example: an alarm at 7:05 in list slot 0 writes "07:05" into lblTime1, and each of
            // its days in short form, space-separated, into lblDays1.
            for (int index = 0; index < alarm.alarms.Count; index++)
            {
                string tmpDays = "";
                foreach (string day in alarm.alarms[index].days)
                    tmpDays += AlarmTime.toDayShort(day) + " ";
                // Panels are numbered from 1 while the list index starts at 0.
                int panelCount = index + 1;
                foreach (Control c in gbAlarms.Controls)
                {
                    if (c.Name == "panelAlarm" + panelCount)
                    {
                        c.Visible = true;

                        foreach (Control d in c.Controls)
                        {
                            if (d.Name == "lblTime" + panelCount)
                                d.Text = string.Format("{0:00}:{1:00}", alarm.alarms[index].hours, alarm.alarms[index].minutes);
                            else if (d.Name == "lblDays" + panelCount)
                                d.Text = tmpDays;
                        }
                    }
                }
            }
        }

        private void btnNewAlarm_Click(object sender, EventArgs e)
        {
            // The cap of five matches the five designer panels; a sixth alarm would have no panel
            // to show in.
            if (alarm.alarms.Count >= 5)
            {
                MessageBox.Show("The maximum number of alarms is 5. If you want to set another, please cancel some of them first.",
                    "Alarm number limit reached", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // The dialog opens at the current clock hour and minute with no days selected.
            SetAlarmTimeForm f = new SetAlarmTimeForm(new AlarmTime(currentDateTime.Hour, currentDateTime.Minute, new List<string>()));
            DialogResult dr = f.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // The dialog hands back its result through the static SetAlarmTimeForm.newAlarm,
                // which is read right after it closes with OK.
                alarm.addNewAlarm(SetAlarmTimeForm.newAlarm);

                lblStatus.Text = string.Format("Alarm set at {0:00}:{1:00}", SetAlarmTimeForm.newAlarm.hours, SetAlarmTimeForm.newAlarm.minutes);
                foreach (string day in SetAlarmTimeForm.newAlarm.days)
                    lblStatus.Text += " " + AlarmTime.toDayShort(day);
            }
        }

        private void btnSetTime_Click(object sender, EventArgs e)
        {
            SetTimeForm f = new SetTimeForm();
            DialogResult dr = f.ShowDialog();
            if(dr == DialogResult.OK)
            {
                // Later ticks count on from the chosen time.
                currentDateTime = SetTimeForm.toBeChanged;

                lblStatus.Text = string.Format("Time set to {0:00}:{1:00}", currentDateTime.Hour, currentDateTime.Minute);
            }
        }

        private void pbHelp_Click(object sender, EventArgs e)
        {
            HelpForm f = new HelpForm();
            f.ShowDialog();
        }

        private void gbAlarm1_MouseHover(object sender, EventArgs e)
        {
            pbCancel1.Visible = true;
            pbEdit1.Visible = true;
        }

        private void panelAlarm_MouseHover(object sender, EventArgs e)
        {
            Panel panelBeingHovered = sender as Panel;
            foreach (Control panel in gbAlarms.Controls)
            {
                if (panel is Panel)
                    if (panel == panelBeingHovered)
                    {
                        foreach (Control pb in panelBeingHovered.Controls)
                        {
                            if (pb is PictureBox)
                                pb.Visible = true;
                        }
                        panelBeingHovered.BackColor = Color.LightGray;
                    }
                    else
                    {
                        foreach (Control pb in panel.Controls)
                        {
                            if (pb is PictureBox)
                                pb.Visible = false;
                        }
                        panel.BackColor = Color.White;
                    }
            }
        }
        
        public void btnEditAlarm_Click(object sender, EventArgs e)
        {
            PictureBox pb = sender as PictureBox;
            // The last character of the icon's name is its panel number, so pbEdit3 gives 3 and
            // list index 2. This only holds while panel names end in a single digit.
            string subst = pb.Name.ElementAt(pb.Name.Length - 1).ToString();
            int index;
            Int32.TryParse(subst, out index);

            SetAlarmTimeForm f = new SetAlarmTimeForm(alarm.alarms[index - 1]);
            DialogResult dr = f.ShowDialog();
            if (dr == DialogResult.OK)
            {
                // The alarm is replaced in place, so it keeps its panel position.
                alarm.alarms[index - 1] = SetAlarmTimeForm.newAlarm;

                lblStatus.Text = string.Format("Alarm changed to {0:00}:{1:00}", alarm.alarms[index - 1].hours, alarm.alarms[index - 1].minutes);
                foreach (string day in alarm.alarms[index - 1].days)
                    lblStatus.Text += " " + AlarmTime.toDayShort(day);
            }
        }

        public void btnCancelAlarm_Click(object sender, EventArgs e)
        {
            PictureBox pb = sender as PictureBox;
            string subst = pb.Name.ElementAt(pb.Name.Length - 1).ToString();
            int index;
            Int32.TryParse(subst, out index);

            // The status text is built before removal, because the entry is gone afterwards.
            lblStatus.Text = string.Format("Alarm canceled: {0:00}:{1:00}", alarm.alarms[index - 1].hours, alarm.alarms[index - 1].minutes);
            foreach (string day in alarm.alarms[index - 1].days)
                lblStatus.Text += " " + AlarmTime.toDayShort(day);

            // Later alarms shift down by one. With three alarms, cancelling the second moves the
            // third into panel 2, and the repaint then hides panel 3.
            alarm.alarms.RemoveAt(index - 1);
            Invalidate(true);
        }

        private void Form1_MouseHover(object sender, EventArgs e)
        {
            // Hovering over the form outside the panels hides every panel's icons and resets its
            // background, undoing panelAlarm_MouseHover.
            foreach (Control panel in gbAlarms.Controls)
            {
                foreach (Control pb in panel.Controls)
                {
                    if (pb is PictureBox)
                        pb.Visible = false;
                }
                panel.BackColor = Color.White;
            }
        }

        private void timerStatus_Tick(object sender, EventArgs e)
        {
            foreach(AlarmTime a in alarm.alarms)
            {
                // All four checks must pass: matching hour and minute, second 0, and the current
                // weekday found in the alarm's days after conversion by AlarmTime.toDayLong.
                // Requiring second 0 fires each alarm on one tick per matching minute.
                if(a.hours == currentDateTime.Hour)
                    if(a.minutes == currentDateTime.Minute)
                        if(currentDateTime.Second == 0)
                            if(a.days.Contains(AlarmTime.toDayLong(currentDateTime.DayOfWeek.ToString())))
                            {
                                if(first)
                                {
                                    first = false;
                                    string alarmTriggerd = string.Format("Alarm at {0:00}:{1:00}", a.hours, a.minutes);
                                    ActiveAlarmForm f = new ActiveAlarmForm(alarmTriggerd);
                                    // ShowDialog blocks this handler, but timer ticks still arrive
                                    // while the dialog is open and re-enter this method; the first
                                    // flag keeps those re-entrant ticks from opening another
                                    // dialog.
                                    f.ShowDialog();
                                    first = true;
                                }
                            }
            }

            // The clock advances exactly one second per tick after the alarm check, so an alarm is
            // checked against the time shown before the step.
            currentDateTime = cal.AddSeconds(currentDateTime, 1);
        }
    }
}
