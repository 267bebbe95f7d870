// Stand-in for the Windows Phone 8 SDK: resources by key.
using System.Collections.Generic;

namespace System.Windows
{
    public class ResourceDictionary : Dictionary<object, object>
    {
        public new object this[object key]
        {
            get
            {
                object value;
                return TryGetValue(key, out value) ? value : null;
            }

            set
            {
                base[key] = value;
            }
        }
    }
}
