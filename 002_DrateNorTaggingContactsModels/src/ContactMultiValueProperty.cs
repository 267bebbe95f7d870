namespace DrateNor.TaggingContacts.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Data structure for multi-value contact properties.
    /// </summary>
    public class ContactMultiValueProperty : ContactPropertyBase<IEnumerable<string>>
    {
        /// <summary>
        /// Initializes a new instance of the ContactMultiValueProperty class.
        /// </summary>
        /// <param name="type">Type of property.</param>
        /// <param name="values">Enumerable of values (i.e. valid phone numbers).</param>
        public ContactMultiValueProperty(ContactPropertyType type, IEnumerable<string> values)
            : base(type, -1, values)
        {
        }
    }
}
