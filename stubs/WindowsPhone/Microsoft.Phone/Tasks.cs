// Stand-in for the Windows Phone 8 SDK: launchers. Show() records what the phone would do.
using System;

namespace Microsoft.Phone.Tasks
{
    public class MarketplaceDetailTask
    {
        public void Show()
        {
            WindowsPhone.Phone.Record("store: details of this app");
        }
    }

    public class MarketplaceReviewTask
    {
        public void Show()
        {
            WindowsPhone.Phone.Record("store: review of this app");
        }
    }

    public class PhoneCallTask
    {
        public string PhoneNumber { get; set; }

        public string DisplayName { get; set; }

        public void Show()
        {
            WindowsPhone.Phone.Record("call: " + DisplayName + " " + PhoneNumber);
        }
    }

    /// <summary>
    /// The SDK's task also takes a Body; this stub has only To.
    /// </summary>
    public class SmsComposeTask
    {
        public string To { get; set; }

        public void Show()
        {
            WindowsPhone.Phone.Record("sms to: " + To);
        }
    }

    /// <summary>
    /// The SDK's task also has Cc, Bcc, Subject and Body.
    /// </summary>
    public class EmailComposeTask
    {
        public string To { get; set; }

        public void Show()
        {
            WindowsPhone.Phone.Record("mail to: " + To);
        }
    }

    public class WebBrowserTask
    {
        public Uri Uri { get; set; }

        public void Show()
        {
            WindowsPhone.Phone.Record("browser: " + Uri);
        }
    }

    public class BingMapsTask
    {
        public string SearchTerm { get; set; }

        public void Show()
        {
            WindowsPhone.Phone.Record("map: " + SearchTerm);
        }
    }
}
