// Stand-in for the Windows Phone 8 SDK.
namespace System.Windows
{
    public enum Visibility
    {
        Visible,
        Collapsed
    }
}
