namespace DrateNor.TaggingContacts.Models
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;

    /// <summary>
    /// Represents a SQLCE database.
    /// </summary>
    public class Database : DataContext
    {
        /// <summary>
        /// Initializes a new instance of the Database class.
        /// </summary>
        public Database()
            : this("Data Source='isostore:db.sdf'")
        {
        }

        /// <summary>
        /// Initializes a new instance of the Database class.
        /// </summary>
        /// <param name="connection">Connection string.</param>
        private Database(string connection)
            : base(connection)
        {
            // Tracking stays on so entities loaded from this context can be changed and submitted.
            this.ObjectTrackingEnabled = true;
        }

        /// <summary>
        /// Initializes a new instance of the Database class.
        /// </summary>
        /// <param name="connection">Connection string.</param>
        /// <param name="mappingSource">Mapping source.</param>
        private Database(string connection, MappingSource mappingSource)
            : base(connection, mappingSource)
        {
        }

        /// <summary>
        /// Gets the contact tags table.
        /// </summary>
        public Table<ContactTags> ContactTags
        {
            get
            {
                return this.GetTable<ContactTags>();
            }
        }

        /// <summary>
        /// Gets the tags table.
        /// </summary>
        public Table<Tag> Tags
        {
            // GetTable returns a table for the mapped Tag class, named "Tags" by its attribute.
            get
            {
                return this.GetTable<Tag>();
            }
        }

        /// <summary>
        /// Gets the database context information.
        /// </summary>
        public static Database DatabaseContext
        {
            // Each read builds a new context and connection, so entities from one read are not
            // tracked by the next and each returned context should be disposed by the caller.
            get
            {
                return new Database();
            }
        }

        /// <summary>
        /// Prepares the database for operation (creates db if it doesn't exist).
        /// </summary>
        public void Prepare()
        {
            // Only creates the file when missing; an existing database is used as is, with no
            // schema check against the current mapped classes.
            if (!this.DatabaseExists())
            {
                this.CreateDatabase();
            }
        }
    }
}
