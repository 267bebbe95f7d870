/*
 * Registers a fixed table of Chinese characters with their pinyin readings through repeated
 * AddHanZi calls, one call per character, and the first listed reading in every entry begins with
 * "o".
 */
using System.Windows.Resources;
using System.Windows;
using DrateNor.TaggingContacts.Resources;


namespace DrateNor.TaggingContacts.Utilities
{
    public static partial class PinYinLibrary
    {
        /// <summary>
        /// Takes no input and returns nothing; its only work is the sequence of AddHanZi calls
        /// below, each pairing one char with an array of readings.
        /// </summary>
        private static void init_O()
        {
            // An entry may carry several readings, here two, listed with the "o" reading first.
            AddHanZi('哦', new[] { "o", "e" });
            AddHanZi('欧', new[] { "ou" });
            AddHanZi('鸥', new[] { "ou" });
            AddHanZi('殴', new[] { "ou" });
            AddHanZi('藕', new[] { "ou" });
            AddHanZi('呕', new[] { "ou" });
            AddHanZi('偶', new[] { "ou" });
            AddHanZi('沤', new[] { "ou" });
            AddHanZi('喔', new[] { "o", "wo" });
            AddHanZi('噢', new[] { "o", "yu" });
            AddHanZi('區', new[] { "ou", "qu" });
            AddHanZi('嘔', new[] { "ou", "xu" });
            AddHanZi('塸', new[] { "ou" });
            AddHanZi('櫙', new[] { "ou" });
            AddHanZi('歐', new[] { "ou" });
            AddHanZi('漚', new[] { "ou" });
            AddHanZi('熰', new[] { "ou" });
            AddHanZi('瓯', new[] { "ou" });
            AddHanZi('甌', new[] { "ou" });
            AddHanZi('眍', new[] { "ou" });
            AddHanZi('讴', new[] { "ou" });
            AddHanZi('鴎', new[] { "ou" });
            AddHanZi('鷗', new[] { "ou" });
            AddHanZi('齵', new[] { "ou", "yu" });
            AddHanZi('吘', new[] { "ou" });
            AddHanZi('禺', new[] { "ou", "yu" });
            AddHanZi('耦', new[] { "ou" });
            // A C# char literal holds one UTF-16 code unit, so every character in this table,
            // including these rarer ones, lies in the Basic Multilingual Plane.
            AddHanZi('㒖', new[] { "ou" });
            AddHanZi('㼴', new[] { "ou" });
            // This entry lists three readings.
            AddHanZi('䚆', new[] { "ou", "yao", "ying" });
            AddHanZi('䯚', new[] { "ou", "yao" });
            AddHanZi('怄', new[] { "ou" });
            AddHanZi('慪', new[] { "ou" });
            AddHanZi('渥', new[] { "ou", "wo", "wu" });
            AddHanZi('㛏', new[] { "ou", "qiu" });
            AddHanZi('䌂', new[] { "ou" });
            AddHanZi('䌔', new[] { "ou" });
            AddHanZi('乯', new[] { "o" });
        }


    }
}
