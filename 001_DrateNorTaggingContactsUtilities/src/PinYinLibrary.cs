/*
 * Maps the first character of a string to one index character: ASCII letters become lowercase,
 * numeric characters become '#', characters found in a static table become the first letter of
 * their first listed pinyin reading, and anything else becomes '◎'. The table is a static
 * dictionary from a character to its readings. Init clears the table and then runs init_A through
 * init_Z in that order, and each of those calls AddHanZi once per character. Init must run before
 * GetFirstChar can resolve table characters; until then they fall through to '◎'. AddHanZi
 * swallows the exception from a repeated key, so a character's first registration wins, and the
 * A-to-Z call order decides which readings a repeated character keeps.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace DrateNor.TaggingContacts.Utilities
{
    public static partial class PinYinLibrary
    {
        /// <summary>
        /// Shared by every method in the class: Init empties and refills it, AddHanZi inserts into
        /// it, and GetFirstChar only reads it. Each value is the list of readings in the order they
        /// were passed, and only element 0 affects GetFirstChar.
        /// </summary>
        static Dictionary<char, string[]> pinyinDb = new Dictionary<char, string[]>();

        /// <summary>
        /// Checks only text[0], in a fixed order: ASCII letter, then any numeric character, then a
        /// table lookup, then the '◎' fallback. A reading is consulted only when the first two
        /// tests fail.
        /// </summary>
        public static char GetFirstChar(string text)
        {
            // An empty string skips every branch and yields '◎'. A null argument throws here
            // because Length is read directly.
            if (text.Length > 0)
            {
                char word = text[0];
                // Explicit ASCII ranges are used rather than Char.IsLetter, so letters outside A–Z
                // and a–z (accented or full-width ones, for example) are not caught here and go on
                // to the numeric and table checks.
                if ((word >= 'A' && word <= 'Z') || (word >= 'a' && word <= 'z'))
                {
                    // For example, "Zhang" gives 'z' and "anna" gives 'a', so upper and lower case
                    // land in the same group.
                    return Char.ToLower(word);
                }
                else if (Char.IsNumber(word))
                {
                    // Char.IsNumber accepts any Unicode number category, not only '0'–'9', so
                    // "3rd" and other numeric-led strings all collapse into the single '#' group.
                    return '#';
                }
                else if (pinyinDb.ContainsKey(word) && pinyinDb[word].Length > 0)
                {
                    // The Length check covers a character that was registered with no readings,
                    // which falls through to '◎' instead of failing on index 0. For '阿',
                    // registered as ("a", "e"), this takes "a" and returns 'a'. For '肮' it returns
                    // 'a' from "ang", whatever its later readings are.
                    return pinyinDb[word][0][0];
                }
            }
            // Reached for an empty string, for a character missing from the table, and for any
            // table character while Init has not yet run.
            return '◎';
        }

        /// <summary>
        /// The params array is stored as the dictionary value, so the reading order written at the
        /// call site is the order GetFirstChar sees.
        /// </summary>
        private static void AddHanZi(char hanzi, params string[] pinyins)
        {
            try
            {
                // Dictionary.Add throws on a key that is already present, and the empty catch
                // discards that exception. A second registration of the same character therefore
                // leaves the first entry's readings untouched instead of replacing them or
                // aborting Init.
                pinyinDb.Add(hanzi, pinyins);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Rebuilds the whole table. Calling it again gives the same contents as the first call,
        /// because the table is emptied first.
        /// </summary>
        public static void Init()
        {
            // Clearing first means a repeated Init does not hit the duplicate-key path for every
            // character. Without it, AddHanZi would silently drop all of them and keep the old
            // data.
            pinyinDb.Clear();
            // Call order matters when the same character appears in more than one of these
            // methods: the earliest call stores its readings, and later ones are ignored by
            // AddHanZi.
            init_A();
            init_B();
            init_C();
            init_D();
            init_E();
            init_F();
            init_G();
            init_H();
            init_I();
            init_J();
            init_K();
            init_L();
            init_M();
            init_N();
            init_O();
            init_P();
            init_Q();
            init_R();
            init_S();
            init_T();
            init_U();
            init_V();
            init_W();
            init_X();
            init_Y();
            init_Z();
        }

        /// <summary>
        /// Registers entries whose first reading starts with "a", so GetFirstChar resolves each of
        /// these characters to 'a'. Later readings, such as "yan" for '癌', are stored but never
        /// affect the result.
        /// </summary>
        private static void init_A()
        {
            // Keys are written either as character literals or as numeric casts to char. Both
            // forms produce the same kind of dictionary key, so the two styles can be mixed freely
            // in one method.
            AddHanZi((char)21834, "a");
            // A character with several readings stores all of them. GetFirstChar uses only the
            // first, so placing "a" before "e" here is what puts '阿' under 'a' rather than 'e'.
            AddHanZi('阿', "a", "e");
            AddHanZi('埃', "ai");
            AddHanZi('挨', "ai");
            AddHanZi('哎', "ai");
            AddHanZi('唉', "ai");
            AddHanZi('哀', "ai");
            AddHanZi('皑', "ai");
            AddHanZi('癌', "ai", "yan");
            AddHanZi('蔼', "ai");
            AddHanZi('矮', "ai");
            AddHanZi('艾', "ai", "yi");
            AddHanZi('碍', "ai");
            AddHanZi('爱', "ai");
            AddHanZi('隘', "ai", "e");
            AddHanZi('鞍', "an");
            AddHanZi('氨', "an");
            AddHanZi('安', "an");
            AddHanZi('俺', "an");
            AddHanZi('按', "an");
            AddHanZi('暗', "an");
            AddHanZi('岸', "an");
            AddHanZi('胺', "an", "e");
            AddHanZi('案', "an");
            // Four readings are stored, but only "ang", listed first, matters to GetFirstChar,
            // which gives 'a'.
            AddHanZi('肮', "ang", "gang", "hang", "kang");
            AddHanZi('昂', "ang");
            AddHanZi('盎', "ang");
            AddHanZi('凹', "ao", "wa");
            AddHanZi('敖', "ao");
            AddHanZi('熬', "ao");
            AddHanZi('翱', "ao");
            AddHanZi('袄', "ao");
            AddHanZi('傲', "ao");
            AddHanZi('奥', "ao");
            AddHanZi('懊', "ao");
            AddHanZi('澳', "ao", "yu");
            AddHanZi('吖', "a");
            AddHanZi('腌', "a", "an", "ang", "yan");
            AddHanZi('錒', "a", "ke");
            AddHanZi('锕', "a");
            AddHanZi('嗄', "a", "sha");
            AddHanZi('嗳', "ai");
            AddHanZi('噯', "ai");
            AddHanZi('娭', "ai", "xi");
            AddHanZi('欸', "ai", "ei");
            AddHanZi('诶', "ai", "ei", "xi");
            AddHanZi('銰', "ai");
            AddHanZi('鎄', "ai");
            AddHanZi('锿', "ai");
            AddHanZi('啀', "ai");
            AddHanZi('嘊', "ai");
            AddHanZi('嵦', "ai");
            AddHanZi('捱', "ai");
            AddHanZi('敱', "ai", "zhu");
            AddHanZi('敳', "ai");
            AddHanZi('皚', "ai");
            AddHanZi('騃', "ai", "dai");
            // Even with seven readings, the index letter still comes only from element 0, "ai".
            AddHanZi('㱯', "ai", "bei", "ji", "jian", "shan", "shen", "yi");
            AddHanZi('䠹', "ai", "hai");
            AddHanZi('䶣', "ai");
            AddHanZi('佁', "ai", "chi", "si", "yi");
            AddHanZi((char)23102, "ai");
            AddHanZi((char)26169, "ai");
            AddHanZi((char)27600, "ai");
            AddHanZi((char)36535, "ai");
            AddHanZi((char)38701, "ai");
            AddHanZi((char)38724, "ai");
            AddHanZi((char)39332, "ai");
            AddHanZi((char)13432, "ai", "yao", "you");
            AddHanZi((char)13800, "ai");
            AddHanZi((char)14474, "ai");
            AddHanZi((char)17474, "ai", "xi");
            AddHanZi((char)18976, "ai");
            AddHanZi((char)20236, "ai");
            AddHanZi((char)20734, "ai");
            AddHanZi((char)21446, "ai");
            AddHanZi((char)21964, "ai", "yi");
            AddHanZi((char)22568, "ai", "e", "ye");
            AddHanZi((char)22631, "ai");
            AddHanZi((char)22738, "ai");
            AddHanZi((char)23250, "ai");
            AddHanZi((char)23329, "ai");
            AddHanZi((char)24859, "ai");
            AddHanZi((char)25043, "ai");
            AddHanZi((char)25053, "ai");
            AddHanZi((char)25145, "ai", "e");
            AddHanZi((char)26279, "ai");
            AddHanZi((char)26326, "ai");
            AddHanZi((char)28653, "ai");
            AddHanZi((char)29815, "ai");
            AddHanZi((char)29862, "ai");
            AddHanZi((char)30375, "ai");
            AddHanZi((char)30777, "ai", "nuo");
            AddHanZi((char)36089, "ai");
            AddHanZi((char)37952, "ai");
            AddHanZi((char)38305, "ai", "gai", "hai", "he", "kai");
            AddHanZi((char)38440, "ai", "e");
            AddHanZi((char)38456, "ai", "e");
            AddHanZi((char)38729, "ai");
            AddHanZi((char)39218, "ai", "he");
            AddHanZi((char)40241, "ai");
            AddHanZi((char)13644, "ai");
            AddHanZi((char)13778, "ai");
            AddHanZi((char)13879, "ai");
            AddHanZi((char)14198, "ai", "de");
            AddHanZi((char)14597, "ai");
            AddHanZi((char)16324, "ai");
            AddHanZi((char)16435, "ai", "la", "lai");
            AddHanZi((char)16748, "ai", "yan", "ye");
            AddHanZi((char)17725, "ai");
            AddHanZi((char)18301, "ai");
            AddHanZi((char)19253, "ai");
            AddHanZi((char)20370, "an");
            AddHanZi((char)23189, "an");
            AddHanZi((char)23758, "an");
            AddHanZi((char)23766, "an");
            AddHanZi((char)24245, "an");
            AddHanZi((char)26697, "an");
            AddHanZi((char)30199, "an");
            AddHanZi((char)35865, "an");
            AddHanZi((char)37463, "an", "qian");
            AddHanZi((char)37544, "an");
            AddHanZi((char)38133, "an");
            AddHanZi((char)38343, "an", "yan");
            AddHanZi((char)38437, "an", "yin");
            AddHanZi((char)38512, "an", "yin");
            AddHanZi((char)38530, "an", "yin");
            AddHanZi((char)38796, "an");
            AddHanZi((char)38909, "an", "yin");
            AddHanZi((char)39331, "an");
            AddHanZi((char)40298, "an", "ya", "yan");
            AddHanZi((char)40341, "an", "ya");
            AddHanZi((char)40524, "an", "yan");
            AddHanZi((char)40687, "an");
            AddHanZi((char)21885, "an");
            AddHanZi((char)29364, "an", "han", "jian");
            AddHanZi((char)29621, "an");
            AddHanZi((char)34683, "an", "nan");
            AddHanZi((char)38648, "an");
            AddHanZi((char)18201, "an");
            AddHanZi((char)21308, "an", "ke", "qia");
            AddHanZi((char)21813, "an");
            AddHanZi((char)22453, "an");
            AddHanZi((char)22511, "an");
            AddHanZi((char)25566, "an");
            AddHanZi((char)26235, "an", "yan");
            AddHanZi((char)38540, "an");
            AddHanZi((char)14109, "an");
            AddHanZi((char)16226, "an", "ye");
            AddHanZi((char)16454, "an", "yi");
            AddHanZi((char)16726, "an");
            AddHanZi((char)20753, "an", "e");
            AddHanZi((char)21262, "an");
            AddHanZi((char)21384, "an", "han");
            AddHanZi((char)22547, "an");
            AddHanZi((char)27933, "an");
            AddHanZi((char)35963, "an", "han");
            AddHanZi((char)37644, "an");
            AddHanZi((char)38919, "an", "han");
            AddHanZi((char)39839, "an", "yan");
            AddHanZi((char)40684, "an");
            AddHanZi((char)14273, "an");
            AddHanZi((char)15448, "an", "yan");
            AddHanZi((char)15913, "an");
            AddHanZi((char)16705, "an");
            AddHanZi((char)17295, "an", "han");
            AddHanZi((char)17320, "an", "ye");
            AddHanZi((char)19219, "an", "ang");
            AddHanZi((char)19351, "an", "niu", "yan");
            AddHanZi((char)19429, "an", "qi");
            AddHanZi((char)39599, "ang", "kang");
            AddHanZi((char)21356, "ang", "yang");
            AddHanZi((char)23687, "ang");
            AddHanZi((char)26171, "ang");
            AddHanZi((char)15231, "ang");
            AddHanZi((char)16410, "ang");
            AddHanZi((char)17570, "ang", "ying");
            AddHanZi((char)19029, "ang");
            AddHanZi((char)19321, "ang");
            AddHanZi((char)19322, "ang");
            AddHanZi((char)36590, "ang", "yang");
            AddHanZi((char)38645, "ang");
            AddHanZi((char)17257, "ang", "yang");
            AddHanZi((char)26506, "ang");
            AddHanZi((char)37280, "ang");
            AddHanZi((char)14777, "ang", "yang", "ying");
            AddHanZi((char)16156, "ang", "pou");
            AddHanZi((char)22387, "ao");
            AddHanZi((char)22407, "ao");
            AddHanZi((char)26602, "ao");
            AddHanZi((char)26766, "ao", "you");
            AddHanZi((char)29194, "ao");
            AddHanZi((char)36586, "ao");
            AddHanZi((char)21419, "ao");
            AddHanZi((char)22007, "ao");
            AddHanZi((char)22008, "ao");
            AddHanZi((char)23941, "ao");
            AddHanZi((char)24274, "ao");
            AddHanZi((char)25710, "ao");
            AddHanZi((char)28406, "ao");
            AddHanZi((char)29522, "ao");
            AddHanZi((char)29523, "ao");
            AddHanZi((char)29832, "ao");
            AddHanZi((char)32881, "ao", "you");
            AddHanZi((char)34735, "ao");
            AddHanZi((char)36968, "ao");
            AddHanZi((char)37834, "ao");
            AddHanZi((char)37846, "ao", "biao");
            AddHanZi((char)38558, "ao");
            AddHanZi((char)39489, "ao", "yao");
            AddHanZi((char)39580, "ao");
            AddHanZi((char)39986, "ao");
            AddHanZi((char)40140, "ao");
            AddHanZi((char)40404, "ao");
            AddHanZi((char)40711, "ao");
            AddHanZi((char)14332, "ao");
            AddHanZi((char)14338, "ao");
            AddHanZi((char)16368, "ao");
            AddHanZi((char)17471, "ao", "bi");
            AddHanZi((char)18091, "ao", "xi");
            AddHanZi((char)18781, "ao");
            AddHanZi((char)18827, "ao");
            AddHanZi((char)19781, "ao");
            // (char)65533 is registered six times in this method, on this line and the next, and
            // again further down. Because init_A runs first after Clear, only this call's readings
            // ("ao", "gao", "weng") are stored, and the other five calls are dropped by AddHanZi's
            // catch. Any string starting with that character indexes under 'a'.
            AddHanZi((char)65533, "ao", "gao", "weng");
            AddHanZi((char)65533, "ao");
            AddHanZi((char)23210, "ao");
            AddHanZi((char)23228, "ao");
            AddHanZi((char)25245, "ao", "niu");
            AddHanZi((char)25303, "ao", "niu");
            AddHanZi((char)29397, "ao");
            AddHanZi((char)38266, "ao");
            AddHanZi((char)40193, "ao", "yao");
            AddHanZi((char)13379, "ao");
            AddHanZi((char)14599, "ao", "fo", "wu");
            AddHanZi((char)18333, "ao", "yu");
            AddHanZi((char)19424, "ao");
            AddHanZi((char)19720, "ao");
            // A repeat of the key stored earlier in this method, so these readings ("ao", "li",
            // "shi", "tuo") are never added.
            AddHanZi((char)65533, "ao", "li", "shi", "tuo");
            AddHanZi((char)65533, "ao");
            AddHanZi((char)22315, "ao", "yu");
            AddHanZi((char)22714, "ao", "yu");
            AddHanZi((char)22881, "ao");
            AddHanZi((char)22887, "ao", "yu");
            AddHanZi((char)23279, "ao");
            AddHanZi((char)23705, "ao");
            AddHanZi((char)23988, "ao");
            AddHanZi((char)24928, "ao");
            AddHanZi((char)25207, "ao");
            AddHanZi((char)25817, "ao");
            AddHanZi((char)28550, "ao", "jiao", "nao");
            AddHanZi((char)29152, "ao", "yu");
            AddHanZi((char)38569, "ao", "yu");
            AddHanZi((char)13677, "ao", "bi");
            AddHanZi((char)13868, "ao");
            AddHanZi((char)13869, "ao");
            AddHanZi((char)14108, "ao");
            AddHanZi((char)14121, "ao", "bie");
            AddHanZi((char)14359, "ao", "wo");
            AddHanZi((char)14719, "ao");
            AddHanZi((char)16497, "ao");
            AddHanZi((char)18194, "ao");
            AddHanZi((char)19176, "ao");
            AddHanZi((char)19375, "ao");
            // The same repeated key again; this call and the next are both discarded.
            AddHanZi((char)65533, "ao", "you");
            AddHanZi((char)65533, "ao", "you");
            // The syllable order restarts at "a" for these last entries. Placement within the
            // method does not matter to lookups, only the first reading of each entry.
            AddHanZi((char)21393, "a", "e", "si");
            AddHanZi((char)23350, "a", "ka");
            // Of the four readings, only "ai" is used, so this character indexes under 'a', not
            // 'c', 'k' or 'l'.
            AddHanZi((char)38282, "ai", "ci", "ka", "lu");
            AddHanZi((char)39774, "ai", "li");
            AddHanZi((char)40027, "ai", "suo");
            AddHanZi((char)40043, "ai");
            AddHanZi((char)28570, "ao");
            AddHanZi((char)33401, "ao");
            // Last entry in this method; Init continues with init_B, where a character already
            // added above would keep its "a" reading.
            AddHanZi((char)40028, "ao");
        }
    }
}
