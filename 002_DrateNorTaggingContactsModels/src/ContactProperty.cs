namespace DrateNor.TaggingContacts.Models
{
    using System.Windows.Media;

    /// <summary>
    /// Storage class for contact properties (single value only).
    /// </summary>
    public class ContactProperty : ContactPropertyBase<string>
    {
        /// <summary>
        /// Name of the contact this value belongs to.
        /// Used for cross-contact tag searching.
        /// Empty if this object is not initialized
        /// as part of a tag search result.
        /// </summary>
        private string contactName;

        /// <summary>
        /// Photo of the contact this value belongs to.
        /// Used for cross-contact tag searching.
        /// </summary>
        private ImageSource contactPhoto;

        /// <summary>
        /// Gets or sets the name of the contact this value belongs to.
        /// Used for cross-contact tag searching.
        /// </summary>
        public string ContactName
        {
            // Null or empty when the property belongs to a single contact view rather than a
            // cross-contact tag search result.
            get
            {
                return this.contactName;
            }

            set
            {
                this.contactName = value;
                this.NotifyPropertyChanged("ContactName");
            }
        }

        /// <summary>
        /// Gets or sets the photo of the contact this value belongs to.
        /// Used for cross-contact tag searching.
        /// </summary>
        public ImageSource ContactPhoto
        {
            get
            {
                return this.contactPhoto;
            }

            // Never set by the constructor, so it stays null until assigned after construction.
            set
            {
                this.contactPhoto = value;
                this.NotifyPropertyChanged("ContactPhoto");
            }
        }

        /// <summary>
        /// Initializes a new instance of the ContactProperty class.
        /// </summary>
        /// <param name="type">The type of property to create.</param>
        /// <param name="subType">The subtype of the property (-1 if N/A).</param>
        /// <param name="value">The value of the property.</param>
        /// <param name="contactName">Name of the contact.</param>
        public ContactProperty(ContactPropertyType type, int subType, string value, string contactName)
            : base(type, subType, value)
        {
            // Set after the base constructor, so Type, SubType and Value notifications are queued
            // before ContactName's.
            this.ContactName = contactName;
        }
    }
}
