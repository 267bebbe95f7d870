// Stand-in for the Windows Phone 8 SDK: the elements of the screen, their tree, data context,
// names, resources, bindings and Loaded (raised each time the element's page is shown).
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Data;
using System.Windows.Input;

namespace System.Windows
{
    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    /// <summary>
    /// Carries no OriginalSource here, unlike the SDK's RoutedEventArgs.
    /// </summary>
    public class RoutedEventArgs : EventArgs
    {
    }

    public class UIElement : DependencyObject
    {
        public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Register("Visibility", typeof(Visibility), typeof(UIElement), null);

        public Visibility Visibility
        {
            get { return (Visibility)GetValue(VisibilityProperty); }
            set { SetValue(VisibilityProperty, value); }
        }

        /// <summary>
        /// A plain property here, so no binding can target it, while in the SDK Opacity is a
        /// dependency property.
        /// </summary>
        public double Opacity { get; set; } = 1;

        public event EventHandler<GestureEventArgs> Tap;

        public event RoutedEventHandler GotFocus;

        public event RoutedEventHandler LostFocus;

        public event KeyEventHandler KeyUp;

        internal bool HasTapHandler
        {
            get { return Tap != null; }
        }

        internal void RaiseTap(GestureEventArgs e)
        {
            Tap?.Invoke(this, e);
        }

        internal void RaiseFocus(bool got)
        {
            (got ? GotFocus : LostFocus)?.Invoke(this, new RoutedEventArgs());
        }

        internal void RaiseKeyUp(KeyEventArgs e)
        {
            KeyUp?.Invoke(this, e);
        }
    }

    public class FrameworkElement : UIElement
    {
        private FrameworkElement parent;
        private object dataContext;
        private bool hasDataContext;
        private ResourceDictionary resources;

        /// <summary>The names of the XAML whose root this is (a component); null elsewhere.</summary>
        internal Dictionary<string, object> NameScope;

        /// <summary>True while the element is in the page that is shown.</summary>
        internal bool IsLoaded;

        public event RoutedEventHandler Loaded;

        public string Name { get; set; }

        internal FrameworkElement ParentElement
        {
            get { return parent; }
        }

        public ResourceDictionary Resources
        {
            get { return resources ?? (resources = new ResourceDictionary()); }
        }

        internal ResourceDictionary ResourcesIfAny
        {
            get { return resources; }
        }

        /// <summary>Set here, or else the parent's.</summary>
        public object DataContext
        {
            get { return hasDataContext ? dataContext : parent?.DataContext; }

            set
            {
                object old = DataContext;
                dataContext = value;
                hasDataContext = true;
                if (!Equals(old, value))
                {
                    DataContextChanged();
                }
            }
        }

        /// <summary>The elements below this one in the tree.</summary>
        internal virtual IEnumerable<UIElement> LogicalChildren
        {
            get { return Enumerable.Empty<UIElement>(); }
        }

        public void SetBinding(DependencyProperty dp, Binding binding)
        {
            AddBinding(new BindingExpression(this, binding, dp, null));
        }

        internal void SetBinding(PropertyInfo property, Binding binding)
        {
            AddBinding(new BindingExpression(this, binding, null, property));
        }

        /// <summary>Looks in the name scope that holds this element: the XAML's names, then the elements added since.</summary>
        public object FindName(string name)
        {
            FrameworkElement scope = this;
            while (scope.NameScope == null && scope.parent != null)
            {
                scope = scope.parent;
            }

            object found;
            if (scope.NameScope != null && scope.NameScope.TryGetValue(name, out found))
            {
                return found;
            }

            return scope.FindBelow(name);
        }

        internal virtual void OnLoaded()
        {
        }

        internal void Adopt(UIElement child)
        {
            FrameworkElement element = child as FrameworkElement;
            if (element == null)
            {
                return;
            }

            // An element that already has a parent moves here without error, while the SDK throws
            // when an element is added to a second parent.
            element.parent = this;
            element.ParentDataContextChanged();
            if (IsLoaded)
            {
                element.RaiseLoaded();
            }
        }

        internal static void Orphan(UIElement child)
        {
            FrameworkElement element = child as FrameworkElement;
            if (element != null)
            {
                element.parent = null;
                element.Unload();
            }
        }

        internal void RaiseLoaded()
        {
            if (IsLoaded)
            {
                return;
            }

            IsLoaded = true;
            foreach (BindingExpression binding in Bindings.Where(b => b.UsesElementName).ToList())
            {
                binding.Refresh();
            }

            Loaded?.Invoke(this, new RoutedEventArgs());
            OnLoaded();
            foreach (FrameworkElement child in LogicalChildren.OfType<FrameworkElement>().ToList())
            {
                child.RaiseLoaded();
            }
        }

        internal void Unload()
        {
            if (IsLoaded)
            {
                IsLoaded = false;
                foreach (FrameworkElement child in LogicalChildren.OfType<FrameworkElement>())
                {
                    child.Unload();
                }
            }
        }

        private FrameworkElement FindBelow(string name)
        {
            foreach (FrameworkElement child in LogicalChildren.OfType<FrameworkElement>())
            {
                if (child.Name == name)
                {
                    return child;
                }

                FrameworkElement found = child.NameScope == null ? child.FindBelow(name) : null;
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }

        private void AddBinding(BindingExpression expression)
        {
            Bindings.Add(expression);
            expression.Refresh();
        }

        private void ParentDataContextChanged()
        {
            if (!hasDataContext)
            {
                DataContextChanged();
            }
        }

        private void DataContextChanged()
        {
            foreach (BindingExpression binding in Bindings.ToList())
            {
                binding.Refresh();
            }

            foreach (FrameworkElement child in LogicalChildren.OfType<FrameworkElement>().ToList())
            {
                child.ParentDataContextChanged();
            }
        }
    }
}

namespace System.Windows.Input
{
    public delegate void KeyEventHandler(object sender, KeyEventArgs e);

    /// <summary>
    /// Only Enter here, while the SDK's Key lists the whole keyboard.
    /// </summary>
    public enum Key
    {
        Enter
    }

    /// <summary>
    /// No Handled flag or GetPosition here, unlike the SDK's GestureEventArgs.
    /// </summary>
    public class GestureEventArgs : RoutedEventArgs
    {
    }

    /// <summary>
    /// No Handled flag or PlatformKeyCode here, unlike the SDK's KeyEventArgs.
    /// </summary>
    public sealed class KeyEventArgs : RoutedEventArgs
    {
        public Key Key { get; internal set; }
    }
}
