// Stand-in for the Windows Phone 8 SDK: pages, the frame that navigates between them (back stack,
// back key), the pivot and the long list selector.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using Microsoft.Phone.Shell;

namespace Microsoft.Phone.Controls
{
    public class PhoneApplicationPage : UserControl
    {
        /// <summary>
        /// The back key raises only this event; this stub has no OnBackKeyPress to override, unlike
        /// the SDK's page.
        /// </summary>
        public event EventHandler<CancelEventArgs> BackKeyPress;

        public IApplicationBar ApplicationBar { get; set; }

        public NavigationService NavigationService { get; internal set; }

        public NavigationContext NavigationContext { get; internal set; }

        internal void NavigatedTo(NavigationEventArgs e)
        {
            OnNavigatedTo(e);
        }

        internal void NavigatedFrom(NavigationEventArgs e)
        {
            OnNavigatedFrom(e);
        }

        internal void BackKey(CancelEventArgs e)
        {
            BackKeyPress?.Invoke(this, e);
        }

        protected virtual void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        protected virtual void OnNavigatedFrom(NavigationEventArgs e)
        {
        }
    }

    /// <summary>Shows one page; navigation runs on the UI thread's queue, as on the phone.</summary>
    public class PhoneApplicationFrame : ContentControl, INavigate
    {
        private readonly Stack<KeyValuePair<PhoneApplicationPage, Uri>> backStack = new Stack<KeyValuePair<PhoneApplicationPage, Uri>>();
        private readonly NavigationService service;

        public PhoneApplicationFrame()
        {
            service = new NavigationService(this);
        }

        public bool CanGoBack
        {
            get { return backStack.Count > 0; }
        }

        internal Uri CurrentSource { get; private set; }

        /// <summary>"/Asm;component/Path.xaml?query", or "/Path.xaml?query" in the app's assembly; the page class is the XAML's x:Class.</summary>
        public bool Navigate(Uri source)
        {
            // Navigation cannot be cancelled here: no Navigating event or OnNavigatingFrom is
            // raised, unlike the SDK's frame.
            Dispatcher.BeginInvoke(() =>
            {
                System.Reflection.Assembly assembly;
                string name = XamlLoader.ClassOf(XamlLoader.Read(source, out assembly));
                Type type = assembly.GetType(name ?? string.Empty);
                if (type == null)
                {
                    throw new InvalidOperationException("No page class " + name + " for " + source);
                }

                Show((PhoneApplicationPage)XamlLoader.New(type), source, NavigationMode.New);
            });
            return true;
        }

        public void GoBack()
        {
            Dispatcher.BeginInvoke(() =>
            {
                KeyValuePair<PhoneApplicationPage, Uri> previous = backStack.Pop();
                Show(previous.Key, previous.Value, NavigationMode.Back);
            });
        }

        /// <summary>The back key: closes the keyboard, else asks the page, else goes back or leaves the app.</summary>
        internal void BackKey()
        {
            if (Focused is TextBox)
            {
                ClearFocus();
                return;
            }

            CancelEventArgs e = new CancelEventArgs();
            (Content as PhoneApplicationPage)?.BackKey(e);
            if (e.Cancel)
            {
                return;
            }

            if (CanGoBack)
            {
                GoBack();
            }
            else
            {
                // Leaving the app only sets this flag; the SDK's app would close and raise
                // PhoneApplicationService.Closing, which this stub lacks.
                WindowsPhone.Phone.Exited = true;
            }
        }

        private void Show(PhoneApplicationPage page, Uri source, NavigationMode mode)
        {
            PhoneApplicationPage old = Content as PhoneApplicationPage;
            if (old != null)
            {
                ClearFocus();
                // Both pages get empty NavigationEventArgs, without the Uri and NavigationMode
                // that the SDK passes.
                old.NavigatedFrom(new NavigationEventArgs());
                old.Unload();
                if (mode == NavigationMode.New)
                {
                    backStack.Push(new KeyValuePair<PhoneApplicationPage, Uri>(old, CurrentSource));
                }
            }

            Dictionary<string, string> query = new Dictionary<string, string>();
            string text = source.OriginalString;
            foreach (string pair in text.IndexOf('?') < 0 ? new string[0] : text.Substring(text.IndexOf('?') + 1).Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = pair.Split(new[] { '=' }, 2);
                query[Uri.UnescapeDataString(parts[0])] = parts.Length > 1 ? Uri.UnescapeDataString(parts[1]) : string.Empty;
            }

            page.NavigationService = service;
            page.NavigationContext = new NavigationContext(query);
            CurrentSource = source;
            Content = page;
            page.NavigatedTo(new NavigationEventArgs());
            page.RaiseLoaded();
        }
    }

    public class PivotItem : ContentControl
    {
        public object Header { get; set; }
    }

    /// <summary>Pivot items with headers; one is shown. The first is selected (SelectionChanged) when the pivot is loaded.</summary>
    public class Pivot : ItemsControl
    {
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(object), typeof(Pivot), null);

        private int selectedIndex = -1;

        public event SelectionChangedEventHandler SelectionChanged;

        public object Title
        {
            get { return GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }

            set
            {
                if (value != selectedIndex)
                {
                    selectedIndex = value;
                    // Handlers get no added or removed items in the event args, unlike the SDK's
                    // pivot.
                    SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
                }
            }
        }

        internal override void OnLoaded()
        {
            if (selectedIndex < 0 && Items.Count > 0)
            {
                SelectedIndex = 0;
            }
        }
    }

    /// <summary>A list of items or, with IsGroupingEnabled, of groups (each an IEnumerable) under their headers; empty groups are not shown.</summary>
    public class LongListSelector : ItemsControl
    {
        public bool IsGroupingEnabled { get; set; }

        public DataTemplate GroupHeaderTemplate { get; set; }

        internal override UIElement CreateElement(object item)
        {
            return IsGroupingEnabled ? new Group(this, item) : base.CreateElement(item);
        }

        internal sealed class Group : ItemsControl
        {
            internal Group(LongListSelector owner, object group)
            {
                DataContext = group;
                Header = (FrameworkElement)owner.GroupHeaderTemplate.LoadContent();
                Adopt(Header);

                ItemTemplate = owner.ItemTemplate;
                ItemsSource = group as IEnumerable;
            }

            internal FrameworkElement Header { get; }

            internal override IEnumerable<UIElement> LogicalChildren
            {
                get { return new[] { Header }.Concat(base.LogicalChildren); }
            }

            internal override void OnItemsChanged()
            {
                Visibility = Items.Count == 0 ? Visibility.Collapsed : Visibility.Visible;
            }
        }
    }
}
