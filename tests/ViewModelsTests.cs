/*
 * Drives the tag and contact view models against a contacts XML file and a database, both in a
 * temp folder for each test. The constructor writes Book, points Phone.ContactsFile and
 * Phone.IsolatedStorageFolder at that folder, creates the database with Prepare, and calls Load.
 * Dispose deletes the folder. Asynchronous work moves only while Phone.Pump runs, so each
 * asynchronous step is followed by PumpUntil. Calling Load again inside a test checks that stored
 * tags and ids are found on a new start.
 */
namespace DrateNor.TaggingContacts.Tests
{
    using System;
    using System.IO;
    using System.Linq;
    using DrateNor.TaggingContacts.Models;
    using DrateNor.TaggingContacts.Utilities;
    using DrateNor.TaggingContacts.ViewModels;
    using DrateNor.TaggingContacts.ViewModels.Helper;
    using WindowsPhone;
    using Xunit;

    /// <summary>
    /// The view models over a small address book and a fresh database for each test.
    /// </summary>
    public class ViewModelsTests : IDisposable
    {
        /// <summary>
        /// Ids are the places in this book: 0 张伟, 1 张三, 2 Bob, 3 123 Taxi.
        /// </summary>
        private const string Book = @"<contacts>
  <contact name=""张伟"" photo=""iVBORw0KGgoAAAANSUhEUgAAAAEAAAABCAYAAAAfFcSJAAAADUlEQVR42mNkYPhfDwAChwGA60e6kgAAAABJRU5ErkJggg=="">
    <phone kind=""Mobile"">13800138000</phone>
    <email kind=""Work"">zw@example.com</email>
    <website>http://zw.example.com</website>
    <address kind=""Home"" line1=""1 Road"" city=""Beijing"" />
    <company name=""Acme"" jobTitle=""Engineer"" />
  </contact>
  <contact name=""张三""><phone kind=""Home"">021-5555</phone></contact>
  <contact name=""Bob""><email kind=""Personal"">bob@example.com</email></contact>
  <contact name=""123 Taxi""><phone kind=""Work"">123123</phone></contact>
</contacts>";

        /// <summary>
        /// A new GUID per instance, and xUnit makes one instance per test, so tests never share a
        /// folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "viewmodels-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// The static constructor runs once, before any instance is built and so before any Load.
        /// </summary>
        static ViewModelsTests()
        {
            PinYinLibrary.Init();
        }

        public ViewModelsTests()
        {
            // The contacts file and the storage folder must be set before Prepare and Load read
            // them.
            Directory.CreateDirectory(this.folder);
            Phone.ContactsFile = Path.Combine(this.folder, "contacts.xml");
            File.WriteAllText(Phone.ContactsFile, Book);
            Phone.IsolatedStorageFolder = this.folder;
            new System.Windows.Application();
            using (var db = new Database())
            {
                db.Prepare();
            }

            Load();
        }

        public void Dispose()
        {
            Directory.Delete(this.folder, true);
        }

        [Fact]
        public void AddTag_StoresOneTagAndOnePair_AndAnotherContactReusesTheTag()
        {
            // FindContact takes the place of the contact in Book, so 0 is 张伟 and 2 is Bob.
            SingleContact zhangWei = ContactsViewModel.FindContact(0);
            SingleContact bob = ContactsViewModel.FindContact(2);

            zhangWei.AddTag("friends");
            // Adding the same name twice to one contact must leave one tag and one pair, as the
            // asserts below show.
            zhangWei.AddTag("friends");
            // Bob reuses the existing tag, so it gains a second pair and not a second tag.
            bob.AddTag("friends");

            SingleTag tag = Assert.Single(TagsViewModel.Tags);
            Assert.Equal(new[] { tag }, zhangWei.Tags);
            Assert.Equal(new[] { zhangWei, bob }, tag.Contacts);
            using (var db = Database.DatabaseContext)
            {
                Assert.Single(db.Tags);
                // The ids are ordered, so the check does not depend on the order in which the rows
                // were written.
                Assert.Equal(new[] { 0, 2 }, db.ContactTags.Select(ct => ct.ContactId).OrderBy(id => id));
            }

            // A new start finds the stored tags on the contacts again.
            Load();
            Assert.Equal("friends", Assert.Single(ContactsViewModel.FindContact(2).Tags).Tag.Content);
        }

        [Fact]
        public void DeleteTags_RemovesThisContactsPairOnly()
        {
            SingleContact zhangWei = ContactsViewModel.FindContact(0);
            SingleContact bob = ContactsViewModel.FindContact(2);
            zhangWei.AddTag("work");
            bob.AddTag("work");
            SingleTag tag = TagsViewModel.Tags.Single();

            // DeleteTags takes tag ids, not names.
            zhangWei.DeleteTags(new[] { tag.Tag.Id });

            Assert.Empty(zhangWei.Tags);
            // The in-memory tag drops 张伟 at once, before any refresh.
            Assert.Equal(new[] { bob }, tag.Contacts);
            // Refresh reloads asynchronously, so the loop waits on IsReady before checking that
            // the database agrees.
            tag.Refresh();
            PumpUntil(() => tag.IsReady);
            Assert.Equal(new[] { bob }, tag.Contacts);
            Load();
            // The tag survives, because Bob still uses it.
            Assert.Single(TagsViewModel.Tags);
        }

        [Fact]
        public void Update_RenamesAndPersists_ButNotOntoAUsedName()
        {
            ContactsViewModel.FindContact(0).AddTag("family");
            ContactsViewModel.FindContact(1).AddTag("golf");
            SingleTag family = TagsViewModel.Tags.Single(t => t.Tag.Content == "family");

            // Renaming onto a name that is in use throws. The message is a format string, filled
            // with "golf" to check that it quotes the name.
            Exception error = Assert.ThrowsAny<Exception>(() => family.Update(new Tag { Content = "golf" }));
            Assert.Contains("\"golf\"", string.Format(error.Message, "golf"));

            family.Update(new Tag { Content = "relatives" });
            Load();
            Assert.Equal("relatives", TagsViewModel.FindTag(family.Tag.Id).Tag.Content);
            // Two tags remain, so the rename changed the tag and did not add one.
            Assert.Equal(2, TagsViewModel.Tags.Count);
        }

        [Fact]
        public void IndexedText_FindsChineseByPinyinInitials()
        {
            ContactsViewModel.FindContact(1).AddTag("张三");

            // 张三 gives the pinyin initials "zs", so the tag is found by typing them.
            Assert.Contains("zs", TagsViewModel.Tags.Single().IndexedText);
        }

        [Fact]
        public void Load_GroupsByPinyinInitial_WithStableIds()
        {
            // Both Chinese names fall under "Z" in their Book order. "123 Taxi" starts with a
            // digit and goes to "ZZ".
            Assert.Equal(new[] { "张伟", "张三" }, ContactsViewModel.Groups["Z"].Select(c => c.Contact.DisplayName));
            Assert.Equal("Bob", Assert.Single(ContactsViewModel.Groups["B"]).Contact.DisplayName);
            Assert.Equal("123 Taxi", Assert.Single(ContactsViewModel.Groups["ZZ"]).Contact.DisplayName);

            // Each id must name the same contact after a reload.
            string[] before = Enumerable.Range(0, 4).Select(id => ContactsViewModel.FindContact(id).Contact.DisplayName).ToArray();
            Load();
            Assert.Equal(before, Enumerable.Range(0, 4).Select(id => ContactsViewModel.FindContact(id).Contact.DisplayName));
        }

        [Fact]
        public void StartFromTile_FindsTheContactWithItsTagsAndDetails()
        {
            ContactsViewModel.FindContact(1).AddTag("golf");

            // Built from an id and a name alone, the contact loads its details and tags
            // asynchronously.
            SingleContact fromTile = new SingleContact(1, "张三");
            PumpUntil(() => fromTile.PhoneNumbers.Count > 0 && fromTile.Tags.Count > 0);

            Assert.Equal("张三", fromTile.Contact.DisplayName);
            Assert.Equal("golf", fromTile.Tags.Single().Tag.Content);
            Assert.Equal("021-5555", fromTile.PhoneNumbers.Single().Value);
        }

        [Fact]
        public void LoadAllInfoAsync_ListsTheDetailsWithTheirKinds()
        {
            SingleContact zhangWei = ContactsViewModel.FindContact(0);
            bool photoLoaded = false;
            zhangWei.LargePhotoLoaded += (sender, e) => photoLoaded = true;

            // Both loads are asynchronous, so the loop waits for the other infos and for the
            // LargePhotoLoaded event.
            zhangWei.LoadAllInfoAsync();
            zhangWei.LoadLargePhoto();
            PumpUntil(() => zhangWei.OtherInfos.Count > 0 && photoLoaded);

            ContactProperty number = zhangWei.PhoneNumbers.Single();
            Assert.Equal(ContactPropertyType.PhoneNumber, number.Type);
            Assert.Equal((int)Microsoft.Phone.UserData.PhoneNumberKind.Mobile, number.SubType);
            Assert.Equal("张伟", number.ContactName);
            // The other communications come in the order e-mail, website, address.
            Assert.Equal(new[] { ContactPropertyType.Email, ContactPropertyType.Website, ContactPropertyType.Address }, zhangWei.OtherCommunications.Select(p => p.Type));
            // The address joins line1 and city with ", ".
            Assert.Equal("1 Road, Beijing", zhangWei.OtherCommunications.Last().Value);
            ContactMultiValueProperty company = Assert.Single(zhangWei.OtherInfos);
            // The company values list the job title before the company name.
            Assert.Equal(new[] { "Engineer", "Acme" }, company.Value);
            Assert.NotNull(zhangWei.LargePhoto);
        }

        [Fact]
        public void Pin_MakesATileThatGetTileFinds()
        {
            SingleContact bob = ContactsViewModel.FindContact(2);

            bob.Pin();
            // A second Pin on the same contact is expected to finish without throwing.
            bob.Pin();

            Assert.Contains("Contact.xaml?id=2&name=Bob", Helper.GetTile(2).NavigationUri.ToString());
            // Contact 3 was never pinned, so no tile matches it.
            Assert.Null(Helper.GetTile(3));
        }

        private static void Load()
        {
            // Tags load before contacts, and only ContactsViewModel.IsReady is waited on.
            TagsViewModel.Load();
            ContactsViewModel.Load();
            PumpUntil(() => ContactsViewModel.IsReady);
        }

        private static void PumpUntil(Func<bool> done)
        {
            // Fails the test with "timed out" after ten seconds; each pass calls Phone.Pump(20) to
            // run queued work before checking again.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done())
            {
                Assert.True(DateTime.Now < end, "timed out");
                Phone.Pump(20);
            }
        }
    }
}
