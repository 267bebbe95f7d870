// Stand-in for the Windows Phone 8 SDK: launchers. Show() records what the phone would do.

namespace Microsoft.Phone.Tasks
{
    public class MarketplaceDetailTask
    {
        public string ContentIdentifier { get; set; }

        public void Show()
        {
            WindowsPhone.Phone.Record("store: details of " + (ContentIdentifier ?? "this app"));
        }
    }
}
