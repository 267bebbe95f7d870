// Stand-in for the Windows Phone 8 SDK: the application object.
using System;

namespace System.Windows
{
    public class Application
    {
        private ResourceDictionary resources = new ResourceDictionary();

        public Application()
        {
            Current = this;
            resources["PhoneDarkThemeVisibility"] = Visibility.Visible;
        }

        public static Application Current { get; private set; }

        public UIElement RootVisual { get; set; }

        public ResourceDictionary Resources
        {
            get { return resources; }
        }
    }
}
