namespace DrateNor.TaggingContacts.ViewModels.Helper
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows;
    using DrateNor.TaggingContacts.Models;
    using DrateNor.TaggingContacts.Utilities;
    using Microsoft.Phone.UserData;

    /// <summary>
    /// The contacts of the address book, grouped by the pinyin initial of their names.
    /// </summary>
    public static class ContactsViewModel
    {
        /// <summary>
        /// Keys of the groups; names of no letter go to the unknown group ("ZZ").
        /// </summary>
        private static readonly string[] letters = "ABCDEFGHIJKLMNOPQRSTUVWXYZ".Select(c => c.ToString()).ToArray();

        /// <summary>
        /// The contacts, grouped.
        /// </summary>
        private static GroupedWords<SingleContact> groups = new GroupedWords<SingleContact>(letters);

        /// <summary>
        /// The contacts in the book's order, so a contact's Id is its index.
        /// </summary>
        private static List<SingleContact> contacts = new List<SingleContact>();

        /// <summary>
        /// Gets the contacts grouped by the pinyin initial of their names.
        /// </summary>
        public static GroupedWords<SingleContact> Groups
        {
            get
            {
                return groups;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the contacts have been loaded.
        /// </summary>
        public static bool IsReady { get; private set; }

        /// <summary>
        /// Loads the address book in the background; the contacts, their groups and tags are put
        /// in place on the UI thread, then IsReady turns true. The tags are loaded first (App does).
        /// </summary>
        public static void Load()
        {
            IsReady = false;
            Contacts book = new Contacts();
            book.SearchCompleted += (sender, e) =>
            {
                List<Contact> entries = e.Results.ToList();
                Utilities.Helper.DoAsync(() =>
                {
                    List<ContactTags> pairs;
                    using (var db = Database.DatabaseContext)
                    {
                        pairs = db.ContactTags.ToList();
                    }

                    Deployment.Current.Dispatcher.BeginInvoke(() => Show(entries, pairs));
                });
            };
            book.SearchAsync(string.Empty, FilterKind.None, null);
        }

        /// <summary>
        /// Finds a contact by its id.
        /// </summary>
        /// <param name="id">The contact's id.</param>
        /// <returns>The contact, or null when the book is not loaded or has no such contact.</returns>
        public static SingleContact FindContact(int id)
        {
            return IsReady ? contacts.ElementAtOrDefault(id) : null;
        }

        /// <summary>
        /// Makes the book's entries contacts, puts them in their groups and links them with their
        /// tags.
        /// </summary>
        private static void Show(List<Contact> entries, List<ContactTags> pairs)
        {
            List<SingleContact> loaded = entries.Select((entry, index) => new SingleContact(entry, index)).ToList();
            contacts = loaded;
            foreach (WordsGroup<SingleContact> group in groups)
            {
                group.Clear();
            }

            foreach (SingleContact contact in loaded)
            {
                string key = PinYinLibrary.GetFirstChar(contact.Contact.DisplayName).ToString().ToUpper();
                groups[letters.Contains(key) ? key : "ZZ"].Add(contact);
            }

            foreach (ContactTags pair in pairs)
            {
                SingleContact contact = contacts.ElementAtOrDefault(pair.ContactId);
                SingleTag tag = TagsViewModel.FindTag(pair.TagId);
                if (contact != null && tag != null && !contact.Tags.Contains(tag))
                {
                    contact.Tags.Add(tag);
                    tag.Contacts.Add(contact);
                }
            }

            IsReady = true;
        }
    }
}
