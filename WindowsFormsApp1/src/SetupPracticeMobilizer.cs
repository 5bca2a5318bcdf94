using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class SetupPracticeMobilizer : Form
    {
        public SetupPracticeMobilizer()
        {
            InitializeComponent();
        }

        private void btnSetupPracticeMobilizerNext_Click(object sender, EventArgs e)
        {
            MyIntAccountActivationConfirmation myIntAccountActivationConfirmation = new MyIntAccountActivationConfirmation();
            // Hidden rather than closed because ShowDialog blocks; this form closes only once the
            // activation form is dismissed.
            this.Hide();
            myIntAccountActivationConfirmation.ShowDialog();
            Close();
        }
    }
}
