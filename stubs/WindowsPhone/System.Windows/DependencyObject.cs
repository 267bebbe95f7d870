// Stand-in for the Windows Phone 8 SDK: dependency properties, their values and change notices.
using System.Collections.Generic;
using System.Windows.Data;
using System.Windows.Threading;

namespace System.Windows
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
        {
            DefaultValue = defaultValue;
            Callback = propertyChangedCallback;
        }

        internal object DefaultValue { get; }

        internal PropertyChangedCallback Callback { get; }
    }

    public sealed class DependencyPropertyChangedEventArgs
    {
        internal DependencyPropertyChangedEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; }

        public object NewValue { get; }
    }

    public sealed class DependencyProperty
    {
        private DependencyProperty()
        {
        }

        internal Type PropertyType { get; private set; }

        internal PropertyMetadata Metadata { get; private set; }

        internal object DefaultValue
        {
            get { return Metadata != null ? Metadata.DefaultValue : (PropertyType.IsValueType ? Activator.CreateInstance(PropertyType) : null); }
        }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            // The name and owner type are ignored here, while the SDK registers the property under
            // them.
            return new DependencyProperty { PropertyType = propertyType, Metadata = typeMetadata };
        }
    }

    public class DependencyObject
    {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        /// <summary>The bindings that set this object's properties.</summary>
        internal readonly List<BindingExpression> Bindings = new List<BindingExpression>();

        /// <summary>Raised when a dependency property's value changes (bindings on this object as a source listen).</summary>
        internal event Action<DependencyProperty> Changed;

        public Dispatcher Dispatcher
        {
            get { return Deployment.Current.Dispatcher; }
        }

        public object GetValue(DependencyProperty dp)
        {
            object value;
            return values.TryGetValue(dp, out value) ? value : dp.DefaultValue;
        }

        /// <summary>A local value replaces a binding.</summary>
        public void SetValue(DependencyProperty dp, object value)
        {
            BindingExpression binding = Bindings.Find(b => b.Property == dp);
            if (binding != null)
            {
                binding.Detach();
                Bindings.Remove(binding);
            }

            SetValueCore(dp, value);
        }

        internal void SetValueCore(DependencyProperty dp, object value)
        {
            object old = GetValue(dp);
            // Any value is stored without a type check here, while the SDK rejects a value that
            // isn't of the property's type.
            values[dp] = value;
            if (Equals(old, value))
            {
                return;
            }

            if (dp.Metadata != null && dp.Metadata.Callback != null)
            {
                dp.Metadata.Callback(this, new DependencyPropertyChangedEventArgs(old, value));
            }

            Changed?.Invoke(dp);
        }
    }
}
