// Stand-in for SeleniumExtras.WaitHelpers.ExpectedConditions (package DotNetSeleniumExtras.WaitHelpers),
// which is not served here. It holds only the two conditions that MyIntSignUp waits on.
using System;
using OpenQA.Selenium;

namespace SeleniumExtras.WaitHelpers
{
    public static class ExpectedConditions
    {
        /// <summary>
        /// The element found by the locator once it is displayed, else null so that the wait goes on.
        /// </summary>
        public static Func<IWebDriver, IWebElement> ElementIsVisible(By locator)
        {
            return driver => Check(driver, locator, element => element.Displayed);
        }

        /// <summary>
        /// The element found by the locator once it is displayed and enabled, else null.
        /// </summary>
        public static Func<IWebDriver, IWebElement> ElementToBeClickable(By locator)
        {
            return driver => Check(driver, locator, element => element.Displayed && element.Enabled);
        }

        private static IWebElement Check(IWebDriver driver, By locator, Func<IWebElement, bool> ready)
        {
            try
            {
                IWebElement element = driver.FindElement(locator);
                return ready(element) ? element : null;
            }
            catch (StaleElementReferenceException)
            {
                return null;
            }
        }
    }
}
