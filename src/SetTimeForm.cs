using System;
using System.Windows.Forms;

namespace Implementation
{
    /// <summary>
    /// Represents a <see cref="Form"/> where the time of the clock is set,
    /// or synchronized with the system time.
    /// </summary>
    public partial class SetTimeForm : Form
    {
        /// <summary>
        /// The time the clock goes on from after the dialog is closed with OK.
        /// </summary>
        public static DateTime toBeChanged;

        /// <summary>
        /// Constructs the form with the hour and minute of the clock.
        /// </summary>
        public SetTimeForm()
        {
            InitializeComponent();
            nudHours.Value = Form1.currentDateTime.Hour;
            nudMinutes.Value = Form1.currentDateTime.Minute;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            toBeChanged = Form1.currentDateTime.Date.AddHours((int)nudHours.Value).AddMinutes((int)nudMinutes.Value);
        }

        private void btnSynchronize_Click(object sender, EventArgs e)
        {
            toBeChanged = DateTime.Now;
            Form1.synchronized = true;
        }
    }
}
