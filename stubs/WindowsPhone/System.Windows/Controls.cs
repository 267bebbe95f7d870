// Stand-in for the Windows Phone 8 SDK: the plain controls and panels, and which property takes
// an element's XAML content.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Markup;
using System.Windows.Media;

namespace System.Windows.Markup
{
    /// <summary>The property that an element's XAML children go to.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    internal sealed class ContentPropertyAttribute : Attribute
    {
        public ContentPropertyAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}

namespace System.Windows.Controls
{
    public delegate void TextChangedEventHandler(object sender, TextChangedEventArgs e);

    public sealed class TextChangedEventArgs : RoutedEventArgs
    {
    }

    public class Control : FrameworkElement
    {
        /// <summary>The control that has the focus (a TextBox: the phone's keyboard is open).</summary>
        internal static Control Focused { get; private set; }

        public bool Focus()
        {
            if (Focused != this)
            {
                Control old = Focused;
                Focused = this;
                old?.RaiseFocus(false);
                RaiseFocus(true);
            }

            // Always reports success here, while the SDK's Focus returns false when the control
            // can't take the focus, for instance when it is hidden, disabled or not in the tree.
            return true;
        }

        internal static void ClearFocus()
        {
            Control old = Focused;
            Focused = null;
            old?.RaiseFocus(false);
        }
    }

    [ContentProperty("Content")]
    public class ContentControl : Control
    {
        private object content;

        public object Content
        {
            get { return content; }

            set
            {
                if (content is UIElement)
                {
                    Orphan((UIElement)content);
                }

                content = value;
                if (value is UIElement)
                {
                    Adopt((UIElement)value);
                }
            }
        }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get { return content is UIElement ? new[] { (UIElement)content } : Enumerable.Empty<UIElement>(); }
        }
    }

    [ContentProperty("Content")]
    public class UserControl : Control
    {
        private UIElement content;

        public UIElement Content
        {
            get { return content; }

            set
            {
                Orphan(content);
                content = value;
                Adopt(value);
            }
        }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get { return content != null ? new[] { content } : Enumerable.Empty<UIElement>(); }
        }
    }

    public sealed class UIElementCollection : Collection<UIElement>
    {
        private readonly FrameworkElement owner;

        internal UIElementCollection(FrameworkElement owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Only insertion adopts: a removed or replaced element keeps this panel as its parent and
        /// stays loaded, unlike the SDK, where a removed element leaves the tree.
        /// </summary>
        protected override void InsertItem(int index, UIElement item)
        {
            base.InsertItem(index, item);
            owner.Adopt(item);
        }

    }

    [ContentProperty("Children")]
    public class Panel : FrameworkElement
    {
        public Panel()
        {
            Children = new UIElementCollection(this);
        }

        public UIElementCollection Children { get; }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get { return Children; }
        }
    }

    /// <summary>
    /// No rows, columns or attached positions here, and nothing is measured or arranged, while the
    /// SDK's Grid, StackPanel and Canvas each lay out their children.
    /// </summary>
    public class Grid : Panel
    {
    }

    public class StackPanel : Panel
    {
    }

    public class Canvas : Panel
    {
    }

    [ContentProperty("Child")]
    public class Border : FrameworkElement
    {
        private UIElement child;

        public UIElement Child
        {
            get { return child; }

            set
            {
                Orphan(child);
                child = value;
                Adopt(value);
            }
        }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get { return child != null ? new[] { child } : Enumerable.Empty<UIElement>(); }
        }
    }

    public class ScrollViewer : ContentControl
    {
    }

    public class TextBlock : FrameworkElement
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TextBlock), new PropertyMetadata(string.Empty, null));

        public string Text
        {
            get { return (string)GetValue(TextProperty) ?? string.Empty; }
            set { SetValue(TextProperty, value); }
        }
    }

    public class TextBox : Control
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Register("Text", typeof(string), typeof(TextBox), new PropertyMetadata(string.Empty, OnTextChanged));

        public event TextChangedEventHandler TextChanged;

        public string Text
        {
            get { return (string)GetValue(TextProperty) ?? string.Empty; }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>The screen shows no selection or caret.</summary>
        public void Select(int start, int length)
        {
        }

        private static void OnTextChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            TextBox box = (TextBox)d;
            if (((string)e.OldValue ?? string.Empty) != ((string)e.NewValue ?? string.Empty))
            {
                box.TextChanged?.Invoke(box, new TextChangedEventArgs());
            }
        }
    }

    public class Image : FrameworkElement
    {
        public static readonly DependencyProperty SourceProperty = DependencyProperty.Register("Source", typeof(ImageSource), typeof(Image), null);

        public ImageSource Source
        {
            get { return (ImageSource)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }
    }
}

namespace System.Windows.Controls.Primitives
{
    /// <summary>Shown over the page while open.</summary>
    [ContentProperty("Child")]
    public class Popup : FrameworkElement
    {
        private static readonly List<Popup> open = new List<Popup>();
        private UIElement child;

        internal static IEnumerable<Popup> Open
        {
            get { return open.ToArray(); }
        }

        public UIElement Child
        {
            get { return child; }

            set
            {
                Orphan(child);
                child = value;
                Adopt(value);
            }
        }

        /// <summary>
        /// Write-only here, while the SDK's Popup.IsOpen can also be read.
        /// </summary>
        public bool IsOpen
        {
            set
            {
                open.Remove(this);
                if (value)
                {
                    open.Add(this);
                }
            }
        }

        internal override IEnumerable<UIElement> LogicalChildren
        {
            get { return child != null ? new[] { child } : Enumerable.Empty<UIElement>(); }
        }
    }
}
