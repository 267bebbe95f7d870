namespace DrateNor.TaggingContacts.ViewModels
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.IO;
    using System.IO.IsolatedStorage;
    using System.Linq;
    using System.Windows;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;
    using DrateNor.TaggingContacts.Models;
    using DrateNor.TaggingContacts.ViewModels.Helper;
    using Microsoft.Phone.Shell;
    using Microsoft.Phone.UserData;

    /// <summary>
    /// View model of one contact of the address book, with its tags and details.
    /// </summary>
    public class SingleContact : BindableObject
    {
        /// <summary>
        /// The contact's id: its place in the address book, the key of its tags and tile.
        /// </summary>
        private int id;

        /// <summary>
        /// The address book's entry; null until a contact started from a tile is found.
        /// </summary>
        private Contact contact;

        /// <summary>
        /// The photo for the lists.
        /// </summary>
        private ImageSource smallPhoto;

        /// <summary>
        /// The photo for the contact page.
        /// </summary>
        private ImageSource largePhoto;

        /// <summary>
        /// The contact's tags.
        /// </summary>
        private ObservableCollection<SingleTag> tags = new ObservableCollection<SingleTag>();

        /// <summary>
        /// The contact's phone numbers.
        /// </summary>
        private ObservableCollection<ContactProperty> phoneNumbers = new ObservableCollection<ContactProperty>();

        /// <summary>
        /// The contact's e-mail addresses, websites and addresses.
        /// </summary>
        private ObservableCollection<ContactProperty> otherCommunications = new ObservableCollection<ContactProperty>();

        /// <summary>
        /// The contact's other details (company, birthday, children, notes, significant others).
        /// </summary>
        private ObservableCollection<ContactMultiValueProperty> otherInfos = new ObservableCollection<ContactMultiValueProperty>();

        /// <summary>
        /// Initializes a new instance of the SingleContact class for an entry of the loaded book.
        /// </summary>
        /// <param name="contact">The address book's entry.</param>
        /// <param name="id">The entry's place in the book.</param>
        public SingleContact(Contact contact, int id)
        {
            this.id = id;
            this.contact = contact;
            this.smallPhoto = CreatePhoto(contact);
        }

        /// <summary>
        /// Initializes a new instance of the SingleContact class for a start from a tile, before
        /// the book is loaded: finds the entry itself, then loads its tags, details and photo.
        /// </summary>
        /// <param name="id">The entry's place in the book.</param>
        /// <param name="name">The entry's display name.</param>
        public SingleContact(int id, string name)
        {
            this.id = id;
            Contacts book = new Contacts();
            book.SearchCompleted += (sender, e) =>
            {
                List<Contact> results = e.Results.ToList();
                Contact found = results.ElementAtOrDefault(id);
                if (found == null || found.DisplayName != name)
                {
                    found = results.FirstOrDefault(c => c.DisplayName == name);
                }

                if (found != null)
                {
                    this.smallPhoto = CreatePhoto(found);
                    this.Contact = found;
                    this.LoadTags();
                    this.LoadAllInfoAsync();
                    this.LoadLargePhoto();
                }
            };
            book.SearchAsync(string.Empty, FilterKind.None, null);
        }

        /// <summary>
        /// Occurs when LoadLargePhoto has set LargePhoto (null for an entry without photo).
        /// </summary>
        public event EventHandler LargePhotoLoaded;

        /// <summary>
        /// Gets the contact's id.
        /// </summary>
        public int Id
        {
            get
            {
                return this.id;
            }
        }

        /// <summary>
        /// Gets the address book's entry.
        /// </summary>
        public Contact Contact
        {
            get
            {
                return this.contact;
            }

            private set
            {
                this.contact = value;
                this.NotifyPropertyChanged("Contact");
            }
        }

        /// <summary>
        /// Gets the photo for the lists (null without photo).
        /// </summary>
        public ImageSource SmallPhoto
        {
            get
            {
                return this.smallPhoto;
            }
        }

        /// <summary>
        /// Gets the photo for the contact page, once LoadLargePhoto has run.
        /// </summary>
        public ImageSource LargePhoto
        {
            get
            {
                return this.largePhoto;
            }

            private set
            {
                this.largePhoto = value;
                this.NotifyPropertyChanged("LargePhoto");
            }
        }

        /// <summary>
        /// Gets the contact's tags.
        /// </summary>
        public ObservableCollection<SingleTag> Tags
        {
            get
            {
                return this.tags;
            }
        }

        /// <summary>
        /// Gets the contact's phone numbers, once LoadAllInfoAsync has run.
        /// </summary>
        public ObservableCollection<ContactProperty> PhoneNumbers
        {
            get
            {
                return this.phoneNumbers;
            }
        }

        /// <summary>
        /// Gets the contact's e-mail addresses, websites and addresses, once LoadAllInfoAsync has run.
        /// </summary>
        public ObservableCollection<ContactProperty> OtherCommunications
        {
            get
            {
                return this.otherCommunications;
            }
        }

        /// <summary>
        /// Gets the contact's other non-empty details, once LoadAllInfoAsync has run.
        /// </summary>
        public ObservableCollection<ContactMultiValueProperty> OtherInfos
        {
            get
            {
                return this.otherInfos;
            }
        }

        /// <summary>
        /// Gets the contact's tile on Start, or null when it is not pinned.
        /// </summary>
        public ShellTile Tile
        {
            get
            {
                return Utilities.Helper.GetTile(this.id);
            }
        }

        /// <summary>
        /// Builds the detail lists in the background and fills them on the UI thread.
        /// </summary>
        public void LoadAllInfoAsync()
        {
            Contact entry = this.contact;
            Utilities.Helper.DoAsync(() =>
            {
                string name = entry.DisplayName;
                var numbers = entry.PhoneNumbers.Select(n => new ContactProperty(ContactPropertyType.PhoneNumber, (int)n.Kind, n.PhoneNumber, name)).ToList();

                var communications = new List<ContactProperty>();
                communications.AddRange(entry.EmailAddresses.Select(m => new ContactProperty(ContactPropertyType.Email, (int)m.Kind, m.EmailAddress, name)));
                communications.AddRange(entry.Websites.Select(w => new ContactProperty(ContactPropertyType.Website, -1, w, name)));
                communications.AddRange(entry.Addresses.Select(a => new ContactProperty(ContactPropertyType.Address, (int)a.Kind, AddressText(a), name)));

                var infos = new List<ContactMultiValueProperty>
                {
                    new ContactMultiValueProperty(ContactPropertyType.Company, entry.Companies.SelectMany(c => new[] { c.JobTitle, c.CompanyName }).Where(s => !string.IsNullOrEmpty(s)).ToList()),
                    new ContactMultiValueProperty(ContactPropertyType.Birthday, entry.Birthdays.Select(b => b.ToString("d")).ToList()),
                    new ContactMultiValueProperty(ContactPropertyType.Children, entry.Children.ToList()),
                    new ContactMultiValueProperty(ContactPropertyType.Notes, entry.Notes.ToList()),
                    new ContactMultiValueProperty(ContactPropertyType.SignificantOthers, entry.SignificantOthers.ToList())
                };

                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    Fill(this.phoneNumbers, numbers);
                    Fill(this.otherCommunications, communications);
                    Fill(this.otherInfos, infos.Where(i => i.Value.Any()));
                });
            });
        }

        /// <summary>
        /// Reads the entry's photo in the background, sets LargePhoto on the UI thread and raises
        /// LargePhotoLoaded.
        /// </summary>
        public void LoadLargePhoto()
        {
            Contact entry = this.contact;
            Utilities.Helper.DoAsync(() =>
            {
                byte[] picture = ReadPicture(entry);
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    this.LargePhoto = picture == null ? null : CreatePhoto(picture);
                    if (this.LargePhotoLoaded != null)
                    {
                        this.LargePhotoLoaded(this, EventArgs.Empty);
                    }
                });
            });
        }

        /// <summary>
        /// Pins the contact to Start, or updates its tile when it is pinned already; the photo,
        /// when there is one, is stored under "photo" as the tile's background.
        /// </summary>
        public void Pin()
        {
            StandardTileData data = new StandardTileData { Title = this.contact.DisplayName };
            byte[] picture = ReadPicture(this.contact);
            if (picture != null)
            {
                string path = "photo/" + this.id + ".jpg";
                using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
                using (IsolatedStorageFileStream file = store.CreateFile(path))
                {
                    file.Write(picture, 0, picture.Length);
                }

                data.BackgroundImage = new Uri("isostore:/" + path, UriKind.Absolute);
            }

            ShellTile tile = this.Tile;
            if (tile == null)
            {
                ShellTile.Create(new Uri("/Views;component/Pages/Contact.xaml?id=" + this.id + "&name=" + Uri.EscapeDataString(this.contact.DisplayName), UriKind.Relative), data);
            }
            else
            {
                tile.Update(data);
            }
        }

        /// <summary>
        /// Tags the contact: reuses the tag of that content or creates it, and stores the pair once.
        /// </summary>
        /// <param name="content">The tag's content.</param>
        public void AddTag(string content)
        {
            Tag tag;
            using (var db = Database.DatabaseContext)
            {
                tag = db.Tags.FirstOrDefault(t => t.Content == content);
                if (tag == null)
                {
                    tag = new Tag { Id = Guid.NewGuid(), Content = content };
                    db.Tags.InsertOnSubmit(tag);
                }

                Guid tagId = tag.Id;
                if (!db.ContactTags.Any(ct => ct.ContactId == this.id && ct.TagId == tagId))
                {
                    db.ContactTags.InsertOnSubmit(new ContactTags { Id = Guid.NewGuid(), ContactId = this.id, TagId = tagId });
                }

                db.SubmitChanges();
            }

            SingleTag singleTag = TagsViewModel.FindTag(tag.Id);
            if (singleTag == null)
            {
                singleTag = new SingleTag(tag);
                TagsViewModel.Tags.Add(singleTag);
            }

            if (!this.tags.Contains(singleTag))
            {
                this.tags.Add(singleTag);
            }

            if (!singleTag.Contacts.Contains(this))
            {
                singleTag.Contacts.Add(this);
            }
        }

        /// <summary>
        /// Removes the given tags from this contact only; the tags themselves stay.
        /// </summary>
        /// <param name="ids">Ids of the tags to remove.</param>
        public void DeleteTags(Guid[] ids)
        {
            using (var db = Database.DatabaseContext)
            {
                db.ContactTags.DeleteAllOnSubmit(db.ContactTags.Where(ct => ct.ContactId == this.id && ids.Contains(ct.TagId)).ToList());
                db.SubmitChanges();
            }

            foreach (SingleTag singleTag in this.tags.Where(t => ids.Contains(t.Tag.Id)).ToList())
            {
                this.tags.Remove(singleTag);
                singleTag.Contacts.Remove(this);
            }
        }

        /// <summary>
        /// Puts the stored tags of this contact in Tags (the loaded book links them itself).
        /// </summary>
        private void LoadTags()
        {
            List<Guid> tagIds;
            using (var db = Database.DatabaseContext)
            {
                tagIds = db.ContactTags.Where(ct => ct.ContactId == this.id).Select(ct => ct.TagId).ToList();
            }

            Fill(this.tags, tagIds.Select(TagsViewModel.FindTag).Where(t => t != null).Distinct());
        }

        /// <summary>
        /// Replaces the items of a list.
        /// </summary>
        private static void Fill<T>(ObservableCollection<T> list, IEnumerable<T> items)
        {
            list.Clear();
            foreach (T item in items)
            {
                list.Add(item);
            }
        }

        /// <summary>
        /// Gives the address as one line, its non-empty parts joined by commas.
        /// </summary>
        private static string AddressText(ContactAddress address)
        {
            var a = address.PhysicalAddress;
            var parts = new[] { a.AddressLine1, a.AddressLine2, a.City, a.StateProvince, a.PostalCode, a.CountryRegion };
            return string.Join(", ", parts.Where(p => !string.IsNullOrEmpty(p)));
        }

        /// <summary>
        /// Reads the entry's photo, or null when it has none.
        /// </summary>
        private static byte[] ReadPicture(Contact entry)
        {
            using (Stream stream = entry.GetPicture())
            {
                if (stream == null)
                {
                    return null;
                }

                MemoryStream copy = new MemoryStream();
                stream.CopyTo(copy);
                return copy.ToArray();
            }
        }

        /// <summary>
        /// Makes the image of the entry's photo, or null when it has none.
        /// </summary>
        private static ImageSource CreatePhoto(Contact entry)
        {
            byte[] picture = ReadPicture(entry);
            return picture == null ? null : CreatePhoto(picture);
        }

        /// <summary>
        /// Makes an image from a photo's bytes.
        /// </summary>
        private static ImageSource CreatePhoto(byte[] picture)
        {
            BitmapImage image = new BitmapImage();
            image.SetSource(new MemoryStream(picture));
            return image;
        }
    }
}
