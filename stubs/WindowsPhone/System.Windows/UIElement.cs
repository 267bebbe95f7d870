// Stand-in for the Windows Phone 8 SDK: the base of what the screen shows.
namespace System.Windows
{
    public class UIElement
    {
    }
}
