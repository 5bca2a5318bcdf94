/*
 * Collects practice, contact-person and login details for one registration step, prefilling fields
 * from static values on MainRegistration and marking the empty ones yellow. The constructor builds
 * the controls, then InitialLoad sets Win32 cue banners, binds two sorted dictionaries to the
 * combo boxes and copies the saved values in. Each field's handler recolors that field and enables
 * or disables the Next button from that field alone, so the button follows whichever field changed
 * last. Next runs Form_NullCheck, which rechecks every required field, then either stores a few
 * values in static fields and opens MyIntSignUp modally, or flags the first empty field. Back
 * opens MainRegistration modally and closes this form once that dialog returns.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace WindowsFormsApp1
{
    public partial class MainNotQuametecCustomer : Form
    {
        /// <summary>
        /// Static, so these outlive the form and are readable from other forms; Form_NullCheck sets
        /// the first three only on a successful Next, while practiceSpeciality is set by the
        /// speciality handler whenever a non-empty item is selected.
        /// </summary>
        public static string userFirstName;
        public static string userLastName;
        public static string pracOfficePhone;
        public static string practiceSpeciality;

        //For Placeholder
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int SendMessage(IntPtr hWnd, int msg, int wParam,
            [MarshalAs(UnmanagedType.LPWStr)]string lParam);
        /// <summary>
        /// Win32 messages that set grey hint text in an empty edit control (EM) or combo box (CB);
        /// SendMessage passes the hint as a wide string because of the LPWStr marshalling.
        /// </summary>
        private const int EM_SETCUEBANNER = 0x1501;
        private const int CB_SETCUEBANNER = 0x1703; //Combo Box

        public MainNotQuametecCustomer()
        {
            // InitializeComponent must come first: InitialLoad reads each control's Handle and
            // sets data sources, so the controls must already exist.
            InitializeComponent();
            InitialLoad();
        }
        //Adding Client Area Text
        public void InitialLoad()
        {
            // A wParam of 0 makes each hint vanish while its box has focus; a hint shows only
            // while the box's text is empty.
            SendMessage(txtPassword.Handle, EM_SETCUEBANNER, 0, "Password");
            SendMessage(txtConfirmPassword.Handle, EM_SETCUEBANNER, 0, "Confirm Password");
            SendMessage(txtFirstName.Handle, EM_SETCUEBANNER, 0, "First Name");
            SendMessage(txtLastName.Handle, EM_SETCUEBANNER, 0, "Last Name");
            SendMessage(txtPracName.Handle, EM_SETCUEBANNER, 0, "Office Name");
            SendMessage(txtPracPhone.Handle, EM_SETCUEBANNER, 0, "Office Phone Number");
            SendMessage(txtUserName.Handle, EM_SETCUEBANNER, 0, "Confirm Email");
            SendMessage(cmbChooseSpeciality.Handle, CB_SETCUEBANNER, 0,"Choose Speciality");
            SendMessage(txtPracAddress.Handle, EM_SETCUEBANNER, 0, "Practice Address");
            SendMessage(txtPracCity.Handle, EM_SETCUEBANNER, 0, "City");
            SendMessage(txtPracState.Handle, EM_SETCUEBANNER, 0, "State");
            SendMessage(txtPracPostalCode.Handle, EM_SETCUEBANNER, 0, "Postal Code");
            SendMessage(txtPracContactName.Handle, EM_SETCUEBANNER, 0, "First Name");
            SendMessage(txtPracContactEmail.Handle, EM_SETCUEBANNER, 0, "Office Email");

            //Combo Box Model For Speciality
            var options = new SortedDictionary<string, int>
            {
                {"Dental", 1},
                {"Veterinary", 2},
                {"Optometry", 3},
                {"Audiology", 4},
                {"Chiropractic", 5}
            };

            //Combo Box Speciality Details
            cmbChooseSpeciality.DataSource = new BindingSource(options, null);
            // SortedDictionary enumerates its pairs ordered by key, so the list reads Audiology,
            // Chiropractic, Dental, Optometry, Veterinary; DisplayMember shows the name and
            // ValueMember maps it to its number.
            cmbChooseSpeciality.DisplayMember = "Key";
            cmbChooseSpeciality.ValueMember = "Value";
            // Setting -1 after binding leaves the box blank, so the user must pick a speciality
            // before Form_NullCheck can pass.
            cmbChooseSpeciality.SelectedIndex = -1;

            //Combo Box Model For Country
            var country = new SortedDictionary<string, int>
            {
                {"United States", 1},
                {"Australia", 2},
                {"Canada", 3},
                {"New Zealand", 4},
                {"India", 5}
            };

            //Combo Box Country Details
            cmbPracCountry.DataSource = new BindingSource(country, null);
            cmbPracCountry.DisplayMember = "Key";
            cmbPracCountry.ValueMember = "Value";
            // Keys sort to Australia, Canada, India, New Zealand, United States, so index 4
            // preselects United States and the country check in Form_NullCheck normally passes.
            cmbPracCountry.SelectedIndex = 4;

            //Prefilling known values, empty ones start Yellow
            if (MainRegistration.pracOfficeEmail != null)
                txtPracContactEmail.Text = MainRegistration.pracOfficeEmail;
            else
                txtPracContactEmail.BackColor = Color.Yellow;

            // Only a null saved value takes the yellow branch; a saved empty string is copied in
            // and leaves the box's color unchanged.
            if (MainRegistration.userMainEmailConfirmation != null)
                txtUserName.Text = MainRegistration.userMainEmailConfirmation;
            else
                txtUserName.BackColor = Color.Yellow;

            if (MainRegistration.userMainPassword != null)
                txtPassword.Text = MainRegistration.userMainPassword;
            else
                txtPassword.BackColor = Color.Yellow;

            if (MainRegistration.userMainPasswordConfirmation != null)
                txtConfirmPassword.Text = MainRegistration.userMainPasswordConfirmation;
            else
                txtConfirmPassword.BackColor = Color.Yellow;

            // Yellow here is cleared by cmbChooseSpeciality_SelectedIndexChanged once a non-empty
            // item is chosen.
            if (MainRegistration.practiceSpeciality != null)
                cmbChooseSpeciality.Text = MainRegistration.practiceSpeciality;
            else
                cmbChooseSpeciality.BackColor = Color.Yellow;

            // Assigning Text to a different value raises txtPracName_TextChanged, which turns a
            // non-empty box white and enables Next; the same holds for the address, city, state,
            // postal code and contact name boxes below.
            if (MainRegistration.pracOfficeName != null)
                txtPracName.Text = MainRegistration.pracOfficeName;
            else
                txtPracName.BackColor = Color.Yellow;

            if (MainRegistration.pracAddress != null)
                txtPracAddress.Text = MainRegistration.pracAddress;
            else
                txtPracAddress.BackColor = Color.Yellow;

            if (MainRegistration.pracCity != null)
                txtPracCity.Text = MainRegistration.pracCity;
            else
                txtPracCity.BackColor = Color.Yellow;

            if (MainRegistration.pracState != null)
                txtPracState.Text = MainRegistration.pracState;
            else
                txtPracState.BackColor = Color.Yellow;

            if (MainRegistration.pracPostalCode != null)
                txtPracPostalCode.Text = MainRegistration.pracPostalCode;
            else
                txtPracPostalCode.BackColor = Color.Yellow;

            if (MainRegistration.pracContactName != null)
                txtPracContactName.Text = MainRegistration.pracContactName;
            else
                txtPracContactName.BackColor = Color.Yellow;

            // These three boxes have no saved value to copy and start with no text, so they always
            // begin yellow.
            if (txtFirstName.Text == "")
                txtFirstName.BackColor = Color.Yellow;

            if (txtLastName.Text == "")
                txtLastName.BackColor = Color.Yellow;

            if (txtPracPhone.Text == "")
                txtPracPhone.BackColor = Color.Yellow;

            //Masking Password with asterisk
            txtPassword.PasswordChar = '*';
            // Masking changes only how the text is drawn; Text still returns the typed characters.
            txtConfirmPassword.PasswordChar = '*';
        }

        private void MainNotQuametecCustomer_Load(object sender, EventArgs e)
        {
            
        }

        private void label13_Click(object sender, EventArgs e)
        {

        }

        //To check that txtPracPhone holds 10 characters
        private void txtPracPhone_Validating(object sender, CancelEventArgs e)
        {
            // Limits typing to 10 characters. MaxLength does not cut what is already typed, so the
            // != 10 test below still lets only exactly 10 characters clear the error.
            txtPracPhone.MaxLength = 10;
            // Example: an empty box gives "Phone number required!", 9 digits gives "Invalid Phone
            // Number!", and exactly 10 digits clears the icon and re-enables Next. e.Cancel is
            // never set, so focus may still leave the box.
            if (txtPracPhone.Text == "")
            {
                errorProvider1.SetError(txtPracPhone, "Phone number required!");
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else if (txtPracPhone.TextLength != 10)
            {
                errorProvider1.SetError(txtPracPhone, "Invalid Phone Number!");
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                errorProvider1.SetError(txtPracPhone, null);
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void btnNotQUAMETECCustomerNext_Click(object sender, EventArgs e)
        {
            // All checks and navigation live in Form_NullCheck; the Enabled state kept by the
            // field handlers only decides whether this click can happen.
            Form_NullCheck();
        }

        //Option to type only numbers
        private void txtPracPhone_keyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys such as Backspace and digits pass.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
            {
                // Marking the key handled drops it, so no letter or symbol typed from the keyboard
                // reaches the box.
                e.Handled = true;
            }
        }

        private void cmbChooseSpeciality_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A blank Text, as after SelectedIndex = -1, turns the box yellow and disables Next; a
            // real choice stores its name in practiceSpeciality.
            if (cmbChooseSpeciality.Text == "")
            {
                cmbChooseSpeciality.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                cmbChooseSpeciality.BackColor = Color.White;
                practiceSpeciality = cmbChooseSpeciality.Text;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void txtPracName_TextChanged(object sender, EventArgs e)
        {
            // Pattern shared by every TextChanged handler below: empty text means yellow and Next
            // disabled, anything else means white and Next enabled. Since each handler looks only
            // at its own box, filling one box can re-enable Next while another stays empty;
            // Form_NullCheck catches that at click time.
            if (txtPracName.Text == "")
            {
                txtPracName.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtPracName.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void txtPracPhone_TextChanged(object sender, EventArgs e)
        {
            // Only emptiness is tested here; the 10-digit length rule runs in
            // txtPracPhone_Validating when focus leaves the box.
            if (txtPracPhone.Text == "")
            {
                txtPracPhone.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtPracPhone.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }

        }

        private void txtPracAddress_TextChanged(object sender, EventArgs e)
        {
            // Same empty-or-not rule, applied to the practice address.
            if (txtPracAddress.Text == "")
            {
                txtPracAddress.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtPracAddress.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void txtPracCity_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the city box.
            if (txtPracCity.Text == "")
            {
                txtPracCity.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtPracCity.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void txtPracState_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the state box.
            if (txtPracState.Text == "")
            {
                txtPracState.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtPracState.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void txtPracPostalCode_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the postal code box.
            if (txtPracPostalCode.Text == "")
            {
                txtPracPostalCode.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtPracPostalCode.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void txtPracContactName_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the contact name box.
            if (txtPracContactName.Text == "")
            {
                txtPracContactName.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtPracContactName.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void txtFirstName_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the contact person's first name, which has no saved value to prefill.
            if (txtFirstName.Text == "")
            {
                txtFirstName.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtFirstName.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void txtLastName_TextChanged(object sender, EventArgs e)
        {
            // Same rule for the contact person's last name.
            if (txtLastName.Text == "")
            {
                txtLastName.BackColor = Color.Yellow;
                btnNotQUAMETECCustomerNext.Enabled = false;
            }
            else
            {
                txtLastName.BackColor = Color.White;
                btnNotQUAMETECCustomerNext.Enabled = true;
            }
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // A new MainRegistration is created each time; the fields InitialLoad reads from it
            // are static, so values saved there remain.
            MainRegistration mainRegistration = new MainRegistration();
            this.Hide();
            // ShowDialog blocks until the registration form closes, and only then is this hidden
            // form closed.
            mainRegistration.ShowDialog();
            Close();
        }

        private void Form_NullCheck()
        {
            // Fourteen inputs must be non-empty, covering every box except the confirm-password
            // box, plus both combo boxes; any empty one sends control to the else-if chain below.
            if (txtPracName.Text != "" && txtPracPhone.Text != "" && txtPracAddress.Text != "" 
                && txtPracCity.Text != "" && txtPracState.Text != "" && txtPracPostalCode.Text != "" 
                && txtPracContactName.Text != "" && txtPracContactEmail.Text != "" && txtFirstName.Text != "" 
                && txtLastName.Text != "" && txtUserName.Text != "" && txtPassword.Text != "" &&
                cmbChooseSpeciality.Text != "" && cmbPracCountry.Text != "")
            {
                // Only the names and phone are stored here; the other values stay in this form's
                // controls.
                userFirstName = txtFirstName.Text;
                userLastName = txtLastName.Text;
                pracOfficePhone = txtPracPhone.Text;

                MyIntSignUp myIntSignUp = new MyIntSignUp();
                this.Hide();
                // Modal call: this form stays hidden until MyIntSignUp closes, then closes itself.
                myIntSignUp.ShowDialog();
                this.Close();
            }
            else if (txtPracName.Text == "")
            {
                // The chain flags only the first empty field in this order; for example, with both
                // name and city empty, only txtPracName gets the icon, and city is flagged on a
                // later click once name is filled.
                errorProvider1.SetError(txtPracName, "Practice Name required!");
            }
            else if (txtPracPhone.Text == "")
            {
                errorProvider1.SetError(txtPracPhone, "Phone Number required!");
            }
            else if (txtPracAddress.Text == "")
            {
                errorProvider1.SetError(txtPracAddress, "Address required!");
            }
            else if (txtPracCity.Text == "")
            {
                errorProvider1.SetError(txtPracCity, "City required!");
            }
            else if (txtPracState.Text == "")
            {
                errorProvider1.SetError(txtPracState, "State required!");
            }
            else if (txtPracPostalCode.Text == "")
            {
                errorProvider1.SetError(txtPracPostalCode, "Zip Code required!");
            }
            else if (txtPracContactName.Text == "")
            {
                errorProvider1.SetError(txtPracContactName, "Contact Name required!");
            }
            else if (txtPracContactEmail.Text == "")
            {
                errorProvider1.SetError(txtPracContactEmail, "Contact Email required!");
            }
            else if (txtFirstName.Text == "")
            {
                errorProvider1.SetError(txtFirstName, "First Name required!");
            }
            else if (txtLastName.Text == "")
            {
                errorProvider1.SetError(txtLastName, "Last Name required!");
            }
            else if (txtUserName.Text == "")
            {
                // txtUserName is the box whose hint reads "Confirm Email", but its error text
                // calls it the user name.
                errorProvider1.SetError(txtUserName, "User Name required!");
            }
            else if (txtPassword.Text == "")
            {
                errorProvider1.SetError(txtPassword, "Password required!");
            }
            else if (cmbChooseSpeciality.Text == "")
            {
                errorProvider1.SetError(cmbChooseSpeciality, "Choose Speciality!");
            }
            else if (cmbPracCountry.Text == "")
            {
                // Country comes last and normally stays filled, because InitialLoad preselects
                // index 4.
                errorProvider1.SetError(cmbPracCountry, "Select Country!");
            }
        }
    }
}
