using System;
using System.Media;
using System.Windows.Forms;

namespace Implementation
{
    /// <summary>
    /// Represents a <see cref="Form"/> that its called whenever
    /// an event time is on, meaning the right day and time.
    /// </summary>
    public partial class ActiveAlarmForm : Form
    {
        /// <summary>
        /// Static, so shared by every instance; the constructor resets these for each new alarm.
        /// </summary>
        public static int ticks = 0;

        public static SoundPlayer sound;
        public static int timesPlayed;


        /// <summary>
        /// Constructs the form with the control values.
        /// </summary>
        /// <param name="text">Text in the Alarm's info label</param>
        public ActiveAlarmForm(string text)
        {
            InitializeComponent();
            lblAlarmInfo.Text = text;
            ticks = 0;
            sound =  new SoundPlayer(global::Implementation.Properties.Resources.sirenpolice3);
            // Tick runs on the UI thread, so it cannot fire before timesPlayed is reset below.
            timerSound.Start();
            timesPlayed = 0;
        }

        /// <summary>
        /// Closes the Form whenever the Cancel button is Clicked
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pbCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Whenever this form is closed, stops the timer that plays the alarm sound,
        /// stops and releases the sound and its stream, and changes the status of the
        /// <see cref="Form1.first"/> to true, so the active alarm form can be called again if necessary.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ActiveAlarm_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timerSound.Stop();
            sound.Stop();
            sound.Stream.Dispose();
            sound.Dispose();
            Form1.first = true;
        }

        private void timerSound_Tick(object sender, EventArgs e)
        {
            // With a 1000 ms interval this plays at ticks 0, 4, 8, 12 and 16, about every four
            // seconds. The fifth play raises timesPlayed to 5, so the form closes on that tick,
            // and closing stops that play.
            if (ticks++ % 4 == 0)
                if(timesPlayed++ != 5)
                sound.Play();
            if (timesPlayed == 5)
                this.Close();
        }
    }
}
