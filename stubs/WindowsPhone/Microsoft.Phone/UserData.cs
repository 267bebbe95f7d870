// Stand-in for the Windows Phone 8 SDK: the address book, read from the XML file named by
// WindowsPhone.Phone.ContactsFile (an empty book when unset).
using System;
using System.Collections.Generic;
using System.Device.Location;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Xml.Linq;

namespace Microsoft.Phone.UserData
{
    public enum PhoneNumberKind
    {
        Mobile,
        Home,
        Work,
        Company,
        Pager,
        HomeFax,
        WorkFax
    }

    public enum EmailAddressKind
    {
        Personal,
        Work,
        Other
    }

    public enum AddressKind
    {
        Home,
        Work,
        Other
    }

    /// <summary>
    /// The SDK also defines DisplayName, EmailAddress, PhoneNumber and PinnedToStart; only None
    /// exists here.
    /// </summary>
    public enum FilterKind
    {
        None
    }

    /// <summary>
    /// The address book. SearchCompleted comes later on the UI thread (queued to the dispatcher),
    /// with the entries in the book's order.
    /// </summary>
    public sealed class Contacts
    {
        public event EventHandler<ContactsSearchEventArgs> SearchCompleted;

        /// <summary>
        /// Ignores filter, filterKind and state, so every entry of the file comes back. The args
        /// carry no State, Filter or FilterKind, unlike the SDK's search, which filters and hands
        /// the state back.
        /// </summary>
        public void SearchAsync(string filter, FilterKind filterKind, object state)
        {
            string file = WindowsPhone.Phone.ContactsFile;
            ThreadPool.QueueUserWorkItem(delegate
            {
                var results = Read(file);
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    var handler = SearchCompleted;
                    if (handler != null)
                    {
                        handler(this, new ContactsSearchEventArgs(results));
                    }
                });
            });
        }

        private static List<Contact> Read(string file)
        {
            if (string.IsNullOrEmpty(file))
            {
                return new List<Contact>();
            }

            return XDocument.Load(file).Root.Elements("contact").Select(e => new Contact(e)).ToList();
        }
    }

    public sealed class ContactsSearchEventArgs : EventArgs
    {
        internal ContactsSearchEventArgs(IEnumerable<Contact> results)
        {
            Results = results;
        }

        public IEnumerable<Contact> Results { get; private set; }
    }

    /// <summary>
    /// An entry of the book: &lt;contact name="..." photo="base64 PNG"&gt; with children phone
    /// (kind), email (kind), website, address (kind; line1, line2, city, state, postalCode,
    /// country), company (name, jobTitle), birthday (yyyy-MM-dd), child, note, significantOther.
    /// </summary>
    public sealed class Contact
    {
        private readonly byte[] picture;

        internal Contact(XElement e)
        {
            DisplayName = (string)e.Attribute("name") ?? string.Empty;
            string photo = (string)e.Attribute("photo");
            picture = string.IsNullOrEmpty(photo) ? null : Convert.FromBase64String(photo);
            PhoneNumbers = e.Elements("phone").Select(p => new ContactPhoneNumber { Kind = Kind<PhoneNumberKind>(p), PhoneNumber = p.Value }).ToList();
            EmailAddresses = e.Elements("email").Select(m => new ContactEmailAddress { Kind = Kind<EmailAddressKind>(m), EmailAddress = m.Value }).ToList();
            Websites = Texts(e, "website");
            Addresses = e.Elements("address").Select(a => new ContactAddress
            {
                Kind = Kind<AddressKind>(a),
                PhysicalAddress = new CivicAddress
                {
                    AddressLine1 = (string)a.Attribute("line1") ?? string.Empty,
                    AddressLine2 = (string)a.Attribute("line2") ?? string.Empty,
                    City = (string)a.Attribute("city") ?? string.Empty,
                    StateProvince = (string)a.Attribute("state") ?? string.Empty,
                    PostalCode = (string)a.Attribute("postalCode") ?? string.Empty,
                    CountryRegion = (string)a.Attribute("country") ?? string.Empty
                }
            }).ToList();
            Companies = e.Elements("company").Select(c => new ContactCompanyInformation { CompanyName = (string)c.Attribute("name"), JobTitle = (string)c.Attribute("jobTitle") }).ToList();
            Birthdays = e.Elements("birthday").Select(b => DateTime.ParseExact(b.Value, "yyyy-MM-dd", CultureInfo.InvariantCulture)).ToList();
            Children = Texts(e, "child");
            Notes = Texts(e, "note");
            SignificantOthers = Texts(e, "significantOther");
        }

        public string DisplayName { get; private set; }

        public IEnumerable<ContactPhoneNumber> PhoneNumbers { get; private set; }

        public IEnumerable<ContactEmailAddress> EmailAddresses { get; private set; }

        public IEnumerable<string> Websites { get; private set; }

        public IEnumerable<ContactAddress> Addresses { get; private set; }

        public IEnumerable<ContactCompanyInformation> Companies { get; private set; }

        public IEnumerable<DateTime> Birthdays { get; private set; }

        public IEnumerable<string> Children { get; private set; }

        public IEnumerable<string> Notes { get; private set; }

        public IEnumerable<string> SignificantOthers { get; private set; }

        /// <summary>The entry's photo, or null when it has none.</summary>
        public Stream GetPicture()
        {
            return picture == null ? null : new MemoryStream(picture, false);
        }

        private static T Kind<T>(XElement e) where T : struct
        {
            string kind = (string)e.Attribute("kind");
            return kind == null ? default(T) : (T)Enum.Parse(typeof(T), kind, true);
        }

        private static List<string> Texts(XElement e, string name)
        {
            return e.Elements(name).Select(x => x.Value).ToList();
        }
    }

    public sealed class ContactPhoneNumber
    {
        public PhoneNumberKind Kind { get; internal set; }

        public string PhoneNumber { get; internal set; }
    }

    public sealed class ContactEmailAddress
    {
        public EmailAddressKind Kind { get; internal set; }

        public string EmailAddress { get; internal set; }
    }

    public sealed class ContactAddress
    {
        public AddressKind Kind { get; internal set; }

        public CivicAddress PhysicalAddress { get; internal set; }
    }

    public sealed class ContactCompanyInformation
    {
        public string CompanyName { get; internal set; }

        public string JobTitle { get; internal set; }
    }
}

namespace System.Device.Location
{
    public class CivicAddress
    {
        public string AddressLine1 { get; set; }

        public string AddressLine2 { get; set; }

        public string City { get; set; }

        public string StateProvince { get; set; }

        public string PostalCode { get; set; }

        public string CountryRegion { get; set; }
    }
}
