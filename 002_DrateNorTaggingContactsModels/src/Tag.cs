namespace DrateNor.TaggingContacts.Models
{
    using System;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Storage representation for a tag.
    /// </summary>
    [Table(Name = "Tags")]
    public class Tag : BindableObject
    {
        /// <summary>
        /// Column Storage names ("Id", "Content", "Color") must match the mapped member LINQ to SQL
        /// reads and writes, so renaming a field or property has to keep them aligned.
        /// </summary>
        private Guid id;
        private string content;
        private string color;

        /// <summary>
        /// Gets or sets the tag ID.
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
                // Every assignment notifies, even when the value is unchanged, including the ones
                // LINQ to SQL makes while loading a row.
                this.id = value;
                this.NotifyPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Gets or sets the tag content (string).
        /// </summary>
        [Column(Storage = "Content")]
        public string Content
        {
            get
            {
                return this.content;
            }

            set
            {
                this.content = value;
                this.NotifyPropertyChanged("Content");
            }
        }

        /// <summary>
        /// Gets or sets the tag color code.
        /// </summary>
        [Column(Storage = "Color")]
        public string Color
        {
            get
            {
                return this.color;
            }

            set
            {
                // Stored as a string code; no format is checked here, so any text reaches the
                // table and the bindings.
                this.color = value;
                this.NotifyPropertyChanged("Color");
            }
        }
    }
}
