// Stand-in for the Windows Phone 8 SDK: the phone's screen as text, and the user's taps, typing
// and keys. The example and the tests use only this.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using Microsoft.Phone.Controls;
using Microsoft.Phone.Shell;
using PivotControl = Microsoft.Phone.Controls.Pivot;

namespace WindowsPhone
{
    public static partial class Phone
    {
        /// <summary>The elements numbered [n] on the last screen.</summary>
        private static readonly List<UIElement> numbered = new List<UIElement>();
        private static int recordsShown;

        /// <summary>True once the back key has left the app's first page.</summary>
        public static bool Exited { get; internal set; }

        private static PhoneApplicationFrame Frame
        {
            get { return Application.Current?.RootVisual as PhoneApplicationFrame; }
        }

        private static PhoneApplicationPage Page
        {
            get { return Frame?.Content as PhoneApplicationPage; }
        }

        /// <summary>Makes this thread the UI thread, raises Launching, shows the first page.</summary>
        public static void Start(Application app, string uri = "/MainPage.xaml")
        {
            Deployment.Current.Dispatcher.Attach();
            PhoneApplicationFrame frame = app.RootVisual as PhoneApplicationFrame;
            if (frame == null)
            {
                throw new InvalidOperationException("The app's RootVisual must be a PhoneApplicationFrame.");
            }

            Exited = false;
            foreach (PhoneApplicationService service in app.ApplicationLifetimeObjects.OfType<PhoneApplicationService>())
            {
                service.RaiseLaunching();
            }

            frame.Navigate(new Uri(uri, UriKind.Relative));
            Pump();
        }

        /// <summary>
        /// The page as text: visible texts in tree order, what can be tapped numbered [n], the pivot's
        /// headers (the shown one marked), an open popup (over the page), the app bar's buttons b1.., then what the
        /// phone showed (launchers, message boxes, tiles) since the last screen.
        /// </summary>
        public static string Screen()
        {
            StringBuilder text = new StringBuilder();
            numbered.Clear();
            PhoneApplicationPage page = Page;
            if (Exited)
            {
                text.AppendLine("(the app has closed)");
            }
            else if (page != null)
            {
                text.AppendLine("[" + Frame.CurrentSource + "]");
                // An open popup covers the page.
                List<Popup> popups = Popup.Open.Where(p => Within(p, page)).ToList();
                if (popups.Count == 0)
                {
                    Render(page, 0, text);
                }

                foreach (Popup popup in popups)
                {
                    text.AppendLine("popup:");
                    Render(popup.Child, 1, text);
                }

                IApplicationBar bar = page.ApplicationBar;
                if (bar != null && bar.IsVisible && bar.Buttons.Count > 0)
                {
                    text.AppendLine("bar: " + string.Join(" | ", bar.Buttons.OfType<ApplicationBarIconButton>().Select((b, i) => "b" + (i + 1) + " " + b.Text + (b.IsEnabled ? string.Empty : " (disabled)"))));
                }
            }

            lock (Records)
            {
                for (recordsShown = Math.Min(recordsShown, Records.Count); recordsShown < Records.Count; recordsShown++)
                {
                    text.AppendLine("> " + Records[recordsShown]);
                }
            }

            return text.ToString();
        }

        /// <summary>Taps element [n] of the last screen: a text box takes the focus, a list item is selected; Tap goes to the element and up to its ancestors.</summary>
        public static void Tap(int n)
        {
            if (n < 1 || n > numbered.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(n), "No element [" + n + "] on the screen.");
            }

            UIElement element = numbered[n - 1];
            if (element is TextBox)
            {
                ((TextBox)element).Focus();
            }
            else
            {
                for (FrameworkElement item = element as FrameworkElement; item?.ParentElement != null; item = item.ParentElement)
                {
                    Selector list = item.ParentElement as Selector;
                    if (list != null && list.ItemOf(item) != null)
                    {
                        list.Tapped(list.ItemOf(item));
                        break;
                    }
                }

                GestureEventArgs e = new GestureEventArgs();
                for (FrameworkElement target = element as FrameworkElement; target != null; target = target.ParentElement)
                {
                    target.RaiseTap(e);
                }
            }

            Pump();
        }

        /// <summary>Types into the focused text box (or focuses the first one): its text becomes this.</summary>
        public static void Type(string text)
        {
            TextBox box = Control.Focused as TextBox ?? Elements(Page).OfType<TextBox>().FirstOrDefault(b => Shown(b));
            if (box == null)
            {
                throw new InvalidOperationException("No text box on the screen.");
            }

            box.Focus();
            box.Text = text;
            Pump();
        }

        /// <summary>The keyboard's Enter key on the focused text box.</summary>
        public static void Enter()
        {
            TextBox box = Control.Focused as TextBox;
            box?.RaiseKeyUp(new KeyEventArgs { Key = Key.Enter });
            Pump();
        }

        /// <summary>Taps app bar button n (from 1); a disabled one does nothing.</summary>
        public static void Bar(int n)
        {
            IApplicationBar bar = Page?.ApplicationBar;
            if (bar == null || !bar.IsVisible || n < 1 || n > bar.Buttons.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(n), "No app bar button b" + n + " on the screen.");
            }

            ApplicationBarIconButton button = (ApplicationBarIconButton)bar.Buttons[n - 1];
            if (button.IsEnabled)
            {
                button.RaiseClick();
            }

            Pump();
        }

        /// <summary>Swipes the page's pivot to its item n (from 1).</summary>
        public static void Pivot(int n)
        {
            PivotControl pivot = Elements(Page).OfType<PivotControl>().FirstOrDefault();
            if (pivot == null || n < 1 || n > pivot.Items.Count)
            {
                throw new ArgumentOutOfRangeException(nameof(n), "No pivot item " + n + " on the screen.");
            }

            pivot.SelectedIndex = n - 1;
            Pump();
        }

        /// <summary>The back key: closes the keyboard, else the page may cancel, else back, else the app closes.</summary>
        public static void Back()
        {
            Frame.BackKey();
            Pump();
        }

        private static IEnumerable<FrameworkElement> Elements(FrameworkElement root)
        {
            if (root == null)
            {
                yield break;
            }

            yield return root;
            foreach (FrameworkElement child in root.LogicalChildren.OfType<FrameworkElement>().SelectMany(Elements))
            {
                yield return child;
            }
        }

        private static bool Within(FrameworkElement element, FrameworkElement root)
        {
            while (element != null && element != root)
            {
                element = element.ParentElement;
            }

            return element != null;
        }

        private static bool Shown(FrameworkElement element)
        {
            for (; element != null; element = element.ParentElement)
            {
                if (element.Visibility == Visibility.Collapsed)
                {
                    return false;
                }
            }

            return true;
        }

        private static bool Tappable(UIElement element)
        {
            FrameworkElement e = element as FrameworkElement;
            return element is TextBox || element.HasTapHandler || (e?.ParentElement is Selector && ((Selector)e.ParentElement).ItemOf(e) != null);
        }

        private static IEnumerable<UIElement> Visible(UIElement element)
        {
            FrameworkElement e = element as FrameworkElement;
            if (e == null || e.Visibility == Visibility.Collapsed || e is Popup)
            {
                return Enumerable.Empty<UIElement>();
            }

            PivotControl pivot = e as PivotControl;
            IEnumerable<UIElement> children = pivot == null ? e.LogicalChildren : pivot.SelectedIndex < 0 ? Enumerable.Empty<UIElement>() : pivot.LogicalChildren.Skip(pivot.SelectedIndex).Take(1);
            return new[] { element }.Concat(children.SelectMany(Visible));
        }

        private static string Words(UIElement element)
        {
            if (element is TextBlock)
            {
                return ((TextBlock)element).Text;
            }

            if (element is TextBox)
            {
                TextBox box = (TextBox)element;
                return "textbox \"" + box.Text + "\"" + (Control.Focused == box ? " (typing)" : string.Empty);
            }

            if (element is Image && ((Image)element).Source is BitmapImage && ((BitmapImage)((Image)element).Source).Bytes != null)
            {
                return "(photo)";
            }

            return null;
        }

        private static void Line(StringBuilder text, int indent, string line)
        {
            text.Append(' ', indent * 2).AppendLine(line);
        }

        private static void Render(UIElement element, int indent, StringBuilder text)
        {
            FrameworkElement e = element as FrameworkElement;
            if (e == null || e.Visibility == Visibility.Collapsed || e is Popup)
            {
                return;
            }

            PivotControl pivot = e as PivotControl;
            if (pivot != null)
            {
                if (pivot.Title != null)
                {
                    Line(text, indent, pivot.Title.ToString());
                }

                Line(text, indent, "pivot: " + string.Join(" | ", pivot.Items.Select((item, i) => (i + 1) + " " + ((item as PivotItem)?.Header ?? item) + (i == pivot.SelectedIndex ? " (shown)" : string.Empty))));
                if (pivot.SelectedIndex >= 0)
                {
                    Render(pivot.LogicalChildren.ElementAt(pivot.SelectedIndex), indent + 1, text);
                }

                return;
            }

            string words = Words(e);
            if (!Tappable(e))
            {
                if (!string.IsNullOrWhiteSpace(words))
                {
                    Line(text, indent, words);
                }

                int inner = indent + (e is ItemsControl ? 1 : 0);
                foreach (UIElement child in e.LogicalChildren.ToList())
                {
                    Render(child, child == (e as LongListSelector.Group)?.Header ? indent : inner, text);
                }

                return;
            }

            // A tappable element: on one line with its texts, unless something inside is tappable too.
            numbered.Add(e);
            Selector list = e.ParentElement as Selector;
            string mark = "[" + numbered.Count + "] " + (list != null && list.Selected.Contains(list.ItemOf(e)) ? "(selected) " : string.Empty);
            List<UIElement> inside = Visible(e).Skip(1).ToList();
            if (words != null || !inside.Any(Tappable))
            {
                string all = words ?? string.Join(" | ", inside.Select(Words).Where(w => !string.IsNullOrWhiteSpace(w)));
                Line(text, indent, mark + all);
                return;
            }

            Line(text, indent, mark.TrimEnd());
            foreach (UIElement child in e.LogicalChildren.ToList())
            {
                Render(child, indent + 1, text);
            }
        }
    }
}
