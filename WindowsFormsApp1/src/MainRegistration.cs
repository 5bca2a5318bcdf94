using System;
using System.Windows.Forms;

namespace WindowsFormsApp1
{
    public partial class MainRegistration : Form
    {
        /// <summary>
        /// These static fields hold Step 1's values for the later sign-up steps. They are set
        /// only when Next succeeds.
        /// </summary>
        public static string pracOfficeEmail;
        public static string userMainEmailConfirmation;
        public static string userMainPassword;
        public static string userMainPasswordConfirmation;
        public static string practiceSpeciality;
        public static string pracOfficeName;
        public static string pracAddress;
        public static string pracCity;
        public static string pracState;
        public static string pracPostalCode;
        public static string pracContactName;
        public static string userQuametecUserName;
        public static string userQuametecPassword;
        public static bool rdoQuametecCustomer;

        public MainRegistration()
        {
            InitializeComponent();
        }

        private void btnMainRegistrationNext_Click(object sender, EventArgs e)
        {
            Form_NullCheck();
        }

        private void Form_NullCheck()
        {
            // A customer only logs in, so that path needs the user name and password alone; a new
            // practice needs every value that Step 2(a) and the sign-up read.
            Control[] required = rdoYesQuametecCustomer.Checked
                ? new Control[] { txtQuametecUserName, txtQuametecPassword }
                : new Control[] { cmbPracticeSpeciality, txtPracOfficeName, txtPracAddress, txtPracCity,
                    txtPracState, txtPracPostalCode, txtPracContactName, txtPracOfficeEmail,
                    txtUserMainEmailConfirmation, txtUserMainPassword, txtUserMainPasswordConfirmation };

            errorProvider1.Clear();
            foreach (Control field in required)
            {
                if (field.Text == "")
                {
                    // Only the first empty field, in this order, gets an error per click.
                    errorProvider1.SetError(field, "Required!");
                    return;
                }
            }

            practiceSpeciality = cmbPracticeSpeciality.Text;
            pracOfficeName = txtPracOfficeName.Text;
            pracAddress = txtPracAddress.Text;
            pracCity = txtPracCity.Text;
            pracState = txtPracState.Text;
            pracPostalCode = txtPracPostalCode.Text;
            pracContactName = txtPracContactName.Text;
            pracOfficeEmail = txtPracOfficeEmail.Text;
            userMainEmailConfirmation = txtUserMainEmailConfirmation.Text;
            userMainPassword = txtUserMainPassword.Text;
            userMainPasswordConfirmation = txtUserMainPasswordConfirmation.Text;
            userQuametecUserName = txtQuametecUserName.Text;
            userQuametecPassword = txtQuametecPassword.Text;
            rdoQuametecCustomer = rdoYesQuametecCustomer.Checked;

            // A customer goes straight to the EULA and logs in there; a new practice fills in
            // Step 2(a) first.
            Form nextStep = rdoQuametecCustomer ? (Form)new MyIntSignUp() : new MainNotQuametecCustomer();
            this.Hide();
            nextStep.ShowDialog();
            this.Close();
        }
    }
}
