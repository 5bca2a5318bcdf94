/*
 * Shows a licence agreement and enables Submit only once the agreement radio button is checked.
 * Submit then drives a Chrome browser through a web store's order pages on a worker thread. A
 * static flag on MainRegistration picks the branch: one logs in with stored credentials, the other
 * fills a sign-up form from static fields of other form classes. The worker reports failure only
 * through two public flags, which AutomateBrowser reads after its await to choose the next form.
 * Every navigation hides this form, shows the next one modally and closes this one when that
 * returns.
 */
using OpenQA.Selenium.Support.UI;
using System;
using System.Configuration;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Interactions;
using OpenQA.Selenium.Support;
using SeleniumExtras.WaitHelpers;


namespace WindowsFormsApp1
{
    public partial class MyIntSignUp : Form
    {
        public MyIntSignUp()
        {
            InitializeComponent();
            // Submit stays off until rdo_CheckedChanged sees rdoEULA checked.
            btnAgreeQuametecEULA.Enabled = false;
            // The loading picture appears only while AutomateBrowser's background work runs.
            pictureBox1.Visible = false;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The agreement file is resolved against the application's base directory rather than
            // the working directory. If the file is missing, the StreamReader constructor throws.
            string path = AppDomain.CurrentDomain.BaseDirectory;
            string path1 = Path.Combine(path, @"MyIntEULA.txt");
            StreamReader fileText = new StreamReader(path1);
            string text = fileText.ReadToEnd();
            fileText.Close();
            // This sets this form's own title bar, not the message box caption.
            this.Text = "Message";
            MessageBox.Show(text);
        }

        /// <summary>
        /// Only rdoEULA is wired here. A lone radio button cannot be unchecked by clicking it
        /// again, so once it is checked the button normally stays enabled.
        /// </summary>
        private void rdo_CheckedChanged(object sender, EventArgs e)
        {
            if (rdoEULA.Checked)
            {
                btnAgreeQuametecEULA.Enabled = true;
            }
            else
            {
                btnAgreeQuametecEULA.Enabled = false;
            }
        }

        /// <summary>
        /// Set on the worker thread when the login error label appears or when the login branch
        /// throws. It is read once AutomateBrowser's await completes, and nothing here resets it.
        /// </summary>
        public bool errorHere = false;
        /// <summary>
        /// Set only when the sign-up branch throws.
        /// </summary>
        public bool errorHereSignUp = false;

        private void btnAgreeQuametecEULA_Click(object sender, EventArgs e)
        {
            MessageBox.Show("This will open a browser and register you with Quametec. Please DO NOT close the browser. ");
           
            // AutomateBrowser is async void, so this handler returns at its first await and the
            // window keeps processing messages.
            AutomateBrowser();
        }

        private async void AutomateBrowser()
        {
            pictureBox1.Visible = true;
            // Disabling Submit, Back, the text box and the radio button stops a second run or a
            // navigation while the browser is working.
            btnAgreeQuametecEULA.Enabled = false;
            button1.Enabled = false;
            txtEULAQuametec.Enabled = false;
            rdoEULA.Enabled = false;
            // The continuation resumes on the UI thread, so the controls and forms below can be
            // touched safely from it.
            await Task.Run(() => AutomateRegistration());
            pictureBox1.Visible = false;
            // errorHere is tested first. A failed login reopens MainRegistration, a sign-up
            // exception opens the non-customer form, and a run with neither flag opens the next
            // setup form.
            if (errorHere)
                WrongCredentials();
            else if (errorHereSignUp)
                UnableToSignUp();
            else
                OpenDonePage();
        }

        private void AutomateRegistration()
        {
            // One 30-second limit is shared by each explicit wait below. A wait that runs out
            // throws WebDriverTimeoutException, which the enclosing catch turns into an error
            // flag.
            var wait = TimeSpan.FromSeconds(30);

            if (MainRegistration.rdoQuametecCustomer == true)
            {
                try
                {
                    ChromeDriverService driverService = ChromeDriverService.CreateDefaultService();
                    // Hides the console window that the driver service would otherwise open.
                    driverService.HideCommandPromptWindow = true;
                    IWebDriver driver = new ChromeDriver(driverService, new ChromeOptions());
                    driver.Navigate().GoToUrl(ConfigurationManager.AppSettings["StoreUrl"]);

                    // Script execution is used below to set and click radio buttons and to scroll,
                    // instead of using normal element interaction.
                    IJavaScriptExecutor jse = (IJavaScriptExecutor)driver;


                    /////PAGE ONE
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementIsVisible(By.Id("btnBuy"))).Click();
                    ////////PAGE 2
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementIsVisible(By.Id("btnOrderNext")));
                    // The button is looked up again after the visibility wait and then clicked.
                    driver.FindElement(By.Id("btnOrderNext")).Click();


                    /////PAGE 3
                    IWebElement radioButton = driver.FindElement(By.Id("rdoLogin"));
                    // Assigning checked through script raises no click event. The scripted click
                    // below is what fires the page's handlers for the login option.
                    jse.ExecuteScript("arguments[0].checked = true;", radioButton);                    

                    IWebElement radioButtonLogIn = driver.FindElement(By.XPath("//*[@id='rdoLogin']"));
                    jse.ExecuteScript("arguments[0].click();", radioButtonLogIn);

                    IWebElement checkbox = driver.FindElement(By.Id("termsofservice"));
                    // The wait runs after the lookup, so a missing element fails at FindElement
                    // before any waiting.
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("termsofservice")));


                    // Scrolls the terms element's content down by 11000 pixels. An offset beyond
                    // the content height is clamped, so the content ends at its bottom.
                    jse.ExecuteScript("arguments[0].scrollBy(0,11000); ", checkbox);

                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("btnTOSagree"))).Click();
                    // The username box is waited for because it appears only after the terms are
                    // agreed.
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementIsVisible(By.Id("txtLoginUserName"))).SendKeys(MainRegistration.userQuametecUserName);
                    driver.FindElement(By.Id("txtLoginPassword")).SendKeys(MainRegistration.userQuametecPassword);
                    IWebElement canvas = driver.FindElement(By.ClassName("jSignature"));
                    Size canvasSize = canvas.Size;
                    Actions actions = new Actions(driver);
                    // Presses inside the signature canvas, drags by a third of its width and
                    // height, then releases. For example, a 300 by 150 canvas gives a 100 by 50
                    // pixel stroke, since the division is integer.
                    actions.MoveToElement(canvas, 10, 10).ClickAndHold().MoveByOffset(canvasSize.Width / 3, canvasSize.Height / 3).Release().Perform();
                    driver.FindElement(By.Id("btnLoginNext")).Click();
                    // A fixed one-second pause gives the page time to react before the error
                    // check.
                    Thread.Sleep(1000);
                    try
                    {
                        // A clickable error label within five seconds means the login was
                        // rejected.
                        new WebDriverWait(driver, TimeSpan.FromSeconds(5)).Until(ExpectedConditions.ElementToBeClickable(By.Id("lblLoginError")));
                    }
                    catch (WebDriverTimeoutException)
                    {
                        // A good login shows no error, so this short wait times out.
                        return;
                    }
                    // Reached only when the error label became clickable in time.
                    MessageBox.Show("Incorrect Username or Password. Retry again! ");
                    errorHere = true;
                }
                catch (Exception e1)
                {
                    // Any failure, such as the driver not starting or a 30-second wait running
                    // out, shows its message and counts as a login failure.
                    MessageBox.Show(e1.Message);
                    errorHere = true;
                }
            }
            else
            {
                try
                {
                    ChromeDriverService driverService = ChromeDriverService.CreateDefaultService();
                    driverService.HideCommandPromptWindow = true;
                    IWebDriver driver = new ChromeDriver(driverService, new ChromeOptions());
                    IJavaScriptExecutor jse = (IJavaScriptExecutor)driver;
                    // The sign-up branch repeats the same driver setup and the first two pages,
                    // then chooses the sign-up option instead.
                    driver.Navigate().GoToUrl(ConfigurationManager.AppSettings["StoreUrl"]);                    


                    /////PAGE ONE
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementIsVisible(By.Id("btnBuy"))).Click();
                    ////////PAGE 2
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementIsVisible(By.Id("btnOrderNext")));
                    driver.FindElement(By.Id("btnOrderNext")).Click();
                    /////PAGE 3

                    IWebElement radioButtonSignUp = driver.FindElement(By.XPath("//*[@id = 'rdoSignUp']"));
                    jse.ExecuteScript("arguments[0].click();", radioButtonSignUp);

                    IWebElement checkbox = driver.FindElement(By.Id("termsofservice"));
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("termsofservice")));
                    jse.ExecuteScript("arguments[0].scrollBy(0,11000); ", checkbox);

                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("btnTOSagree"))).Click();
                    // Each field is filled in order after its own wait of up to 30 seconds. The
                    // values come from static fields on MainRegistration and the non-customer
                    // form.
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementIsVisible(By.Id("txtPracticeZip"))).SendKeys(MainRegistration.pracPostalCode);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtPracticePhone"))).SendKeys(MainNotQuametecCustomer.pracOfficePhone);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtPracticeName"))).SendKeys(MainRegistration.pracOfficeName);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtPracticeAddress"))).SendKeys(MainRegistration.pracAddress);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtPracticeCity"))).SendKeys(MainRegistration.pracCity);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtPracticeState"))).SendKeys(MainRegistration.pracState);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtContactName"))).SendKeys(MainRegistration.pracContactName);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtSignUpEmailId"))).SendKeys(MainRegistration.pracOfficeEmail);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtFirstName"))).SendKeys(MainNotQuametecCustomer.userFirstName);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtLastName"))).SendKeys(MainNotQuametecCustomer.userLastName);
                    // The username receives the same office email that was typed into the email
                    // field.
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtUserName"))).SendKeys(MainRegistration.pracOfficeEmail);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtPassword"))).SendKeys(MainRegistration.userMainPassword);
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("txtConfirmPassword"))).SendKeys(MainRegistration.userMainPasswordConfirmation);

                    // Sending keys to the profession list selects an option by the typed text.
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementToBeClickable(By.Id("ddlProfession"))).SendKeys(MainNotQuametecCustomer.practiceSpeciality);
                    IWebElement canvas = driver.FindElement(By.ClassName("jSignature"));
                    Size canvasSize = canvas.Size;
                    Actions actions = new Actions(driver);
                    actions.MoveToElement(canvas, 10, 10).ClickAndHold().MoveByOffset(canvasSize.Width / 3, canvasSize.Height / 3).Release().Perform();
                    new WebDriverWait(driver, wait).Until(ExpectedConditions.ElementIsVisible(By.Id("btnSignUpNext"))).Click();
                    // Unlike the login branch, success here is any run that gets this far without
                    // an exception.
                    Thread.Sleep(1000);
            }
                catch (Exception e2)
                {
                    MessageBox.Show(e2.Message);
                    // Any exception in sign-up sets only this flag, so AutomateBrowser routes back
                    // to the non-customer form.
                    errorHereSignUp = true;
                }
            }
        }

        private void WrongCredentials()
        {
            // Returns to the registration form so the credentials can be entered again. ShowDialog
            // blocks, so this form closes only after that form does.
            MainRegistration mainRegistration = new MainRegistration();
            this.Hide();
            mainRegistration.ShowDialog();
            Close();
        }
        
        private void UnableToSignUp()
        {
            // Returns to the form that supplies the sign-up details, using the same hide, show
            // modally, then close order.
            MainNotQuametecCustomer mainNotQuametecCustomer = new MainNotQuametecCustomer();
            this.Hide();
            mainNotQuametecCustomer.ShowDialog();
            Close();
        }
        
        private void OpenDonePage()
        {
            // Continues to the next setup form after a run without errors.
            SetupPracticeMobilizer setupPracticeMobilizer = new SetupPracticeMobilizer();
            this.Hide();
            setupPracticeMobilizer.ShowDialog();
            Close();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Back reopens the registration form. It cannot be used while the browser runs,
            // because AutomateBrowser disables it.
            MainRegistration mainRegistration = new MainRegistration();
            this.Hide();
            mainRegistration.ShowDialog();
            Close();
        }      
    }
}
