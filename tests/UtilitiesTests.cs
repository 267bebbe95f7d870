/*
 * Exercises the static helpers and value converters: grouping by first letter, text and icon
 * labels for contact properties, tile lookup by contact id, and the trial gate on advanced
 * features. Every case feeds plain values straight into the code and compares the result, so no
 * message pumping is needed.
 */
using System;
using System.Linq;
using DrateNor.TaggingContacts.Models;
using DrateNor.TaggingContacts.Resources;
using Helper = DrateNor.TaggingContacts.Utilities.Helper;
using DrateNor.TaggingContacts.Utilities;
using DrateNor.TaggingContacts.Utilities.Converters;
using Microsoft.Phone.Shell;
using Microsoft.Phone.UserData;
using WindowsPhone;
using Xunit;

namespace DrateNor.TaggingContacts.Tests
{
    public class UtilitiesTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test starts with fresh storage and
        /// no message box answer.
        /// </summary>
        public UtilitiesTests()
        {
            TestPhone.NewStorage();
        }

        [Theory]
        [InlineData("b", "B")]
        [InlineData("1", "ZZ")]
        [InlineData("?", "ZZ")]
        public void WordsGroup_KeysLettersUpperCasedAndTheRestUnknown(string first, string key)
        {
            // A letter is upper-cased to its own key ("b" gives "B"). A digit or punctuation mark
            // falls into the "ZZ" group.
            Assert.Equal(key, new WordsGroup<string>(first).FirstPinyinChar);
        }

        [Fact]
        public void GroupedWords_FindsGroupsByKeyWithUnknownLast()
        {
            // Only the keys "A" and "B" are passed in, and the expected list shows "ZZ" added
            // after them.
            var groups = new GroupedWords<string>(new[] { "A", "B" });
            groups["B"].Add("Bob");
            Assert.Equal(new[] { "A", "B", "ZZ" }, groups.Select(g => g.FirstPinyinChar));
            Assert.Equal("Bob", groups["B"].Single());
            // The lookup is case-sensitive: "b" matches no group and throws
            // InvalidOperationException, so callers must pass the upper-case key.
            Assert.Throws<InvalidOperationException>(() => groups["b"]);
        }

        /// <summary>
        /// Subtype 99 matches no kind, so both labels are null. Email with -1 still gets a label,
        /// and its subtype reads "other". Address and website kinds have no subtype text.
        /// </summary>
        [Theory]
        [InlineData(ContactPropertyType.PhoneNumber, (int)PhoneNumberKind.Mobile, "call mobile", "mobile")]
        [InlineData(ContactPropertyType.PhoneNumber, 99, null, null)]
        [InlineData(ContactPropertyType.Email, -1, "send e-mail", "other")]
        [InlineData(ContactPropertyType.Email, (int)EmailAddressKind.Work, "send e-mail (work)", "work")]
        [InlineData(ContactPropertyType.Address, (int)AddressKind.Home, "home address", null)]
        [InlineData(ContactPropertyType.Address, 99, null, null)]
        [InlineData(ContactPropertyType.Website, -1, "view website", null)]
        public void TextConverters_LabelSingleValuesByTypeAndKind(ContactPropertyType type, int subType, string text, string subTypeText)
        {
            // The arguments are the type, the numeric kind, the value and the contact's name.
            var property = new ContactProperty(type, subType, "value", "Ann");
            Assert.Equal(text, new ContactPropertyTypeTextConverter().Convert(property, typeof(string), null, null));
            Assert.Equal(subTypeText, new ContactPropertySubTypeTextConverter().Convert(property, typeof(string), null, null));
        }

        [Theory]
        [InlineData(ContactPropertyType.Company, "job title")]
        [InlineData(ContactPropertyType.Children, "children")]
        [InlineData(ContactPropertyType.Notes, "notes")]
        [InlineData(ContactPropertyType.SignificantOthers, "significant other")]
        [InlineData(ContactPropertyType.Email, null)]
        public void TypeTextConverter_LabelsMultiValues(ContactPropertyType type, string text)
        {
            // A multi-value Email has no label, so only the listed multi-value types are named.
            Assert.Equal(text, new ContactPropertyTypeTextConverter().Convert(new ContactMultiValueProperty(type, new[] { "x" }), typeof(string), null, null));
        }

        [Fact]
        public void Converters_GiveNothingForOtherValues()
        {
            // Each converter returns null for input that is not the type it expects, rather than
            // throwing.
            Assert.Null(new ContactPropertyTypeTextConverter().Convert("text", typeof(string), null, null));
            Assert.Null(new ContactPropertySubTypeTextConverter().Convert(42, typeof(string), null, null));
            Assert.Null(new ContactPropertyTypeIconConverter().Convert("text", typeof(Uri), null, null));
        }

        [Fact]
        public void IconConverter_FollowsTheTheme()
        {
            var converter = new ContactPropertyTypeIconConverter();
            // With the default resources the dark icon folder is chosen.
            Assert.Equal("/Resources;component/Icons/dark/call.png", converter.Convert(ContactPropertyType.PhoneNumber, typeof(Uri), null, null).ToString());
            // Application.Current is shared by every test, so the theme is restored in finally.
            System.Windows.Application.Current.Resources["PhoneDarkThemeVisibility"] = System.Windows.Visibility.Collapsed;
            try
            {
                // Collapsing PhoneDarkThemeVisibility switches the converter to the light folder.
                Assert.Equal("/Resources;component/Icons/light/web.png", converter.Convert(ContactPropertyType.Website, typeof(Uri), null, null).ToString());
                // Birthday has no icon, so the result is null.
                Assert.Null(converter.Convert(ContactPropertyType.Birthday, typeof(Uri), null, null));
            }
            finally
            {
                System.Windows.Application.Current.Resources["PhoneDarkThemeVisibility"] = System.Windows.Visibility.Visible;
            }
        }

        [Fact]
        public void GetTile_MatchesTheWholeId()
        {
            // The tile for id 12 is created first: its URI contains "id=1", so GetTile(1) must
            // return null and matching cannot be by prefix.
            ShellTile.Create(new Uri("/Views;component/Pages/Contact.xaml?id=12&name=Bo", UriKind.Relative), new StandardTileData { Title = "Bo" });
            Assert.Null(Helper.GetTile(1));
            ShellTile.Create(new Uri("/Views;component/Pages/Contact.xaml?id=1&name=Al", UriKind.Relative), new StandardTileData { Title = "Al" });
            Assert.Contains("id=1&", Helper.GetTile(1).NavigationUri.ToString());
            // Both tiles are deleted, because tiles stay in the shared phone state for later
            // tests.
            Helper.GetTile(1).Delete();
            Helper.GetTile(12).Delete();
        }

        [Fact]
        public void RunAdvancedFeature_InTrialPromptsToBuyAndDoesNotRun()
        {
            // SetTrial also resets Helper's cached flag, so trial mode applies to this call.
            TestPhone.SetTrial(true);
            Phone.MessageBoxAnswer = (text, caption, button) => System.Windows.MessageBoxResult.OK;
            bool ran = false;
            // Records are cleared, so the checks below see only what this one call recorded.
            Phone.Records.Clear();
            // With trial on and OK answered, the action must not run, and the purchase tip and a
            // "store:" record are expected.
            Helper.RunAdvancedFeature(() => ran = true);
            Assert.False(ran);
            Assert.Contains(Phone.Records, r => r.Contains(Strings.PurchaseTip));
            Assert.Contains(Phone.Records, r => r.StartsWith("store:"));
        }
    }
}
