using System.Windows.Forms;

namespace WindowsFormsApp1
{
    /// <summary>
    /// The wizard's last screen.
    /// </summary>
    public partial class QuametecLogin : Form
    {
        public QuametecLogin()
        {
            InitializeComponent();
        }
    }
}
