namespace DrateNor.TaggingContacts.Tests
{
    using System.Linq;
    using WindowsPhone;
    using Xunit;
    using static DrateNor.TaggingContacts.Tests.AppTests;

    /// <summary>
    /// The controls' own rules, as the pages host them. Delete mode (ManageTag), a tag opened
    /// from a contact's list, the chooser and the SMS recipient are checked in AppTests' jobs.
    /// </summary>
    public class ViewsTests
    {
        [Fact]
        public void TagsList_WithoutAllowTap_TagInAContactCardDoesNotOpenTheTag()
        {
            Start(("张三", "team"));
            TapOn("team");

            Assert.Contains("Contact.xaml?id=" + IdOf("张三"), PageUri());
            Phone.Back();
            Assert.Equal("[/MainPage.xaml]", PageUri());
        }

        [Fact]
        public void OtherCommunicationInfoBlock_WebsiteWithoutSchemeOpensNoBrowser()
        {
            Start();
            TapOn("Bob Smith");
            int records = Phone.Records.Count;

            TapOn("www.bobsmith.example");

            Assert.Equal(records, Phone.Records.Count);
        }
    }
}
