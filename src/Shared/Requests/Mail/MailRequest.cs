/*
 * Holds the recipient, sender, subject and body of one mail message as plain, unvalidated strings.
 */
namespace Shared.Requests.Mail
{
    public class MailRequest
    {
        public string To { get; set; }
        public string Subject { get; set; }
        public string Body { get; set; }
        public string From { get; set; }
    }
}
