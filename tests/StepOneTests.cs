/*
 * Exercises the first wizard step, MainRegistration, through its controls. Open shows a fresh form
 * and FillNewPractice enters a complete new-practice entry. Each test then clicks Next and checks
 * either the error provider or which step opens. Results are read back from MainRegistration's
 * static fields, so values from one test stay visible in the next unless they are overwritten.
 */
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

namespace Tests
{
    public class StepOneTests : FormTests
    {
        /// <summary>
        /// Shows the form without a modal loop, so the test keeps running on its own thread and can
        /// fill and click the form directly.
        /// </summary>
        internal static MainRegistration Open()
        {
            MainRegistration step = new MainRegistration();
            step.Show();
            return step;
        }

        /// <summary>
        /// Fills the new-practice fields with values that let Next proceed, as the second test
        /// shows. The email and password pairs match their confirmations. Tests blank one field
        /// afterwards to see only that field's error.
        /// </summary>
        internal static void FillNewPractice(MainRegistration step)
        {
            // SelectedItem is set by value, so "Dental" must already be one of the combo's items
            // or the selection does not take.
            Ui.Get<ComboBox>(step, "cmbPracticeSpeciality").SelectedItem = "Dental";
            Ui.Get<TextBox>(step, "txtPracOfficeName").Text = "Smile Dental";
            Ui.Get<TextBox>(step, "txtPracAddress").Text = "1 Main St";
            Ui.Get<TextBox>(step, "txtPracCity").Text = "Springfield";
            Ui.Get<TextBox>(step, "txtPracState").Text = "IL";
            Ui.Get<TextBox>(step, "txtPracPostalCode").Text = "62701";
            Ui.Get<TextBox>(step, "txtPracContactName").Text = "Ann Lee";
            Ui.Get<TextBox>(step, "txtPracOfficeEmail").Text = "office@smile.test";
            Ui.Get<TextBox>(step, "txtUserMainEmailConfirmation").Text = "office@smile.test";
            Ui.Get<TextBox>(step, "txtUserMainPassword").Text = "Secret1!";
            Ui.Get<TextBox>(step, "txtUserMainPasswordConfirmation").Text = "Secret1!";
        }

        [Fact]
        public void NextWithAnEmptyRequiredFieldSetsItsErrorAndOpensNothing()
        {
            MainRegistration step = Open();
            FillNewPractice(step);
            TextBox city = Ui.Get<TextBox>(step, "txtPracCity");
            // Only this field is blank after a full fill, so it alone can be the reason Next
            // stops.
            city.Text = "";
            Ui.Click(step, "btnMainRegistrationNext");

            // The error text is read from the form's private errorProvider1 field through
            // reflection.
            Assert.Equal("Required!", Ui.Field<ErrorProvider>(step, "errorProvider1").GetError(city));
            Assert.True(step.Visible);
            // A single open form proves that Next showed no further step.
            Assert.Single(Application.OpenForms);
            step.Close();
        }

        [Fact]
        public void NextForANewPracticePublishesTheValuesAndOpensStepTwoA()
        {
            MainRegistration step = Open();
            FillNewPractice(step);
            Assert.True(Ui.ClickOpens<MainNotQuametecCustomer>(step, "btnMainRegistrationNext"));
            // The new-practice path publishes the customer flag as false.
            Assert.False(MainRegistration.rdoQuametecCustomer);
            Assert.Equal("Dental", MainRegistration.practiceSpeciality);
            Assert.Equal("Smile Dental", MainRegistration.pracOfficeName);
            Assert.Equal("62701", MainRegistration.pracPostalCode);
            Assert.Equal("office@smile.test", MainRegistration.pracOfficeEmail);
            Assert.Equal("Secret1!", MainRegistration.userMainPasswordConfirmation);
        }

        [Fact]
        public void NextForACustomerNeedsOnlyTheLoginAndOpensStepTwoB()
        {
            MainRegistration step = Open();
            Ui.Get<RadioButton>(step, "rdoYesQuametecCustomer").Checked = true;
            Ui.Get<TextBox>(step, "txtQuametecUserName").Text = "office@smile.test";
            // This first click has an empty password and must stop with its Required error. No
            // practice field is filled, which shows the customer path does not check them.
            Ui.Click(step, "btnMainRegistrationNext");
            Assert.Equal("Required!", Ui.Field<ErrorProvider>(step, "errorProvider1").GetError(Ui.Get<TextBox>(step, "txtQuametecPassword")));

            Ui.Get<TextBox>(step, "txtQuametecPassword").Text = "Secret1!";
            // For a customer, Step 2(b) opens straight from Step 1 and Step 2(a) is skipped.
            Assert.True(Ui.ClickOpens<MyIntSignUp>(step, "btnMainRegistrationNext"));
            Assert.True(MainRegistration.rdoQuametecCustomer);
            Assert.Equal("office@smile.test", MainRegistration.userQuametecUserName);
            Assert.Equal("Secret1!", MainRegistration.userQuametecPassword);
        }
    }
}
