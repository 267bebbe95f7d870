// Stand-in for the Windows Phone 8 SDK: the application object, and the loading of XAML.
using System.Collections;
using System.Collections.Generic;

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

        /// <summary>The services that live as long as the app (PhoneApplicationService), from App.xaml.</summary>
        public IList ApplicationLifetimeObjects { get; } = new List<object>();

        /// <summary>Builds the component (the x:Class root) from the XAML that the URI names ("/Asm;component/Path.xaml").</summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XamlLoader.LoadComponent(component, resourceLocator);
        }
    }
}
