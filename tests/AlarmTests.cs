/*
 * Drives the main form through its buttons, alarm panels and dialogs, then checks the alarm list,
 * the panel labels and the status line. The tests share static state: Form1.alarm,
 * Form1.currentDateTime and ActiveAlarmForm.timesPlayed are read and set through the type, not
 * through an instance. The last test calls the ringing form's private timer handler by reflection
 * instead of waiting for the timer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace Implementation.Tests
{
    public class AlarmTests
    {
        /// <summary>
        /// The days keep the order of the arguments, because the assertions compare whole lists in
        /// order.
        /// </summary>
        static List<string> Days(params string[] days)
        {
            return new List<string>(days);
        }

        [Fact]
        public void AddShowsTheAlarmInTheNextPanelCancelAddsNothingAndASixthIsRefused()
        {
            using (Form1 f = Ui.Start())
            {
                // The next dialog should open at this clock time, so the values it shows read as
                // "6:5".
                Form1.currentDateTime = new DateTime(2026, 1, 5, 6, 5, 0);
                // Cancel closes the dialog with DialogResult.Cancel, and the test then expects the
                // alarm list to stay empty.
                Ui.Answer<SetAlarmTimeForm>(d => Ui.Click(Ui.Find<Button>(d, "btnCancel")));
                Ui.Click(Ui.Find<Button>(f, "btnNewAlarm"));
                Assert.Empty(Form1.alarm.alarms);

                string shown = null;
                Ui.Answer<SetAlarmTimeForm>(d =>
                {
                    // NumericUpDown.Value is a decimal, so it prints without leading zeros: 6 and
                    // 5 give "6:5", unlike the "06:30" on the labels.
                    shown = Ui.Find<NumericUpDown>(d, "nudHours").Value + ":" + Ui.Find<NumericUpDown>(d, "nudMinutes").Value
                        + " " + Ui.Find<CheckBox>(d, "cbMonday").Checked;
                    Ui.Find<NumericUpDown>(d, "nudMinutes").Value = 30;
                    Ui.Find<CheckBox>(d, "cbMonday").Checked = true;
                    Ui.Find<CheckBox>(d, "cbWednesday").Checked = true;
                    // btnOK_Click reads the checkboxes in the order they were added to gbDays,
                    // Monday to Sunday, so the days come back as Monday then Wednesday.
                    Ui.Click(Ui.Find<Button>(d, "btnOK"));
                });
                Ui.Click(Ui.Find<Button>(f, "btnNewAlarm"));
                Ui.Pump(250);

                Assert.Equal("6:5 False", shown);
                Assert.Equal(Days("Monday", "Wednesday"), Form1.alarm.alarms[0].days);
                Assert.True(Ui.Find<Panel>(f, "panelAlarm1").Visible);
                Assert.False(Ui.Find<Panel>(f, "panelAlarm2").Visible);
                Assert.Equal("06:30", Ui.Find<Label>(f, "lblTime1").Text);
                Assert.Equal("Mon Wed", Ui.Find<Label>(f, "lblDays1").Text.Trim());
                Assert.Equal("Alarm set at 06:30 Mon Wed", Ui.Find<Label>(f, "lblStatus").Text);

                // Four more alarms added straight to the list bring the count to five, which is
                // the limit given in the help text.
                for (int i = 0; i < 4; i++)
                    Form1.alarm.addNewAlarm(new AlarmTime(i, 0, Days("Friday")));
                string refused = null;
                Ui.Answer<Form>(m =>
                {
                    refused = m.Text;
                    m.Close();
                }, "Alarm number limit reached");
                Ui.Click(Ui.Find<Button>(f, "btnNewAlarm"));

                Assert.Equal("Alarm number limit reached", refused);
                // The refused click must leave the count at five, with no sixth alarm added.
                Assert.Equal(5, Form1.alarm.alarms.Count);
            }
        }

        [Fact]
        public void EditThroughTheSecondPanelChangesOnlyThatAlarm()
        {
            using (Form1 f = Ui.Start())
            {
                Form1.alarm.addNewAlarm(new AlarmTime(6, 30, Days("Monday")));
                Form1.alarm.addNewAlarm(new AlarmTime(7, 15, Days("Tuesday")));
                Ui.Pump(250);

                // The hovered panel shows its pictures, and the repaints keep it shown.
                Panel panel = Ui.Find<Panel>(f, "panelAlarm2");
                // If the count stays at zero, the panel was never hidden and shown again while it
                // was hovered.
                int visibleChanges = 0;
                panel.VisibleChanged += (s, e) => visibleChanges++;
                Ui.Hover(panel);
                Ui.Pump(350);
                PictureBox edit = Ui.Find<PictureBox>(f, "pbEdit2");
                Assert.True(edit.Visible);
                Assert.Equal(0, visibleChanges);

                decimal shownHour = -1;
                // The dialog should open with the second alarm's values (hour 7). The minutes stay
                // at 15 and Friday is added after Tuesday, which gives "09:15" and "Tue Fri".
                Ui.Answer<SetAlarmTimeForm>(d =>
                {
                    shownHour = Ui.Find<NumericUpDown>(d, "nudHours").Value;
                    Ui.Find<NumericUpDown>(d, "nudHours").Value = 9;
                    Ui.Find<CheckBox>(d, "cbFriday").Checked = true;
                    Ui.Click(Ui.Find<Button>(d, "btnOK"));
                });
                Ui.Click(edit);
                Ui.Pump(250);

                Assert.Equal(7, shownHour);
                Assert.Equal("06:30", Ui.Find<Label>(f, "lblTime1").Text);
                Assert.Equal("09:15", Ui.Find<Label>(f, "lblTime2").Text);
                Assert.Equal("Tue Fri", Ui.Find<Label>(f, "lblDays2").Text.Trim());
                Assert.Equal("Alarm changed to 09:15 Tue Fri", Ui.Find<Label>(f, "lblStatus").Text);
            }
        }

        [Fact]
        public void CancelThroughTheFirstPanelMovesTheSecondUp()
        {
            using (Form1 f = Ui.Start())
            {
                Form1.alarm.addNewAlarm(new AlarmTime(6, 30, Days("Monday")));
                Form1.alarm.addNewAlarm(new AlarmTime(7, 15, Days("Tuesday")));
                Ui.Pump(250);

                // The status line names the canceled alarm's time and days. After that, the second
                // alarm moves into the first panel and the second panel is hidden.
                Ui.Click(Ui.Find<PictureBox>(f, "pbCancel1"));
                Ui.Pump(250);

                Assert.Equal("Alarm canceled: 06:30 Mon", Ui.Find<Label>(f, "lblStatus").Text);
                Assert.Equal("07:15", Ui.Find<Label>(f, "lblTime1").Text);
                Assert.False(Ui.Find<Panel>(f, "panelAlarm2").Visible);
            }
        }

        [Fact]
        public void AnAlarmRingsAtItsMinuteOnItsDaysOnly()
        {
            using (Form1 f = Ui.Start())
            {
                // One second before 10:30 today, so the clock passes 10:30:00 within the next tick
                // or two.
                DateTime secondBefore = DateTime.Today.AddHours(10).AddMinutes(29).AddSeconds(59);
                string rung = null;
                Ui.Answer<ActiveAlarmForm>(a =>
                {
                    rung = Ui.Find<Label>(a, "lblAlarmInfo").Text;
                    Ui.Click(Ui.Find<PictureBox>(a, "pbCancel"));
                });

                // This alarm is for tomorrow's weekday, so it must not ring even though the clock
                // passes its minute.
                Form1.alarm.addNewAlarm(new AlarmTime(10, 30, Days(DateTime.Today.AddDays(1).DayOfWeek.ToString())));
                Form1.currentDateTime = secondBefore;
                // Waiting until second 1 means the clock has gone through 10:30:00.
                Ui.PumpUntil(() => Form1.currentDateTime.Second == 1);
                Assert.Null(rung);

                // This alarm has the same minute but today's weekday. The clock is wound back to
                // the same second, so this alarm is expected to ring.
                Form1.alarm.addNewAlarm(new AlarmTime(10, 30, Days(DateTime.Today.DayOfWeek.ToString())));
                Form1.currentDateTime = secondBefore;
                Ui.PumpUntil(() => rung != null);
                Assert.Equal("Alarm at 10:30", rung);
                // After the ring, the test also expects Form1.first to be true.
                Assert.True(Form1.first);
            }
        }

        [Fact]
        public void TheRingingFormClosesAfterTheFifthPlay()
        {
            using (ActiveAlarmForm a = new ActiveAlarmForm("Alarm at 10:30"))
            {
                a.Show();
                var tick = typeof(ActiveAlarmForm).GetMethod("timerSound_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                // Sixteen ticks should leave four plays. The seventeenth tick makes the fifth
                // play, and the form then closes.
                for (int i = 0; i < 16; i++)
                    tick.Invoke(a, new object[] { null, EventArgs.Empty });
                Assert.Equal(4, ActiveAlarmForm.timesPlayed);
                Assert.True(a.Visible);

                tick.Invoke(a, new object[] { null, EventArgs.Empty });
                Assert.Equal(5, ActiveAlarmForm.timesPlayed);
                Assert.False(a.Visible);
                // A stream that has been closed reports CanRead as false, so this checks that the
                // siren's stream was closed along with the form.
                Assert.False(ActiveAlarmForm.sound.Stream.CanRead);
            }
        }
    }
}
