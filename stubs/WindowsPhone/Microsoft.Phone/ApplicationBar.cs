// Stand-in for the Windows Phone 8 SDK: the page's application bar and the app's lifetime service.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Markup;

namespace Microsoft.Phone.Shell
{
    public interface IApplicationBar
    {
        IList Buttons { get; }

        bool IsVisible { get; set; }
    }

    [ContentProperty("Buttons")]
    public class ApplicationBar : IApplicationBar
    {
        public IList Buttons { get; } = new List<object>();

        public bool IsVisible { get; set; } = true;
    }

    public class ApplicationBarIconButton
    {
        public event EventHandler Click;

        public string Text { get; set; }

        public bool IsEnabled { get; set; } = true;

        internal void RaiseClick()
        {
            Click?.Invoke(this, EventArgs.Empty);
        }
    }

    public sealed class LaunchingEventArgs : EventArgs
    {
    }

    /// <summary>In App.xaml's ApplicationLifetimeObjects; Launching is raised when the phone starts the app.</summary>
    public class PhoneApplicationService
    {
        public event EventHandler<LaunchingEventArgs> Launching;

        internal void RaiseLaunching()
        {
            Launching?.Invoke(this, new LaunchingEventArgs());
        }
    }
}
