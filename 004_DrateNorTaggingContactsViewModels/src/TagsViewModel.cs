namespace DrateNor.TaggingContacts.ViewModels.Helper
{
    using System;
    using System.Collections.ObjectModel;
    using System.Linq;
    using DrateNor.TaggingContacts.Models;

    /// <summary>
    /// All the tags of the database.
    /// </summary>
    public static class TagsViewModel
    {
        /// <summary>
        /// All the tags.
        /// </summary>
        private static ObservableCollection<SingleTag> tags = new ObservableCollection<SingleTag>();

        /// <summary>
        /// Gets all the tags.
        /// </summary>
        public static ObservableCollection<SingleTag> Tags
        {
            get
            {
                return tags;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the tags have been loaded.
        /// </summary>
        public static bool IsReady { get; private set; }

        /// <summary>
        /// Loads all the tags from the database into Tags, on the calling (UI) thread, so that
        /// the contacts loaded afterwards find them.
        /// </summary>
        public static void Load()
        {
            Tag[] stored;
            using (var db = Database.DatabaseContext)
            {
                stored = db.Tags.ToArray();
            }

            tags.Clear();
            foreach (Tag tag in stored)
            {
                tags.Add(new SingleTag(tag));
            }

            IsReady = true;
        }

        /// <summary>
        /// Finds a tag by its id.
        /// </summary>
        /// <param name="id">The tag's id.</param>
        /// <returns>The tag, or null when there is none of that id.</returns>
        public static SingleTag FindTag(Guid id)
        {
            return tags.FirstOrDefault(t => t.Tag.Id == id);
        }
    }
}
