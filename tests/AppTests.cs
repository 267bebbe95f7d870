namespace DrateNor.TaggingContacts.Tests
{
    using System;
    using System.IO;
    using System.IO.IsolatedStorage;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows;
    using System.Xml.Linq;
    using DrateNor.TaggingContacts.Models;
    using DrateNor.TaggingContacts.Resources;
    using DrateNor.TaggingContacts.Views.Controls;
    using Microsoft.Phone.Controls;
    using Microsoft.Phone.Shell;
    using WindowsPhone;
    using Xunit;

    /// <summary>
    /// The app's jobs, one test each, played on the real App through the phone's screen
    /// with stubs/contacts.xml as the address book.
    /// </summary>
    public class AppTests
    {
        /// <summary>stubs/contacts.xml of this checkout.</summary>
        internal static readonly string Book = FindBook();

        /// <summary>
        /// Starts the app on a fresh storage in the trial edition, the given contacts (by name)
        /// already holding the given tags.
        /// </summary>
        internal static void Start(params (string Contact, string Tag)[] tags)
        {
            // Each test gets a new isolated storage folder, so the database below starts empty.
            TestPhone.NewStorage();
            // Set before the app starts. SetTrial also clears Helper's cached trial flag.
            TestPhone.SetTrial(true);
            Phone.ContactsFile = Book;
            using (Database db = Database.DatabaseContext)
            {
                db.Prepare();
                // One Tag row per distinct content, so the lookup by Content below finds the tag
                // shared by several contacts.
                foreach (string content in tags.Select(t => t.Tag).Distinct())
                {
                    db.Tags.InsertOnSubmit(new Tag { Id = Guid.NewGuid(), Content = content });
                }

                // Submitted first: queries on db.Tags do not return rows that are still pending
                // submit, so First below would not find them.
                db.SubmitChanges();
                foreach ((string contact, string tag) in tags)
                {
                    // IdOf gives -1 for a name that is not in the book, and the link is still
                    // stored with that id.
                    db.ContactTags.InsertOnSubmit(new ContactTags { Id = Guid.NewGuid(), ContactId = IdOf(contact), TagId = db.Tags.First(t => t.Content == tag).Id });
                }

                db.SubmitChanges();
            }

            // The app starts only after the rows are stored.
            Phone.Start(new App());
        }

        /// <summary>The number [n] of the tappable element showing this text (or holding a line that shows it).</summary>
        internal static int Find(string text)
        {
            string screen = Phone.Screen();
            // Only lines above the first "bar: " or "> " line are searched, so app bar entries
            // never match.
            string[] lines = screen.Split('\n').Select(l => l.TrimEnd('\r')).TakeWhile(l => !l.StartsWith("bar: ") && !l.StartsWith("> ")).ToArray();
            // The first matching line wins.
            int at = Array.FindIndex(lines, l => l.Contains(text));
            Assert.True(at >= 0, "\"" + text + "\" is not on the screen:\n" + screen);
            // This is the leading spaces plus one, so a number at the same or a shallower indent
            // counts. For example, a text indented 4 gives 5: "[3]" at 4 spaces qualifies, and one
            // at 6 does not.
            int indent = lines[at].Length - lines[at].TrimStart().Length + 1;
            // Walks upward from the matched line, so the nearest enclosing numbered element is
            // taken, including the line itself.
            for (int i = at; i >= 0; i--)
            {
                Match number = Regex.Match(lines[i], @"^(\s*)\[(\d+)\]");
                if (number.Success && number.Groups[1].Length < indent)
                {
                    return int.Parse(number.Groups[2].Value);
                }
            }

            throw new Xunit.Sdk.XunitException("\"" + text + "\" cannot be tapped:\n" + screen);
        }

        internal static void TapOn(string text)
        {
            Phone.Tap(Find(text));
        }

        /// <summary>The screen's first line: the page's URI.</summary>
        internal static string PageUri()
        {
            // Trimmed but otherwise kept whole: the main page reads "[/MainPage.xaml]", brackets
            // included.
            return Phone.Screen().Split('\n')[0].Trim();
        }

        /// <summary>A contact's id: its place in the address book.</summary>
        internal static int IdOf(string name)
        {
            // Position of the name among the contact elements in file order, or -1 if it is
            // absent. The file is reread on every call.
            return XDocument.Load(Book).Root.Elements("contact").Select(c => (string)c.Attribute("name")).ToList().IndexOf(name);
        }

        private static Tag StoredTag(string content)
        {
            using (Database db = Database.DatabaseContext)
            {
                // Null when no tag has this content; tests use that to check renames and
                // deletions.
                return db.Tags.FirstOrDefault(t => t.Content == content);
            }
        }

        private static Guid[] TagIdsOf(string contact)
        {
            int id = IdOf(contact);
            using (Database db = Database.DatabaseContext)
            {
                // Materialised before the context is disposed.
                return db.ContactTags.Where(ct => ct.ContactId == id).Select(ct => ct.TagId).ToArray();
            }
        }

        private static string FindBook()
        {
            // Walks up from the test binaries to the first folder holding the solution, and throws
            // if the root is reached first.
            for (DirectoryInfo dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                if (File.Exists(Path.Combine(dir.FullName, "DrateNorTaggingContacts.sln")))
                {
                    return Path.Combine(dir.FullName, "stubs", "contacts.xml");
                }
            }

            throw new FileNotFoundException("No DrateNorTaggingContacts.sln above " + AppContext.BaseDirectory);
        }

        [Fact]
        public void Start_GroupsContactsByPinyinInitialAndListsTags()
        {
            Start(("杨洋", "同学"));

            string[] lines = Phone.Screen().Split('\n').Select(l => l.Trim()).ToArray();
            // The last group header (one or two capitals) above the first line that ends with the
            // name.
            Func<string, string> groupOf = name => lines.Take(Array.FindIndex(lines, l => l.EndsWith(name))).Last(l => Regex.IsMatch(l, "^[A-Z]{1,2}$"));
            Assert.Equal("Y", groupOf("杨洋"));
            Assert.Equal("J", groupOf("江涛"));
            Assert.Equal("Z", groupOf("张三"));
            Assert.Equal("A", groupOf("Alice Brown"));
            // The third pivot item lists the tags, each with one count per tagged contact.
            Phone.Pivot(2);
            Assert.Contains("] 同学 | 1", Phone.Screen());
        }

        [Fact]
        public void OpenContact_ShowsNameAndDetailsWithKindLabels()
        {
            Start();
            TapOn("张伟");

            string screen = Phone.Screen();
            Assert.Contains("Contact.xaml?id=" + IdOf("张伟"), PageUri());
            Assert.Contains("\n张伟\n", screen);
            Assert.Contains(Strings.CallMobile + " | 13800138000", screen);
            Assert.Contains(Strings.CallWork + " | 010-62345678", screen);
            Assert.Contains(Strings.SendEmailWork + " | zhangwei@example.com", screen);
            Assert.Contains(Strings.Birthday, screen);
        }

        [Fact]
        public void ContactActions_CallTextMailBrowseAndMap()
        {
            Start();
            TapOn("张三");

            TapOn("13912345678");
            // Phone.Records logs what the app launched; Last is the action just tapped.
            Assert.Equal("call: 张三 13912345678", Phone.Records.Last());
            TapOn("SMS");
            Assert.Equal("sms to: 张三<13912345678>", Phone.Records.Last());
            TapOn("zhangsan@example.com");
            Assert.Equal("mail to: 张三<zhangsan@example.com>", Phone.Records.Last());
            TapOn("http://zhangsan.example.com");
            Assert.StartsWith("browser: http://zhangsan.example.com", Phone.Records.Last());
            TapOn("人民路");
            Assert.Equal("map: 人民路 88 号, 上海, 200000, 中国", Phone.Records.Last());
        }

        [Fact]
        public void AddTag_SuggestsExistingTagsByPinyinAndEnterStoresTheTypedOne()
        {
            Start(("杨洋", "同学"));
            TapOn("张三");
            Phone.Pivot(2);
            Phone.Bar(2);

            // "tx" must suggest the existing 同学 even though those characters are not typed.
            Phone.Type("tx");
            Find("同学");
            Phone.Type(" work ");
            Phone.Enter();

            Assert.Contains("Contact.xaml", PageUri());
            Find("work");
            Tag stored = StoredTag("work");
            Assert.NotNull(stored);
            // The stored content is "work", without the typed spaces, and it is 张三's only tag.
            Assert.Equal(new[] { stored.Id }, TagIdsOf("张三"));
        }

        [Fact]
        public void ManageTags_MarkUnmarkAndOkDeletesTheMarked()
        {
            Start(("张三", "work"), ("张三", "gym"));
            TapOn("张三");
            Phone.Pivot(2);
            Phone.Bar(1);

            TapOn("work");
            TapOn("gym");
            // A second tap unmarks, so only work stays marked.
            TapOn("gym");
            string screen = Phone.Screen();
            Assert.Contains("] work | x", screen);
            Assert.DoesNotContain("gym | x", screen);
            // The page's TagsList must hold only work's id as pending deletion before OK.
            TagsList list = (TagsList)((PhoneApplicationPage)((PhoneApplicationFrame)Application.Current.RootVisual).Content).FindName("tl_tags");
            Assert.Equal(new[] { StoredTag("work").Id }, list.DeletedTags);
            Phone.Bar(1);

            Assert.Contains("Contact.xaml", PageUri());
            Assert.DoesNotContain("work", Phone.Screen());
            // OK removes only the contact's link; the work Tag row itself stays stored.
            Assert.Equal(new[] { StoredTag("gym").Id }, TagIdsOf("张三"));
            Assert.NotNull(StoredTag("work"));
        }

        [Fact]
        public void OpenTag_ShowsMembersAndTextsOrMailsThemAll()
        {
            Start(("张三", "R&D"), ("江涛", "R&D"));
            TapOn("张三");
            Phone.Pivot(2);
            TapOn("R&D");

            // The & in the tag name is escaped as %26 so it does not split the query. The id is a
            // 36-character GUID.
            Assert.Matches(@"Tag\.xaml\?id=[0-9a-f-]{36}&tag=R%26D\]$", PageUri());
            string members = Phone.Screen();
            Assert.Contains("\nR&D\n", members);
            Assert.Contains("张三", members);
            Assert.Contains("江涛", members);
            Phone.Pivot(2);
            // Only 张三 of the two members has a mobile, hence "1 of 2". Each recipient ends in ";".
            TapOn(Strings.MobileOnly + "(" + string.Format(Strings.PartOfAll, 1, 2) + ")");
            Assert.Equal("sms to: 张三<13912345678>;", Phone.Records.Last());
            TapOn(Strings.SendEmail + " | " + Strings.AllMember);
            Assert.Contains("张三<zhangsan@example.com>;", Phone.Records.Last());
            Assert.Contains("江涛<jiangtao@example.com>;", Phone.Records.Last());
        }

        [Fact]
        public void ChooseRecipients_TrialPromptsAndPaidChooserClosesOnBackAndComposesOnOk()
        {
            Start(("张三", "team"), ("江涛", "team"));
            Phone.Pivot(2);
            TapOn("team");
            Phone.Pivot(2);

            TapOn(Strings.ChooseNumber);
            // In trial the chooser does not open; only the purchase prompt appears.
            Assert.Contains(Strings.PurchaseTip, Phone.Records.Last());
            Assert.DoesNotContain("popup:", Phone.Screen());

            TestPhone.SetTrial(false);
            TapOn(Strings.ChooseNumber);
            TapOn("13912345678");
            int records = Phone.Records.Count;
            // Back closes only the chooser: the Tag page and its bar stay, and nothing is
            // composed.
            Phone.Back();
            Assert.DoesNotContain("popup:", Phone.Screen());
            Assert.Contains("/Pages/Tag.xaml?", PageUri());
            Assert.Contains("bar: b1 " + Strings.Edit, Phone.Screen());
            Assert.Equal(records, Phone.Records.Count);

            TapOn(Strings.ChooseNumber);
            Phone.Bar(1);
            // OK composes to 张三's mobile without a new tap in this chooser.
            Assert.Equal("sms to: 张三<13912345678>;", Phone.Records.Last());
            Phone.Back();
            // Back from the Tag page lands on the main page.
            Assert.Equal("[/MainPage.xaml]", PageUri());
        }

        [Fact]
        public void ChooseRecipients_OffersEveryNumberWhenNoMemberHasAMobile()
        {
            Start(("江涛", "office"), ("王芳", "office"));
            TestPhone.SetTrial(false);
            Phone.Pivot(2);
            TapOn("office");
            Phone.Pivot(2);

            TapOn(Strings.ChooseNumber);
            // With no mobile among the members, other numbers are offered, such as 江涛's.
            TapOn("0755-88889999");
            Phone.Bar(1);

            Assert.Equal("sms to: 江涛<0755-88889999>;", Phone.Records.Last());
        }

        [Fact]
        public void RenameTag_IgnoresBlankRefusesANameInUseAndGoesBackOnSuccess()
        {
            Start(("张三", "team"), ("杨洋", "club"));
            Phone.Pivot(2);
            TapOn("team");
            Phone.Bar(1);

            Phone.Type("   ");
            Phone.Bar(1);
            // A blank name is ignored and the page stays.
            Assert.Contains("EditTag.xaml", PageUri());
            Phone.Type("club");
            Phone.Bar(1);
            Assert.Contains(string.Format(Strings.TagExists, "club"), Phone.Records.Last());
            Assert.Contains("EditTag.xaml", PageUri());
            // A name held by another tag is refused, and the old row is untouched.
            Assert.NotNull(StoredTag("team"));

            Phone.Type("crew");
            Phone.Bar(1);
            Assert.Contains("/Pages/Tag.xaml?", PageUri());
            Assert.Contains("\ncrew\n", Phone.Screen());
            // The rename changes the existing row rather than adding one, so team is gone.
            Assert.Null(StoredTag("team"));
            Assert.NotNull(StoredTag("crew"));
        }

        [Fact]
        public void SearchTags_FindsByPinyinInitialsAndEnterOpensTheFirst()
        {
            Start(("张三", "同学"), ("杨洋", "同事"));
            Phone.Bar(1);

            Phone.Type("tx");
            string screen = Phone.Screen();
            Assert.Contains("] 同学", screen);
            // "tx" keeps 同学 and drops 同事.
            Assert.DoesNotContain("同事", screen);
            // Enter opens the first match.
            Phone.Enter();

            Assert.Contains("/Pages/Tag.xaml?", PageUri());
            Assert.Contains("&tag=" + Uri.EscapeDataString("同学"), PageUri());
            Assert.Contains("张三", Phone.Screen());

            // A picked tag that leaves the list and comes back is no longer selected: a tap opens it.
            Phone.Back();
            Phone.Type("t");
            TapOn("同学");
            Phone.Back();
            Phone.Type("tx");
            TapOn("同学");
            Assert.Contains("&tag=" + Uri.EscapeDataString("同学"), PageUri());
        }

        [Fact]
        public void PinContact_TrialPromptsAndPaidTileWithThePhotoReopensTheContact()
        {
            // Ends in "&" so that an id of 1 cannot match a tile for id 12.
            string tileUri = "Contact.xaml?id=" + IdOf("张伟") + "&";
            string photo = "photo/" + IdOf("张伟") + ".jpg";
            Start();
            TapOn("张伟");
            Phone.Bar(1);
            Assert.Contains(Strings.PurchaseTip, Phone.Records.Last());
            Assert.DoesNotContain(ShellTile.ActiveTiles, t => t.NavigationUri.ToString().Contains(tileUri));

            TestPhone.SetTrial(false);
            Phone.Bar(1);
            // A paid pin creates exactly one tile for this contact.
            ShellTile tile = ShellTile.ActiveTiles.Single(t => t.NavigationUri.ToString().Contains(tileUri));
            using (IsolatedStorageFile store = IsolatedStorageFile.GetUserStoreForApplication())
            {
                try
                {
                    Assert.StartsWith("tile pinned to Start: 张伟 (background isostore:/" + photo + ")", Phone.Records.Last());
                    Assert.True(store.FileExists(photo));

                    // The contact opened again: its photo updates the tile once, not once per page shown before.
                    Phone.Back();
                    int shown = Phone.Records.Count;
                    TapOn("张伟");
                    // Only records after the reopening are counted.
                    Assert.Single(Phone.Records.Skip(shown), r => r.StartsWith("tile updated: 张伟"));
                    // Restarts the app through the tile's URI, as a tap on the tile would.
                    Phone.Start(new App(), tile.NavigationUri.ToString());
                    Assert.Contains(tileUri, PageUri());
                    Assert.Contains("\n张伟\n", Phone.Screen());
                    Find("13800138000");
                }
                finally
                {
                    // ShellTile.ActiveTiles is not reset by TestPhone.NewStorage, so a leftover
                    // tile would disturb later tests.
                    tile.Delete();
                    if (store.FileExists(photo))
                    {
                        store.DeleteFile(photo);
                    }
                }
            }
        }

        [Fact]
        public void About_ShowsVersionWithEditionBuyOnlyInTrialAndVotes()
        {
            string version = "v " + typeof(App).Assembly.GetName().Version + " ";
            Start();
            Phone.Bar(2);
            string screen = Phone.Screen();
            Assert.Contains(version + Strings.TrialEdition, screen);
            Assert.Contains("bar: b1 " + Strings.Buy + " | ", screen);
            Phone.Bar(2);
            // On the about page the second bar button asks for a store review.
            Assert.Equal("store: review of this app", Phone.Records.Last());

            TestPhone.SetTrial(false);
            // Left and reopened so the page reads the paid licence again.
            Phone.Back();
            Phone.Bar(2);
            screen = Phone.Screen();
            Assert.Contains(version + Strings.FullEdition, screen);
            Assert.Contains("bar: b1 " + Strings.Buy + " (disabled)", screen);
        }
    }
}
