namespace DrateNor.TaggingContacts.Models
{
    using System;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Contact-tag association.
    /// </summary>
    [Table(Name = "ContactTags")]
    public class ContactTags : BindableObject
    {
        /// <summary>
        /// Each association has its own Guid key, so nothing here stops the same contact and tag
        /// pair being stored twice.
        /// </summary>
        private Guid id;
        /// <summary>
        /// Integer contact id, unlike the Guid tag id, and no foreign key is declared to either
        /// side.
        /// </summary>
        private int contactId;
        private Guid tagId;

        /// <summary>
        /// Gets or sets the ID of the contact tag pair.
        /// </summary>
        [Column(Storage = "Id", IsPrimaryKey = true)]
        public Guid Id
        {
            get
            {
                return this.id;
            }

            set
            {
                this.id = value;
                this.NotifyPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Gets or sets the ID of the contact.
        /// </summary>
        [Column(Storage = "ContactId")]
        public int ContactId
        {
            get
            {
                return this.contactId;
            }

            set
            {
                this.contactId = value;
                this.NotifyPropertyChanged("ContactId");
            }
        }

        /// <summary>
        /// Gets or sets the ID of the tag.
        /// </summary>
        [Column(Storage = "TagId")]
        public Guid TagId
        {
            get
            {
                return this.tagId;
            }

            set
            {
                // Not checked against the Tags table; removing a Tag leaves matching rows here
                // unless they are removed too.
                this.tagId = value;
                this.NotifyPropertyChanged("TagId");
            }
        }
    }
}
