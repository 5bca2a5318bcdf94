/*
 * Carries an email's sender, recipient, subject and body as settable strings.
 */
namespace WindowsFormsApp1
{
    public class Email
    {
        public string email_from { get; set; }
        public string email_to { get; set; }
        public string subject { get; set; }
        public string body { get; set; }
    }
}
