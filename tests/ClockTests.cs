/*
 * These tests drive Form1 through the Ui helper as a user would: they start the form, write the
 * static Form1.currentDateTime directly, pump the message loop so the clock timer ticks, then read
 * label texts. Each dialog a button opens is answered by Ui.Answer, registered before the click,
 * because the click does not return until the answer closes the dialog. Each test sets
 * currentDateTime itself, since that static value outlives the previous test's form.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Implementation.Tests
{
    public class ClockTests
    {
        [Fact]
        public void StartShowsTheDateWelcomeAndAClockThatAdvancesEachSecond()
        {
            using (Form1 f = Ui.Start())
            {
                Assert.Equal("Digital Clock", f.Text);
                Assert.Equal("Welcome", Ui.Find<Label>(f, "lblStatus").Text);

                // Starting at second 10 lets the wait below detect the first tick, and the check
                // expects exactly one second of advance: 08:30:10 becomes 08:30:11, shown as "08",
                // "30", "11" and "January 05, 2026". The extra 250 ms pump lets the labels update
                // after that tick.
                Form1.currentDateTime = new DateTime(2026, 1, 5, 8, 30, 10);
                Ui.PumpUntil(() => Form1.currentDateTime.Second != 10);
                Ui.Pump(250);

                Assert.Equal(new DateTime(2026, 1, 5, 8, 30, 11), Form1.currentDateTime);
                Assert.Equal("January 05, 2026", Ui.Find<Label>(f, "lblDate").Text);
                Assert.Equal("08", Ui.Find<Label>(f, "lblHours").Text);
                Assert.Equal("30", Ui.Find<Label>(f, "lblMinutes").Text);
                Assert.Equal("11", Ui.Find<Label>(f, "lblSeconds").Text);
            }
        }

        [Fact]
        public void SetClockTimeGoesOnFromTheChosenTimeAndCancelChangesNothing()
        {
            using (Form1 f = Ui.Start())
            {
                Form1.currentDateTime = new DateTime(2026, 1, 5, 10, 0, 0);
                // The dialog changes the hours field and then cancels, so the clock must stay at
                // hour 10 and the status must stay "Welcome".
                Ui.Answer<SetTimeForm>(d =>
                {
                    Ui.Find<NumericUpDown>(d, "nudHours").Value = 3;
                    Ui.Click(Ui.Find<Button>(d, "btnCancel"));
                });
                Ui.Click(Ui.Find<Button>(f, "btnSetTime"));
                Assert.Equal(10, Form1.currentDateTime.Hour);
                Assert.Equal("Welcome", Ui.Find<Label>(f, "lblStatus").Text);

                // A dialog that never opens leaves -1, which fails the check that the dialog was
                // prefilled with hour 10.
                decimal shownHour = -1;
                Ui.Answer<SetTimeForm>(d =>
                {
                    shownHour = Ui.Find<NumericUpDown>(d, "nudHours").Value;
                    Ui.Find<NumericUpDown>(d, "nudHours").Value = 7;
                    Ui.Find<NumericUpDown>(d, "nudMinutes").Value = 45;
                    Ui.Click(Ui.Find<Button>(d, "btnOK"));
                });
                Ui.Click(Ui.Find<Button>(f, "btnSetTime"));

                Assert.Equal(10, shownHour);
                Assert.Equal(new DateTime(2026, 1, 5, 7, 45, 0), Form1.currentDateTime);
                Assert.Equal("Time set to 07:45", Ui.Find<Label>(f, "lblStatus").Text);
            }
        }

        [Fact]
        public void SynchronizeSetsTheSystemTimeAndTheNextClockTickSaysSo()
        {
            using (Form1 f = Ui.Start())
            {
                Form1.currentDateTime = new DateTime(2001, 1, 1, 1, 1, 1);
                Ui.Answer<SetTimeForm>(d => Ui.Click(Ui.Find<Button>(d, "btnSynchronize")));
                Ui.Click(Ui.Find<Button>(f, "btnSetTime"));

                // The synchronized time comes from the system clock, so only closeness to
                // DateTime.Now within five seconds is checked.
                Assert.InRange((DateTime.Now - Form1.currentDateTime).TotalSeconds, -5, 5);
                // The message is read only after pumping, because the test expects the next tick
                // to set it, not the button click itself.
                Ui.Pump(300);
                Assert.Equal("Time synchronized with system time.", Ui.Find<Label>(f, "lblStatus").Text);
            }
        }

        [Fact]
        public void TheTitlePictureOpensTheHelp()
        {
            using (Form1 f = Ui.Start())
            {
                bool opened = false;
                Ui.Answer<HelpForm>(h =>
                {
                    opened = true;
                    Ui.Click(Ui.Find<Button>(h, "btnOK"));
                });
                Ui.Click(Ui.Find<PictureBox>(f, "pbHelp"));
                Assert.True(opened);
            }
        }
    }
}
