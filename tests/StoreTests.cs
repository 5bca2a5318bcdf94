/*
 * Runs the full sign-up against a local store server started with Python, then checks both the
 * wizard's outcome and what the server wrote to its record file. StoreFixture starts the server
 * once per test class on the port of the StoreUrl setting, Records parses the file's JSON lines,
 * and Dispose ends the server and leftover browser processes. StoreTests submits Step 2(b) for a
 * new practice and for an existing customer, following each modal step with nested Ui.When
 * handlers. GoneStoreTests puts a plain web server on the store's port and checks that a timeout
 * message is shown and the wizard steps back.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Web.Script.Serialization;
using System.Windows.Forms;
using WindowsFormsApp1;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Starts the store stand-in on the port of the test's StoreUrl setting.
    /// </summary>
    public class StoreFixture : IDisposable
    {
        /// <summary>
        /// A fresh temporary file per fixture. Its path is passed to the server with --record, and
        /// Records reads one JSON object per line from it.
        /// </summary>
        public readonly string RecordPath = Path.GetTempFileName();
        private readonly Process store;

        public StoreFixture() : this(false)
        {
        }

        /// <summary>
        /// When the store is gone, a plain web server stands on its port, and it has no such page.
        /// </summary>
        protected StoreFixture(bool gone)
        {
            // Climbs four directories from the test binaries' folder to reach the stubs directory,
            // so the layout of the build output matters.
            string script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "store", "store.py");
            Uri url = new Uri(ConfigurationManager.AppSettings["StoreUrl"]);
            // The gone case serves Python's built-in http.server on the same port, with -u so its
            // output is unbuffered. The normal case passes the script, the port and the record
            // file.
            string arguments = gone ? "-u -m http.server --bind 127.0.0.1 " + url.Port : "\"" + script + "\" --port " + url.Port + " --record \"" + RecordPath + "\"";
            store = Process.Start(new ProcessStartInfo("python3", arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true
            });
            // Blocks until the server writes its first output line, which is taken as the sign
            // that it is up. Null means the process ended without writing anything.
            if (store.StandardOutput.ReadLine() == null)
                throw new InvalidOperationException("The store stand-in did not start.");
        }

        /// <summary>
        /// Reads the whole file on each call, so callers see every record written so far by all
        /// tests of the class, not just the current one.
        /// </summary>
        public List<Dictionary<string, object>> Records()
        {
            JavaScriptSerializer json = new JavaScriptSerializer();
            return File.ReadAllLines(RecordPath).Select(line => json.Deserialize<Dictionary<string, object>>(line)).ToList();
        }

        public void Dispose()
        {
            store.Kill();
            // The wizard leaves the browser open for the user; the tests close it.
            foreach (Process browser in Process.GetProcessesByName("chromedriver").Concat(Process.GetProcessesByName("chromium")))
                browser.Kill();
        }
    }

    /// <summary>
    /// The same fixture with gone set, for a class that needs the store's port answered without the
    /// store's pages.
    /// </summary>
    public class GoneStoreFixture : StoreFixture
    {
        public GoneStoreFixture() : base(true)
        {
        }
    }

    /// <summary>
    /// The fixture is created once for this class, so both tests share one server and one record
    /// file.
    /// </summary>
    public class StoreTests : FormTests, IClassFixture<StoreFixture>
    {
        private readonly StoreFixture store;

        public StoreTests(StoreFixture store)
        {
            this.store = store;
        }

        /// <summary>
        /// Agrees to the EULA on Step 2(b) and submits; then, once the automation is done, hands
        /// the next step that opens to next.
        /// </summary>
        internal static void Submit<T>(MyIntSignUp signUp, Action<T> next) where T : Form
        {
            // Ticking the agreement enables Submit, as the Step 2(b) tests show.
            Ui.Get<RadioButton>(signUp, "rdoEULA").Checked = true;
            // Left running and never disposed, so it keeps waiting for the next step after Submit
            // returns. The 180 seconds leave room for the automation.
            Ui.When(next, 180);
            // Any message box the click shows within the default wait is pressed OK, and its text
            // is discarded.
            using (Ui.WhenMessage(text => { }))
                Ui.Click(signUp, "btnAgreeQuametecEULA");
        }

        /// <summary>
        /// Submits Step 2(b) as a customer whose browser step fails, checks that Step 1 comes back,
        /// and returns the message shown before it.
        /// </summary>
        internal static string MessageBeforeStepOne(string userName, string password)
        {
            string message = null;
            bool backToStepOne = false;
            using (Ui.When<MyIntSignUp>(signUp =>
            {
                // Expects Step 1 to come back after the failed browser step, flags that, and
                // closes it.
                Submit<MainRegistration>(signUp, step => { backToStepOne = true; step.Close(); });
                // Also left running, because the failure message comes some time after the submit.
                // Its text is kept for the caller.
                Ui.WhenMessage(text => message = text, 180);
            }))
                Ui.Click(Customer(userName, password), "btnMainRegistrationNext");
            Assert.True(backToStepOne);
            return message;
        }

        private static MainRegistration Customer(string userName, string password)
        {
            MainRegistration step = StepOneTests.Open();
            Ui.Get<RadioButton>(step, "rdoYesQuametecCustomer").Checked = true;
            Ui.Get<TextBox>(step, "txtQuametecUserName").Text = userName;
            Ui.Get<TextBox>(step, "txtQuametecPassword").Text = password;
            return step;
        }

        /// <summary>
        /// Polls up to 100 times at 100 ms, about ten seconds, until the record file holds count
        /// lines. On timeout it returns silently and leaves the asserts to fail.
        /// </summary>
        private void WaitForRecords(int count)
        {
            for (int i = 0; i < 100 && store.Records().Count < count; i++)
                Thread.Sleep(100);
        }

        [Fact]
        public void ANewPracticeIsSignedUpWithItsValuesAndReachesTheDonePage()
        {
            MainRegistration step = StepOneTests.Open();
            StepOneTests.FillNewPractice(step);
            bool done = false;
            using (Ui.When<MainNotQuametecCustomer>(stepTwoA =>
            {
                Ui.Get<ComboBox>(stepTwoA, "cmbChooseSpeciality").Text = "Veterinary";
                Ui.Get<TextBox>(stepTwoA, "txtFirstName").Text = "Ann";
                Ui.Get<TextBox>(stepTwoA, "txtLastName").Text = "Lee";
                Ui.Get<TextBox>(stepTwoA, "txtPracPhone").Text = "2175550100";
                // Step 2(b) is handled one level deeper, because Step 2(a) opens it from its own
                // Next.
                using (Ui.When<MyIntSignUp>(signUp => Submit<SetupPracticeMobilizer>(signUp, page => { done = true; page.Close(); })))
                    Ui.Click(stepTwoA, "btnNotQUAMETECCustomerNext");
            }))
                Ui.Click(step, "btnMainRegistrationNext");

            Assert.True(done);
            WaitForRecords(1);
            // Takes the last record of kind signup, because the file can also hold records from
            // the class's other test.
            Dictionary<string, object> record = store.Records().Last(r => (string)r["kind"] == "signup");
            // Each posted field must carry the value entered in Step 1 or Step 2(a). The office
            // email also serves as the user name.
            Assert.Equal("62701", record["txtPracticeZip"]);
            Assert.Equal("2175550100", record["txtPracticePhone"]);
            Assert.Equal("Smile Dental", record["txtPracticeName"]);
            Assert.Equal("1 Main St", record["txtPracticeAddress"]);
            Assert.Equal("Springfield", record["txtPracticeCity"]);
            Assert.Equal("IL", record["txtPracticeState"]);
            Assert.Equal("Ann Lee", record["txtContactName"]);
            Assert.Equal("office@smile.test", record["txtSignUpEmailId"]);
            Assert.Equal("Ann", record["txtFirstName"]);
            Assert.Equal("Lee", record["txtLastName"]);
            Assert.Equal("office@smile.test", record["txtUserName"]);
            Assert.Equal("Secret1!", record["txtPassword"]);
            // The speciality chosen in Step 2(a) replaces the "Dental" from Step 1.
            Assert.Equal("Veterinary", record["ddlProfession"]);
            Assert.Equal("yes", record["signed"]);
        }

        [Fact]
        public void ACustomerLogsInAndAWrongPasswordGoesBackToStepOne()
        {
            using (WebClient client = new WebClient())
            {
                client.Headers[HttpRequestHeader.ContentType] = "application/x-www-form-urlencoded";
                // Registers the account directly on the server's signup page, so the login below
                // has a matching user. The @ is percent-encoded as %40 in the form body.
                client.UploadString(new Uri(new Uri(ConfigurationManager.AppSettings["StoreUrl"]), "signup"), "txtUserName=vet%40paws.test&txtPassword=Paws1!");
            }

            bool done = false;
            using (Ui.When<MyIntSignUp>(signUp => Submit<SetupPracticeMobilizer>(signUp, page => { done = true; page.Close(); })))
                Ui.Click(Customer("vet@paws.test", "Paws1!"), "btnMainRegistrationNext");
            Assert.True(done);
            // Two records are expected: the signup posted above and the login.
            WaitForRecords(2);
            Dictionary<string, object> login = store.Records().Last();
            Assert.Equal("login", login["kind"]);
            Assert.Equal("vet@paws.test", login["txtLoginUserName"]);
            Assert.Equal(true, login["accepted"]);

            // The same user with a wrong password must get a message starting with the
            // incorrect-login text, and the newest record must show the login refused.
            Assert.StartsWith("Incorrect Username or Password", MessageBeforeStepOne("vet@paws.test", "wrong"));
            Assert.Equal(false, store.Records().Last()["accepted"]);
        }
    }

    public class GoneStoreTests : FormTests, IClassFixture<GoneStoreFixture>
    {
        [Fact]
        public void AStorePageThatIsGoneShowsTheErrorAndGoesBack()
        {
            // The wait for the page's Buy button times out.
            Assert.StartsWith("Timed out", StoreTests.MessageBeforeStepOne("vet@paws.test", "Paws1!"));

            string message = null;
            // Set directly so the new-practice path is taken; the customer run just above left it
            // true.
            MainRegistration.rdoQuametecCustomer = false;
            MyIntSignUp signUpNewPractice = new MyIntSignUp();
            signUpNewPractice.Show();
            bool backToStepTwoA = false;
            // For a new practice, a failure returns to Step 2(a) instead of Step 1.
            StoreTests.Submit<MainNotQuametecCustomer>(signUpNewPractice, step => { backToStepTwoA = true; step.Close(); });
            // The test thread is not inside a modal loop here, so it pumps messages itself with
            // DoEvents. This runs for up to 1800 × 100 ms, three minutes, so the timers can fire
            // until Step 2(a) comes back.
            using (Ui.WhenMessage(text => message = text, 180))
                for (int i = 0; i < 1800 && !backToStepTwoA; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                }
            Assert.True(backToStepTwoA);
            Assert.StartsWith("Timed out", message);
        }
    }
}
