/*
 * Covers Step 2(a) (MainNotQuametecCustomer), Step 2(b) (MyIntSignUp), and the done and activation
 * pages. Step 2(a) shows values from MainRegistration's static fields, so its Open seeds them
 * before creating the form. Its tests then check prefilled and yellow-marked fields, per-field
 * errors, phone filtering and the values it publishes in its own static fields. The Step 2(b)
 * tests check the EULA gate, the EULA link and Back. The last test walks the done page into
 * activation and login with nested Ui.When handlers, because each page opens the next modally.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

namespace Tests
{
    public class StepTwoATests : FormTests
    {
        /// <summary>
        /// Seeds the MainRegistration static fields that Step 2(a) shows. This happens before the
        /// form is created and shown, so the form finds them set.
        /// </summary>
        private static MainNotQuametecCustomer Open()
        {
            MainRegistration.pracOfficeName = "Smile Dental";
            MainRegistration.pracAddress = "1 Main St";
            MainRegistration.pracCity = "Springfield";
            MainRegistration.pracState = "IL";
            MainRegistration.pracPostalCode = "62701";
            // Null rather than a value, so the contact name box starts empty and the first test
            // expects it yellow.
            MainRegistration.pracContactName = null;
            MainRegistration.pracOfficeEmail = "office@smile.test";
            MainRegistration.userMainEmailConfirmation = "office@smile.test";
            MainRegistration.userMainPassword = "Secret1!";
            MainRegistration.userMainPasswordConfirmation = "Secret1!";
            // This differs from the "Dental" used in the Step 1 tests, so the combo check below
            // shows the value comes from this field.
            MainRegistration.practiceSpeciality = "Optometry";
            MainNotQuametecCustomer step = new MainNotQuametecCustomer();
            step.Show();
            return step;
        }

        /// <summary>
        /// Raises KeyPress through Control's protected OnKeyPress by reflection, which runs the
        /// box's KeyPress handlers without a real keystroke. Handled set to true means a handler
        /// dropped the character. The box's text is not changed this way.
        /// </summary>
        private static void KeyPress(Control box, char key, bool dropped)
        {
            KeyPressEventArgs press = new KeyPressEventArgs(key);
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { press });
            Assert.Equal(dropped, press.Handled);
        }

        [Fact]
        public void OpensWithStepOneValuesAndMarksEmptyFieldsYellow()
        {
            MainNotQuametecCustomer step = Open();
            Assert.Equal("Smile Dental", Ui.Get<TextBox>(step, "txtPracName").Text);
            Assert.Equal("62701", Ui.Get<TextBox>(step, "txtPracPostalCode").Text);
            Assert.Equal("Optometry", Ui.Get<ComboBox>(step, "cmbChooseSpeciality").Text);
            // Country is never seeded, so "United States" is the form's own starting value.
            Assert.Equal("United States", Ui.Get<ComboBox>(step, "cmbPracCountry").Text);
            // Empty fields are yellow: contact name comes from the null seed, and first name is
            // never seeded. A seeded field such as city is not yellow.
            Assert.Equal(Color.Yellow, Ui.Get<TextBox>(step, "txtPracContactName").BackColor);
            Assert.Equal(Color.Yellow, Ui.Get<TextBox>(step, "txtFirstName").BackColor);
            Assert.NotEqual(Color.Yellow, Ui.Get<TextBox>(step, "txtPracCity").BackColor);
            step.Close();
        }

        [Fact]
        public void NextWithAnEmptyRequiredFieldSetsItsErrorAndOpensNothing()
        {
            MainNotQuametecCustomer step = Open();
            // Contact, first name and phone are filled but last name is not, so the error is
            // expected on txtLastName with its own message.
            Ui.Get<TextBox>(step, "txtPracContactName").Text = "Ann Lee";
            Ui.Get<TextBox>(step, "txtFirstName").Text = "Ann";
            Ui.Get<TextBox>(step, "txtPracPhone").Text = "2175550100";
            Ui.Click(step, "btnNotQUAMETECCustomerNext");

            Assert.Equal("Last Name required!", Ui.Field<ErrorProvider>(step, "errorProvider1").GetError(Ui.Get<TextBox>(step, "txtLastName")));
            Assert.True(step.Visible);
            Assert.Single(Application.OpenForms);
            step.Close();
        }

        [Fact]
        public void PhoneTakesOnlyDigitsAndNeedsTen()
        {
            MainNotQuametecCustomer step = Open();
            TextBox phone = Ui.Get<TextBox>(step, "txtPracPhone");
            // A letter must be dropped and a digit passed through.
            KeyPress(phone, 'a', true);
            KeyPress(phone, '7', false);
            ErrorProvider errors = Ui.Field<ErrorProvider>(step, "errorProvider1");

            phone.Text = "217555";
            // ValidateChildren raises validation on the child controls. Six digits are expected to
            // set the phone error and disable Next.
            step.ValidateChildren();
            Assert.Equal("Invalid Phone Number!", errors.GetError(phone));
            Assert.False(Ui.Get<Button>(step, "btnNotQUAMETECCustomerNext").Enabled);

            // Ten digits clear the error to an empty string and enable Next again.
            phone.Text = "2175550100";
            step.ValidateChildren();
            Assert.Equal("", errors.GetError(phone));
            Assert.True(Ui.Get<Button>(step, "btnNotQUAMETECCustomerNext").Enabled);
            step.Close();
        }

        [Fact]
        public void NextPublishesNamesPhoneAndSpecialityAndOpensStepTwoB()
        {
            MainNotQuametecCustomer step = Open();
            // Changed from the seeded "Optometry", so the published speciality is shown to come
            // from this combo and not from Step 1.
            Ui.Get<ComboBox>(step, "cmbChooseSpeciality").Text = "Veterinary";
            Ui.Get<TextBox>(step, "txtPracContactName").Text = "Ann Lee";
            Ui.Get<TextBox>(step, "txtFirstName").Text = "Ann";
            Ui.Get<TextBox>(step, "txtLastName").Text = "Lee";
            Ui.Get<TextBox>(step, "txtPracPhone").Text = "2175550100";
            Assert.True(Ui.ClickOpens<MyIntSignUp>(step, "btnNotQUAMETECCustomerNext"));
            Assert.Equal("Veterinary", MainNotQuametecCustomer.practiceSpeciality);
            Assert.Equal("Ann", MainNotQuametecCustomer.userFirstName);
            Assert.Equal("Lee", MainNotQuametecCustomer.userLastName);
            Assert.Equal("2175550100", MainNotQuametecCustomer.pracOfficePhone);
        }

        [Fact]
        public void BackOpensStepOne()
        {
            MainNotQuametecCustomer step = Open();
            // Back is the button named button2, and it opens a new Step 1.
            Assert.True(Ui.ClickOpens<MainRegistration>(step, "button2"));
        }
    }

    public class StepTwoBTests : FormTests
    {
        [Fact]
        public void SubmitStaysDisabledUntilTheEulaIsAgreed()
        {
            MyIntSignUp step = new MyIntSignUp();
            step.Show();
            // The EULA text is already in its box when the form is shown.
            Assert.StartsWith("END USER LICENCE AGREEMENT", Ui.Get<TextBox>(step, "txtEULAQuametec").Text);
            Button submit = Ui.Get<Button>(step, "btnAgreeQuametecEULA");
            Assert.False(submit.Enabled);
            Ui.Get<RadioButton>(step, "rdoEULA").Checked = true;
            Assert.True(submit.Enabled);
            step.Close();
        }

        [Fact]
        public void TheLinkShowsTheEulaFile()
        {
            MyIntSignUp step = new MyIntSignUp();
            step.Show();
            LinkLabel link = Ui.Get<LinkLabel>(step, "linkLabel1");
            // Stays null if no message box appears, which makes the comparison below fail.
            string shown = null;
            // OnLinkClicked is protected, so it is invoked by reflection to raise LinkClicked for
            // the first link. WhenMessage reads the box this shows and presses its OK button.
            using (Ui.WhenMessage(text => shown = text))
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });

            // The shown text must equal the whole EULA file that sits beside the test binaries.
            Assert.Equal(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "MyIntEULA.txt")), shown);
            step.Close();
        }

        [Fact]
        public void BackOpensStepOne()
        {
            MyIntSignUp step = new MyIntSignUp();
            step.Show();
            // On this form Back is button1.
            Assert.True(Ui.ClickOpens<MainRegistration>(step, "button1"));
        }
    }

    public class DoneAndActivationTests : FormTests
    {
        [Fact]
        public void DoneLeadsToActivationWhoseNextNeedsTheTickThenOpensLogin()
        {
            SetupPracticeMobilizer done = new SetupPracticeMobilizer();
            done.Show();
            // Flags are set inside the handlers because those handlers run on timer ticks inside
            // the modal loops. The asserts below run only after the clicks have returned.
            bool nextWasDisabled = false, loginOpened = false;
            // Runs once the activation page appears from the done page. It records that Next
            // starts disabled, ticks the box, then clicks Next under a second handler that waits
            // for the login page.
            using (Ui.When<MyIntAccountActivationConfirmation>(activation =>
            {
                Button next = Ui.Get<Button>(activation, "btnMyIntAccActivateNext");
                nextWasDisabled = !next.Enabled;
                Ui.Get<CheckBox>(activation, "chkMyIntAccActivate").Checked = true;
                // Closing the login page lets the click that opened it return.
                using (Ui.When<QuametecLogin>(login => { loginOpened = true; login.Close(); }))
                    next.PerformClick();
            }))
                Ui.Click(done, "btnSetupPracticeMobilizerNext");

            Assert.True(nextWasDisabled);
            Assert.True(loginOpened);
        }
    }
}
