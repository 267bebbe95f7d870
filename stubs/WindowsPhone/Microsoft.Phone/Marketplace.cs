// Stand-in for the Windows Phone 8 SDK: the store's licence. It answers unpaid; only a test's
// own call (Phone.SetTrialForTest) changes that.

namespace Microsoft.Phone.Marketplace
{
    public sealed class LicenseInformation
    {
        public bool IsTrial()
        {
            return WindowsPhone.Phone.IsTrial;
        }
    }
}
