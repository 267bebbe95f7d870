// Stand-in for the Windows Phone 8 SDK: namespaces that the project's files only import, one
// class of the SDK's own name each.
namespace System.Windows.Ink
{
    public class Stroke
    {
    }
}

namespace System.Windows.Media.Animation
{
    public class Storyboard
    {
    }
}

namespace System.Windows.Documents
{
    public class Run
    {
    }
}

namespace System.Windows.Resources
{
    public class StreamResourceInfo
    {
    }
}

namespace Microsoft.Phone.Info
{
    public static class DeviceStatus
    {
    }
}
