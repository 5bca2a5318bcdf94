/*
 * Keeps Next disabled until the user ticks the confirmation checkbox. Clicking Next hides this
 * form, shows the next form modally and closes this one.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class MyIntAccountActivationConfirmation : Form
    {
        public MyIntAccountActivationConfirmation()
        {
            InitializeComponent();
            btnMyIntAccActivateNext.Enabled = false;
        }

        private void chkMyIntAccActivate_CheckedChanged(object sender, EventArgs e)
        {
            if (chkMyIntAccActivate.Checked)
            {
                btnMyIntAccActivateNext.Enabled = true;
            }
            else
            {
                btnMyIntAccActivateNext.Enabled = false;
            }
        }

        private void btnMyIntAccActivateNext_Click(object sender, EventArgs e)
        {
            QuametecLogin quametecLogin = new QuametecLogin();
            this.Hide();
            // ShowDialog blocks until the next form closes, so Close runs only after that.
            quametecLogin.ShowDialog();
            Close();
        }
    }
}
