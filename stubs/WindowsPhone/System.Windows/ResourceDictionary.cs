// Stand-in for the Windows Phone 8 SDK: resources by key.
using System.Collections.Generic;

namespace System.Windows
{
    public class ResourceDictionary : Dictionary<object, object>
    {
    }
}
