namespace DrateNor.TaggingContacts.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Windows;
    using DrateNor.TaggingContacts.Models;
    using DrateNor.TaggingContacts.Resources;
    using DrateNor.TaggingContacts.Utilities;
    using DrateNor.TaggingContacts.ViewModels.Helper;

    /// <summary>
    /// View model of one tag and the contacts that hold it.
    /// </summary>
    public class SingleTag : BindableObject
    {
        /// <summary>
        /// The stored tag.
        /// </summary>
        private Tag tag;

        /// <summary>
        /// The contacts that hold the tag.
        /// </summary>
        private ObservableCollection<SingleContact> contacts = new ObservableCollection<SingleContact>();

        /// <summary>
        /// Whether the members have been loaded since the last Refresh.
        /// </summary>
        private bool isReady;

        /// <summary>
        /// Initializes a new instance of the SingleTag class.
        /// </summary>
        /// <param name="tag">The stored tag.</param>
        public SingleTag(Tag tag)
        {
            this.tag = tag;
        }

        /// <summary>
        /// Gets the stored tag.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.tag;
            }
        }

        /// <summary>
        /// Gets the text that searches match: the lower-cased content followed by the pinyin
        /// initial of each character, so "张三" gives "张三zs".
        /// </summary>
        public string IndexedText
        {
            get
            {
                string content = this.tag.Content ?? string.Empty;
                return content.ToLower() + new string(content.Select(c => PinYinLibrary.GetFirstChar(c.ToString())).ToArray());
            }
        }

        /// <summary>
        /// Gets the contacts that hold the tag.
        /// </summary>
        public ObservableCollection<SingleContact> Contacts
        {
            get
            {
                return this.contacts;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the members have been loaded since the last Refresh.
        /// </summary>
        public bool IsReady
        {
            get
            {
                return this.isReady;
            }

            private set
            {
                this.isReady = value;
                this.NotifyPropertyChanged("IsReady");
            }
        }

        /// <summary>
        /// Reloads the members from the stored contact-tag pairs in the background; IsReady turns
        /// true (and is notified) once Contacts holds them.
        /// </summary>
        public void Refresh()
        {
            // Cleared without a notification, so listeners of IsReady hear only of finished loads.
            this.isReady = false;
            Guid id = this.tag.Id;
            Utilities.Helper.DoAsync(() =>
            {
                List<int> contactIds;
                using (var db = Database.DatabaseContext)
                {
                    contactIds = db.ContactTags.Where(ct => ct.TagId == id).Select(ct => ct.ContactId).Distinct().ToList();
                }

                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    this.contacts.Clear();
                    foreach (int contactId in contactIds)
                    {
                        SingleContact contact = ContactsViewModel.FindContact(contactId);
                        if (contact != null)
                        {
                            this.contacts.Add(contact);
                        }
                    }

                    this.IsReady = true;
                });
            });
        }

        /// <summary>
        /// Renames the tag to the content of the given tag and stores it.
        /// </summary>
        /// <param name="tag">Tag holding the new content.</param>
        /// <exception cref="Exception">Another tag has that content; the message holds {0} for the name.</exception>
        public void Update(Tag tag)
        {
            using (var db = Database.DatabaseContext)
            {
                if (db.Tags.Any(t => t.Content == tag.Content && t.Id != this.tag.Id))
                {
                    throw new Exception(Strings.TagExists);
                }

                Tag stored = db.Tags.First(t => t.Id == this.tag.Id);
                stored.Content = tag.Content;
                db.SubmitChanges();
            }

            this.tag.Content = tag.Content;
        }
    }
}
