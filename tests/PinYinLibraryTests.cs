/*
 * Checks how PinYinLibrary.GetFirstChar groups text by its first character: Latin letters become
 * lower case, a leading digit becomes '#', Chinese characters (simplified or traditional) become
 * their pinyin initial, and any other text, including empty text, becomes '◎'.
 */
using DrateNor.TaggingContacts.Utilities;
using Xunit;

namespace DrateNor.TaggingContacts.Tests
{
    public class PinYinLibraryTests
    {
        static PinYinLibraryTests()
        {
            // Runs once before any case, just as the app's launch runs it before loading tags and
            // contacts.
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
        [InlineData("肅", 's')]
        [InlineData("腦", 'n')]
        [InlineData("舊", 'j')]
        [InlineData("葉", 'y')]
        [InlineData("莊", 'z')]
        [InlineData("認", 'r')]
        [InlineData("謝", 'x')]
        [InlineData("譚", 't')]
        [InlineData("ş", '◎')]
        [InlineData("!", '◎')]
        [InlineData("", '◎')]
        public void GetFirstChar_GroupsByFirstCharacter(string text, char expected)
        {
            Assert.Equal(expected, PinYinLibrary.GetFirstChar(text));
        }
    }
}
