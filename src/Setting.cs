/*
 * Holds one row of site settings: a timer date, token totals, a line of text, and the mail server
 * details for sending messages.
 */
namespace Pumped.Models
{
    using System;
    
    public class Setting
    {
        public int Id { get; set; }
        public System.DateTime TimerDate { get; set; }
        public int TotalTokens { get; set; }
        public string TextLine { get; set; }
        /// <summary>
        /// Stored next to TotalTokens, but nothing here checks that sold stays at or below total.
        /// </summary>
        public int SoldTokens { get; set; }
        public string Email { get; set; }
        public string EmailPassword { get; set; }
        /// <summary>
        /// The port is stored as text, so any numeric use needs parsing.
        /// </summary>
        public string SMTPPort { get; set; }
        public string SMTPServer { get; set; }
        public string EmailSubject { get; set; }
        public string EmailDisplayName { get; set; }
        public bool EnableSSL { get; set; }
    }
}
