using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// Form1's state is static, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Implementation.Tests
{
    /// <summary>
    /// Drives the program's forms as a user would: shows Form1, clicks its controls
    /// and answers the dialogs they open.
    /// </summary>
    static class Ui
    {
        /// <summary>Shows a new Form1, as Program.Main does.</summary>
        public static Form1 Start()
        {
            Form1 f = new Form1();
            f.Show();
            Pump(100);
            return f;
        }

        /// <summary>Runs the message loop for the given time, so timers tick and forms repaint.</summary>
        public static void Pump(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            do
                Application.DoEvents();
            while (DateTime.Now < end);
        }

        /// <summary>Runs the message loop until the condition holds, at most three seconds.</summary>
        public static void PumpUntil(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(3);
            while (!condition() && DateTime.Now < end)
                Application.DoEvents();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>Clicks a button or a picture box through its Click event.</summary>
        public static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Hovers the mouse over a control through its MouseHover event.</summary>
        public static void Hover(Control c)
        {
            typeof(Control).GetMethod("OnMouseHover", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// Answers the next form of type T (with the given title, if one is given) that opens,
        /// from inside its modal loop. The answer must close it.
        /// </summary>
        public static void Answer<T>(Action<T> answer, string title = null) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                T f = Application.OpenForms.OfType<T>().FirstOrDefault(o => !(o is Form1) && (title == null || o.Text == title));
                if (f != null)
                {
                    timer.Dispose();
                    answer(f);
                }
            };
            timer.Start();
        }
    }
}
