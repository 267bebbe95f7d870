namespace DrateNor.TaggingContacts.Models
{
    using System;

    /// <summary>
    /// Base storage class for contact properties.
    /// </summary>
    /// <typeparam name="T">Type of property value.</typeparam>
    public abstract class ContactPropertyBase<T> : BindableObject
    {
        /// <summary>
        /// Property type.
        /// </summary>
        private ContactPropertyType type;

        /// <summary>
        /// Property sub type (mobile, home, other).
        /// -1 if not applicable.
        /// </summary>
        private int subType;

        /// <summary>
        /// Property value.
        /// </summary>
        private T value;

        /// <summary>
        /// Gets or sets the type of the contact property.
        /// </summary>
        public ContactPropertyType Type
        {
            get
            {
                return this.type;
            }

            // Every setter posts a change notification, so the three assignments in the
            // constructor each queue one before any handler can have subscribed.
            set
            {
                this.type = value;
                this.NotifyPropertyChanged("Type");
            }
        }

        /// <summary>
        /// Gets or sets the sub type of the contact property.
        /// </summary>
        public int SubType
        {
            get
            {
                return this.subType;
            }

            // -1 marks a property with no sub type; other values are taken as given, with no range
            // check.
            set
            {
                this.subType = value;
                this.NotifyPropertyChanged("SubType");
            }
        }

        /// <summary>
        /// Gets or sets the value of the contact property.
        /// </summary>
        public T Value
        {
            get
            {
                return this.value;
            }

            // For multi-value properties this holds the caller's enumerable itself, so later
            // changes to that collection show through without a notification.
            set
            {
                this.value = value;
                this.NotifyPropertyChanged("Value");
            }
        }

        /// <summary>
        /// Initializes a new instance of the ContactPropertyBase class.
        /// </summary>
        /// <param name="type">Type of property.</param>
        /// <param name="subType">Property sub-type (-1 if N/A).</param>
        /// <param name="value">Property value.</param>
        public ContactPropertyBase(ContactPropertyType type, int subType, T value)
        {
            // Order sets type and sub type before the value, so a handler reading Value on a Type
            // change sees the previous value.
            this.Type = type;
            this.SubType = subType;
            this.Value = value;
        }
    }
}
