// Stand-in for the Windows Phone 8 SDK: bindings (re-read when a source along the path notifies,
// when the data context changes, and when a source element's property changes) and data templates.
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Xml.Linq;

namespace System.Windows
{
    public sealed class PropertyPath
    {
        public PropertyPath(string path)
        {
            Path = path;
        }

        public string Path { get; }
    }

    /// <summary>XAML kept as it is, built once per item.</summary>
    public class DataTemplate
    {
        internal XElement Xaml { get; set; }

        internal XamlLoader.Scope Scope { get; set; }

        public DependencyObject LoadContent()
        {
            return XamlLoader.LoadTemplate(this);
        }
    }
}

namespace System.Windows.Data
{
    /// <summary>
    /// This Binding has no Mode, so every binding here is one way and a change to the target is
    /// never written back to the source.
    /// </summary>
    public class Binding
    {
        public Binding()
        {
        }

        public Binding(string path)
        {
            Path = new PropertyPath(path);
        }

        public PropertyPath Path { get; set; }

        public IValueConverter Converter { get; set; }

        public string ElementName { get; set; }
    }

    /// <summary>One binding of one target property: reads the source along the path and listens to each step.</summary>
    internal sealed class BindingExpression
    {
        private readonly FrameworkElement target;
        private readonly Binding binding;
        private readonly PropertyInfo clrProperty;
        private readonly List<Action> unhooks = new List<Action>();

        internal BindingExpression(FrameworkElement target, Binding binding, DependencyProperty property, PropertyInfo clrProperty)
        {
            this.target = target;
            this.binding = binding;
            Property = property;
            this.clrProperty = clrProperty;
        }

        internal DependencyProperty Property { get; }

        internal bool UsesElementName
        {
            get { return binding.ElementName != null; }
        }

        internal void Refresh()
        {
            Detach();
            object source = binding.ElementName != null ? target.FindName(binding.ElementName) : target.DataContext;
            string path = binding.Path == null ? string.Empty : binding.Path.Path.Trim();
            string[] steps = path.Length == 0 ? new string[0] : path.Split('.');
            bool resolved = source != null;
            object value = source;
            for (int i = 0; i < steps.Length && resolved; i++)
            {
                PropertyInfo property = value == null ? null : XamlLoader.PropertyOf(value.GetType(), steps[i]);
                if (value != null)
                {
                    Listen(value, steps[i]);
                }

                resolved = property != null;
                value = property?.GetValue(value);
            }

            if (!resolved)
            {
                // An unresolved path sets null, coerced to the target type, rather than keeping
                // the property's default value or a fallback as the real binding does.
                Set(null);
                return;
            }

            if (binding.Converter != null)
            {
                // The converter's parameter is always null, where the real binding passes its
                // ConverterParameter; this Binding has no such property.
                value = binding.Converter.Convert(value, TargetType, null, CultureInfo.CurrentCulture);
            }

            Set(value);
        }

        internal void Detach()
        {
            unhooks.ForEach(u => u());
            unhooks.Clear();
        }

        private Type TargetType
        {
            get { return Property != null ? Property.PropertyType : clrProperty.PropertyType; }
        }

        private void Set(object value)
        {
            value = XamlLoader.Coerce(value, TargetType);
            if (Property != null)
            {
                target.SetValueCore(Property, value);
            }
            else
            {
                clrProperty.SetValue(target, value);
            }
        }

        private void Listen(object source, string step)
        {
            INotifyPropertyChanged notifying = source as INotifyPropertyChanged;
            if (notifying != null)
            {
                PropertyChangedEventHandler handler = (s, e) =>
                {
                    if (e.PropertyName == step)
                    {
                        Refresh();
                    }
                };
                notifying.PropertyChanged += handler;
                unhooks.Add(() => notifying.PropertyChanged -= handler);
            }

            DependencyObject element = source as DependencyObject;
            DependencyProperty property = element == null ? null : XamlLoader.DependencyPropertyOf(source.GetType(), step);
            if (property != null)
            {
                Action<DependencyProperty> handler = changed =>
                {
                    if (changed == property)
                    {
                        Refresh();
                    }
                };
                element.Changed += handler;
                unhooks.Add(() => element.Changed -= handler);
            }
        }
    }
}
