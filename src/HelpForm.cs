using System.Windows.Forms;

namespace Implementation
{
    /// <summary>
    /// Represents a <see cref="Form"/> that tells how the clock is used.
    /// </summary>
    public partial class HelpForm : Form
    {
        public HelpForm()
        {
            InitializeComponent();
        }
    }
}
