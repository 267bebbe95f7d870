using DrateNor.TaggingContacts.Utilities;
using Xunit;

namespace DrateNor.TaggingContacts.Tests
{
    public class PinYinLibraryTests
    {
        static PinYinLibraryTests()
        {
            // Init runs once for the class, before any GetFirstChar call.
            PinYinLibrary.Init();
        }

        [Theory]
        [InlineData("Adam", 'a')]
        [InlineData("5 Tom", '#')]
        [InlineData("张三", 'z')]
        [InlineData("江", 'j')]
        [InlineData("杨", 'y')]
        [InlineData("蘇", 's')]
        [InlineData("盧", 'l')]
        [InlineData("範", 'f')]
        [InlineData("簡", 'j')]
        [InlineData("!", '◎')]
        [InlineData("", '◎')]
        public void GetFirstChar_GroupsByFirstCharacter(string text, char expected)
        {
            // Letters come back lower case, a leading digit gives '#', and other symbols or an
            // empty string give '◎'. Traditional characters are grouped too.
            Assert.Equal(expected, PinYinLibrary.GetFirstChar(text));
        }
    }
}
