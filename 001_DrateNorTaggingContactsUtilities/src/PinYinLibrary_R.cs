/*
 * Registers Chinese characters that have a pinyin reading starting with "r". Each AddHanZi call
 * pairs one UTF-16 char with an array of lowercase, toneless syllables. The calls make up the R
 * part of the partial PinYinLibrary class, and because init_R is private only other PinYinLibrary
 * members can run it. The list runs once through the syllables ran to ruo, starts again at ran for
 * a longer pass over the same syllables, and ends with a short tail of extra entries. In every
 * array the r-initial reading comes first and any alternates follow it.
 */
using DrateNor.TaggingContacts.Models;

namespace DrateNor.TaggingContacts.Utilities
{
    public static partial class PinYinLibrary
    {
        /// <summary>
        /// Takes no input and returns nothing. Its only effect is the run of AddHanZi calls below,
        /// made top to bottom in one pass. What happens when a character is added twice, or when
        /// init_R runs more than once, is therefore up to AddHanZi.
        /// </summary>
        private static void init_R()
        {
            // The declared size in new string[1] must equal the number of initializer items, or
            // the compiler rejects the line. Here 1 matches the single reading "ran". The
            // multi-line layout builds the same one-element array as the one-line calls that
            // follow.
            AddHanZi('\u7136', new string[1]
      {
        "ran"
      });
            AddHanZi('\u71C3', new string[1] { "ran" });
            AddHanZi('\u5189', new string[1] { "ran" });
            AddHanZi('\u67D3', new string[1] { "ran" });
            AddHanZi('\u74E4', new string[1] { "rang" });
            AddHanZi('\u58E4', new string[1] { "rang" });
            // Three readings, so the declared size is 3. "rang" comes first, followed by the
            // alternates "ning" and "xiang", which is the order every multi-reading entry in this
            // method keeps.
            AddHanZi('\u6518', new string[3] { "rang", "ning", "xiang" });
            AddHanZi('\u56B7', new string[1] { "rang" });
            AddHanZi('\u8BA9', new string[1] { "rang" });
            AddHanZi('\u9976', new string[1] { "rao" });
            AddHanZi('\u6270', new string[2] { "rao", "rou" });
            AddHanZi('\u7ED5', new string[1] { "rao" });
            AddHanZi('\u60F9', new string[1] { "re" });
            AddHanZi('\u70ED', new string[1] { "re" });
            AddHanZi('\u58EC', new string[1] { "ren" });
            AddHanZi('\u4EC1', new string[1] { "ren" });
            AddHanZi('\u4EBA', new string[1] { "ren" });
            AddHanZi('\u5FCD', new string[1] { "ren" });
            AddHanZi('\u97E7', new string[1] { "ren" });
            AddHanZi('\u4EFB', new string[1] { "ren" });
            AddHanZi('\u8BA4', new string[1] { "ren" });
            AddHanZi('\u5203', new string[1] { "ren" });
            AddHanZi('\u598A', new string[1] { "ren" });
            AddHanZi('\u7EAB', new string[1] { "ren" });
            AddHanZi('\u6254', new string[1] { "reng" });
            AddHanZi('\u4ECD', new string[1] { "reng" });
            // Two readings give new string[2]. Adding an alternate to a one-reading entry means
            // raising the size from 1 to 2 along with the new item, because the declared length
            // and the item count have to agree.
            AddHanZi('\u65E5', new string[2] { "ri", "mi" });
            AddHanZi('\u620E', new string[1] { "rong" });
            AddHanZi('\u8338', new string[1] { "rong" });
            AddHanZi('\u84C9', new string[1] { "rong" });
            AddHanZi('\u8363', new string[1] { "rong" });
            AddHanZi('\u878D', new string[1] { "rong" });
            AddHanZi('\u7194', new string[1] { "rong" });
            AddHanZi('\u6EB6', new string[1] { "rong" });
            AddHanZi('\u5BB9', new string[1] { "rong" });
            AddHanZi('\u7ED2', new string[1] { "rong" });
            AddHanZi('\u5197', new string[1] { "rong" });
            AddHanZi('\u63C9', new string[1] { "rou" });
            AddHanZi('\u67D4', new string[1] { "rou" });
            // Both readings are r-initial ("rou", "ru"), so this character belongs to two R
            // syllables. It sits in the rou run because, in both passes, an entry's position
            // follows its first reading. Other examples are "rao"/"rou" under rao and "ruo"/"re"
            // under ruo.
            AddHanZi('\u8089', new string[2] { "rou", "ru" });
            AddHanZi('\u8339', new string[1] { "ru" });
            AddHanZi('\u8815', new string[2] { "ru", "ruan" });
            AddHanZi('\u5112', new string[1] { "ru" });
            AddHanZi('\u5B7A', new string[1] { "ru" });
            AddHanZi('\u5982', new string[1] { "ru" });
            AddHanZi('\u8FB1', new string[1] { "ru" });
            AddHanZi('\u4E73', new string[1] { "ru" });
            AddHanZi('\u6C5D', new string[1] { "ru" });
            AddHanZi('\u5165', new string[1] { "ru" });
            AddHanZi('\u8925', new string[2] { "ru", "nu" });
            AddHanZi('\u8F6F', new string[1] { "ruan" });
            // Of the three readings only "ruan" starts with r, and it is listed first. "juan" and
            // "yuan" follow as alternates in the same array, whose size of 3 matches the three
            // items.
            AddHanZi('\u962E', new string[3] { "ruan", "juan", "yuan" });
            AddHanZi('\u854A', new string[2] { "rui", "juan" });
            AddHanZi('\u745E', new string[1] { "rui" });
            AddHanZi('\u9510', new string[3] { "rui", "dui", "yue" });
            AddHanZi('\u95F0', new string[1] { "run" });
            AddHanZi('\u6DA6', new string[1] { "run" });
            AddHanZi('\u82E5', new string[2] { "ruo", "re" });
            AddHanZi('\u5F31', new string[1] { "ruo" });
            // Second pass. The syllable order starts again at "ran" and walks the same sequence as
            // above: ran, rang, rao, re, ren, reng, ri, rong, rou, ru, ruan, rui, run, ruo. It
            // holds more characters per syllable than the first pass.
            AddHanZi('\u5465', new string[1] { "ran" });
            AddHanZi('\u562B', new string[1] { "ran" });
            AddHanZi('\u86BA', new string[2] { "ran", "tian" });
            AddHanZi('\u9AE5', new string[1] { "ran" });
            AddHanZi('\u9AEF', new string[1] { "ran" });
            AddHanZi('\u3723', new string[1] { "ran" });
            AddHanZi('\u3CAF', new string[1] { "ran" });
            AddHanZi('\u3E10', new string[1] { "ran" });
            AddHanZi('\u3F86', new string[2] { "ran", "shan" });
            AddHanZi('\u4459', new string[1] { "ran" });
            AddHanZi('\u4584', new string[1] { "ran" });
            AddHanZi('\u4AC7', new string[1] { "ran" });
            AddHanZi('\u486E', new string[1] { "ran" });
            AddHanZi('\u5184', new string[1] { "ran" });
            AddHanZi('\u59CC', new string[1] { "ran" });
            AddHanZi('\u5AA3', new string[1] { "ran" });
            AddHanZi('\u6A6A', new string[1] { "ran" });
            AddHanZi('\u73C3', new string[1] { "ran" });
            AddHanZi('\u82D2', new string[1] { "ran" });
            AddHanZi('\u36A9', new string[1] { "ran" });
            AddHanZi('\u3BD7', new string[3] { "ran", "shun", "xian" });
            AddHanZi('\u3FF5', new string[1] { "ran" });
            AddHanZi('\u4383', new string[1] { "ran" });
            AddHanZi('\u44A3', new string[1] { "ran" });
            AddHanZi('\u48F8', new string[1] { "ran" });
            AddHanZi('\u4921', new string[1] { "ran" });
            // A char literal holds one UTF-16 code unit, so only characters in the Basic
            // Multilingual Plane (U+0000 to U+FFFF) can be registered this way. A character
            // outside it needs a surrogate pair of two chars and cannot be passed as this
            // argument.
            AddHanZi('\u5134', new string[1] { "rang" });
            AddHanZi('\u52F7', new string[2] { "rang", "xiang" });
            AddHanZi('\u703C', new string[1] { "rang" });
            AddHanZi('\u737D', new string[1] { "rang" });
            AddHanZi('\u79B3', new string[1] { "rang" });
            AddHanZi('\u7A70', new string[2] { "rang", "reng" });
            AddHanZi('\u8E9F', new string[1] { "rang" });
            AddHanZi('\u9472', new string[2] { "rang", "xiang" });
            AddHanZi('\u9B24', new string[1] { "rang" });
            AddHanZi('\u3682', new string[1] { "rang" });
            AddHanZi('\u4274', new string[1] { "rang" });
            AddHanZi('\u58CC', new string[1] { "rang" });
            AddHanZi('\u7219', new string[1] { "rang" });
            AddHanZi('\u61F9', new string[1] { "rang" });
            AddHanZi('\u5A06', new string[1] { "rao" });
            AddHanZi('\u5B08', new string[2] { "rao", "yao" });
            AddHanZi('\u835B', new string[2] { "rao", "yao" });
            AddHanZi('\u86F2', new string[1] { "rao" });
            AddHanZi('\u9952', new string[1] { "rao" });
            AddHanZi('\u3E5B', new string[1] { "rao" });
            AddHanZi('\u4ADE', new string[1] { "rao" });
            AddHanZi('\u64FE', new string[2] { "rao", "rou" });
            AddHanZi('\u9076', new string[1] { "rao" });
            AddHanZi('\u3471', new string[1] { "rao" });
            AddHanZi('\u96A2', new string[1] { "rao" });
            AddHanZi('\u9864', new string[1] { "rao" });
            AddHanZi('\uFFFD', new string[1] { "rao" });
            // Here the alternate "ruo" is also r-initial, so the character carries two R readings
            // rather than one r reading plus one from another letter.
            AddHanZi('\u6E03', new string[2] { "re", "ruo" });
            AddHanZi('\u712B', new string[2] { "re", "ruo" });
            AddHanZi('\u71B1', new string[1] { "re" });
            AddHanZi('\u7207', new string[2] { "re", "ruo" });
            // Start of the ren run in the second pass. Four arrays in this run carry a second
            // reading ("yin", "run", "shen", "zhen"), and each of those is declared with size 2.
            AddHanZi('\u4EBB', new string[1] { "ren" });
            AddHanZi('\u5FC8', new string[1] { "ren" });
            AddHanZi('\u5FCE', new string[1] { "ren" });
            AddHanZi('\u6732', new string[1] { "ren" });
            AddHanZi('\u9213', new string[1] { "ren" });
            AddHanZi('\u928B', new string[1] { "ren" });
            AddHanZi('\u9B5C', new string[1] { "ren" });
            AddHanZi('\u9D39', new string[1] { "ren" });
            AddHanZi('\u9D40', new string[1] { "ren" });
            AddHanZi('\u433E', new string[1] { "ren" });
            AddHanZi('\u4D26', new string[2] { "ren", "yin" });
            AddHanZi('\uFFFD', new string[1] { "ren" });
            AddHanZi('\u6820', new string[1] { "ren" });
            AddHanZi('\u6823', new string[1] { "ren" });
            AddHanZi('\u7A14', new string[1] { "ren" });
            AddHanZi('\u834F', new string[1] { "ren" });
            AddHanZi('\u38FC', new string[1] { "ren" });
            AddHanZi('\u43D5', new string[2] { "ren", "run" });
            AddHanZi('\u43F0', new string[1] { "ren" });
            AddHanZi('\u4B43', new string[1] { "ren" });
            AddHanZi('\u4EDE', new string[1] { "ren" });
            AddHanZi('\u4EED', new string[1] { "ren" });
            AddHanZi('\u5204', new string[1] { "ren" });
            AddHanZi('\u59D9', new string[1] { "ren" });
            AddHanZi('\u5C7B', new string[1] { "ren" });
            AddHanZi('\u6041', new string[1] { "ren" });
            AddHanZi('\u6268', new string[1] { "ren" });
            AddHanZi('\u6752', new string[1] { "ren" });
            AddHanZi('\u6895', new string[1] { "ren" });
            AddHanZi('\u7263', new string[1] { "ren" });
            AddHanZi('\u845A', new string[2] { "ren", "shen" });
            AddHanZi('\u887D', new string[1] { "ren" });
            AddHanZi('\u8ED4', new string[1] { "ren" });
            AddHanZi('\u8EE0', new string[1] { "ren" });
            AddHanZi('\u8F6B', new string[1] { "ren" });
            AddHanZi('\u976D', new string[1] { "ren" });
            AddHanZi('\u9771', new string[1] { "ren" });
            AddHanZi('\u97CC', new string[1] { "ren" });
            AddHanZi('\u98EA', new string[1] { "ren" });
            AddHanZi('\u9901', new string[1] { "ren" });
            AddHanZi('\u996A', new string[1] { "ren" });
            AddHanZi('\u3834', new string[1] { "ren" });
            AddHanZi('\u3DB5', new string[1] { "ren" });
            AddHanZi('\u3E3E', new string[1] { "ren" });
            AddHanZi('\u403C', new string[2] { "ren", "zhen" });
            AddHanZi('\u41EE', new string[1] { "ren" });
            AddHanZi('\u42D5', new string[1] { "ren" });
            AddHanZi('\u8FB8', new string[1] { "reng" });
            AddHanZi('\u967E', new string[1] { "reng" });
            AddHanZi('\u3B41', new string[1] { "reng" });
            AddHanZi('\u3EB1', new string[1] { "reng" });
            AddHanZi('\u4127', new string[2] { "reng", "rong" });
            AddHanZi('\u46AE', new string[1] { "reng" });
            // ri run of the second pass: seven entries, all with a single reading and size 1.
            AddHanZi('\u56F8', new string[1] { "ri" });
            AddHanZi('\u6C1C', new string[1] { "ri" });
            AddHanZi('\u91F0', new string[1] { "ri" });
            AddHanZi('\u9224', new string[1] { "ri" });
            AddHanZi('\u99B9', new string[1] { "ri" });
            AddHanZi('\u9A72', new string[1] { "ri" });
            AddHanZi('\u44A4', new string[1] { "ri" });
            AddHanZi('\u509B', new string[2] { "rong", "yong" });
            AddHanZi('\u5AB6', new string[1] { "rong" });
            AddHanZi('\u5D58', new string[1] { "rong" });
            AddHanZi('\u5DB8', new string[1] { "rong" });
            AddHanZi('\u66E7', new string[1] { "rong" });
            AddHanZi('\u6804', new string[1] { "rong" });
            AddHanZi('\u6995', new string[1] { "rong" });
            AddHanZi('\u69AE', new string[1] { "rong" });
            AddHanZi('\u69B5', new string[1] { "rong" });
            AddHanZi('\u6BE7', new string[1] { "rong" });
            AddHanZi('\u6EFD', new string[2] { "rong", "yong" });
            AddHanZi('\u701C', new string[2] { "rong", "yong" });
            AddHanZi('\u70FF', new string[1] { "rong" });
            AddHanZi('\u7203', new string[1] { "rong" });
            AddHanZi('\u72E8', new string[1] { "rong" });
            AddHanZi('\u7462', new string[1] { "rong" });
            AddHanZi('\u877E', new string[1] { "rong" });
            AddHanZi('\u9394', new string[1] { "rong" });
            AddHanZi('\u9555', new string[1] { "rong" });
            AddHanZi('\u980C', new string[2] { "rong", "song" });
            AddHanZi('\u99E5', new string[2] { "rong", "xue" });
            AddHanZi('\u9AF6', new string[1] { "rong" });
            AddHanZi('\u9C2B', new string[2] { "rong", "yong" });
            AddHanZi('\u9DDB', new string[2] { "rong", "yong" });
            AddHanZi('\u3607', new string[1] { "rong" });
            AddHanZi('\u3750', new string[1] { "rong" });
            AddHanZi('\u38D1', new string[1] { "rong" });
            AddHanZi('\u3B5C', new string[1] { "rong" });
            AddHanZi('\u3C93', new string[1] { "rong" });
            AddHanZi('\u3CA8', new string[1] { "rong" });
            AddHanZi('\u3E8E', new string[1] { "rong" });
            AddHanZi('\u3F38', new string[1] { "rong" });
            AddHanZi('\u41C0', new string[1] { "rong" });
            AddHanZi('\u41EF', new string[1] { "rong" });
            AddHanZi('\u4236', new string[1] { "rong" });
            AddHanZi('\u462C', new string[1] { "rong" });
            AddHanZi('\u481C', new string[1] { "rong" });
            AddHanZi('\u4846', new string[1] { "rong" });
            AddHanZi('\u4865', new string[1] { "rong" });
            AddHanZi('\u490A', new string[1] { "rong" });
            AddHanZi('\u4A78', new string[1] { "rong" });
            AddHanZi('\u5087', new string[1] { "rong" });
            AddHanZi('\u5B82', new string[1] { "rong" });
            AddHanZi('\u6411', new string[1] { "rong" });
            AddHanZi('\u6C04', new string[1] { "rong" });
            AddHanZi('\u3C9D', new string[1] { "rong" });
            AddHanZi('\u4887', new string[2] { "rong", "rou" });
            AddHanZi('\u9D27', new string[1] { "rong" });
            AddHanZi('\u5A83', new string[1] { "rou" });
            AddHanZi('\u697A', new string[1] { "rou" });
            AddHanZi('\u6C91', new string[1] { "rou" });
            AddHanZi('\u6E18', new string[1] { "rou" });
            AddHanZi('\u7448', new string[1] { "rou" });
            AddHanZi('\u74C7', new string[1] { "rou" });
            AddHanZi('\u7CC5', new string[1] { "rou" });
            AddHanZi('\u8E42', new string[1] { "rou" });
            AddHanZi('\u8F2E', new string[1] { "rou" });
            AddHanZi('\u9352', new string[1] { "rou" });
            AddHanZi('\u9355', new string[1] { "rou" });
            AddHanZi('\u97A3', new string[1] { "rou" });
            AddHanZi('\u97D6', new string[1] { "rou" });
            AddHanZi('\u9A25', new string[1] { "rou" });
            AddHanZi('\u9C07', new string[1] { "rou" });
            AddHanZi('\u9D94', new string[1] { "rou" });
            AddHanZi('\u35BB', new string[1] { "rou" });
            AddHanZi('\u3F65', new string[1] { "rou" });
            AddHanZi('\u4413', new string[2] { "rou", "ru" });
            AddHanZi('\u49F7', new string[1] { "rou" });
            AddHanZi('\u4C06', new string[1] { "rou" });
            AddHanZi('\u7163', new string[1] { "rou" });
            AddHanZi('\u5B8D', new string[1] { "rou" });
            AddHanZi('\u413E', new string[1] { "rou" });
            // ru run of the second pass. Its two-reading entries add "xu", "ruan" or "rui" after
            // "ru", and every other array has size 1.
            AddHanZi('\u5685', new string[1] { "ru" });
            AddHanZi('\u5E24', new string[1] { "ru" });
            AddHanZi('\u66D8', new string[1] { "ru" });
            AddHanZi('\u6847', new string[1] { "ru" });
            AddHanZi('\u6D33', new string[1] { "ru" });
            AddHanZi('\u6E2A', new string[1] { "ru" });
            AddHanZi('\u71F8', new string[1] { "ru" });
            AddHanZi('\u85B7', new string[1] { "ru" });
            AddHanZi('\u8966', new string[1] { "ru" });
            AddHanZi('\u909A', new string[1] { "ru" });
            AddHanZi('\u91B9', new string[1] { "ru" });
            AddHanZi('\u92A3', new string[1] { "ru" });
            AddHanZi('\u9450', new string[2] { "ru", "xu" });
            AddHanZi('\u94F7', new string[1] { "ru" });
            AddHanZi('\u986C', new string[1] { "ru" });
            AddHanZi('\u98A5', new string[1] { "ru" });
            AddHanZi('\u9C6C', new string[1] { "ru" });
            AddHanZi('\u9D3D', new string[1] { "ru" });
            AddHanZi('\u3A0E', new string[2] { "ru", "ruan" });
            AddHanZi('\u3E58', new string[2] { "ru", "rui" });
            AddHanZi('\u42C8', new string[1] { "ru" });
            AddHanZi('\u4C30', new string[1] { "ru" });
            AddHanZi('\u4F9E', new string[1] { "ru" });
            AddHanZi('\u64E9', new string[2] { "ru", "rui" });
            AddHanZi('\u910F', new string[1] { "ru" });
            AddHanZi('\u39BA', new string[1] { "ru" });
            AddHanZi('\u5089', new string[1] { "ru" });
            AddHanZi('\u55D5', new string[1] { "ru" });
            AddHanZi('\u5AB7', new string[1] { "ru" });
            AddHanZi('\u6EBD', new string[1] { "ru" });
            AddHanZi('\u7F1B', new string[1] { "ru" });
            AddHanZi('\u84D0', new string[1] { "ru" });
            // ruan run: thirteen entries, all single-reading. Extra readings for a character here
            // would go after "ruan", with the declared size raised to match.
            AddHanZi('\u5827', new string[1] { "ruan" });
            AddHanZi('\u58D6', new string[1] { "ruan" });
            AddHanZi('\u44F4', new string[1] { "ruan" });
            AddHanZi('\u5A86', new string[1] { "ruan" });
            AddHanZi('\u670A', new string[1] { "ruan" });
            AddHanZi('\u744C', new string[1] { "ruan" });
            AddHanZi('\u74C0', new string[1] { "ruan" });
            AddHanZi('\u8EDF', new string[1] { "ruan" });
            AddHanZi('\u8F2D', new string[1] { "ruan" });
            AddHanZi('\u3F31', new string[1] { "ruan" });
            AddHanZi('\u3F6D', new string[1] { "ruan" });
            AddHanZi('\u4782', new string[1] { "ruan" });
            AddHanZi('\u4AAD', new string[1] { "ruan" });
            // rui run. Its alternates include "sui", "suo", "ruo", "wei" and "sa", each listed
            // after "rui".
            AddHanZi('\u7524', new string[1] { "rui" });
            AddHanZi('\u8564', new string[1] { "rui" });
            AddHanZi('\u3B83', new string[1] { "rui" });
            AddHanZi('\u4151', new string[2] { "rui", "sui" });
            AddHanZi('\u60E2', new string[2] { "rui", "suo" });
            AddHanZi('\u6875', new string[1] { "rui" });
            AddHanZi('\u6A64', new string[1] { "rui" });
            AddHanZi('\u53E1', new string[1] { "rui" });
            AddHanZi('\u58E1', new string[1] { "rui" });
            AddHanZi('\u6798', new string[1] { "rui" });
            AddHanZi('\u6C6D', new string[1] { "rui" });
            AddHanZi('\u777F', new string[1] { "rui" });
            AddHanZi('\u82AE', new string[2] { "rui", "ruo" });
            AddHanZi('\u868B', new string[1] { "rui" });
            AddHanZi('\u34F9', new string[1] { "rui" });
            AddHanZi('\u36F1', new string[2] { "rui", "wei" });
            AddHanZi('\u3AAB', new string[1] { "rui" });
            AddHanZi('\u3C8A', new string[1] { "rui" });
            AddHanZi('\u433C', new string[1] { "rui" });
            AddHanZi('\u44F2', new string[2] { "rui", "sa" });
            // run run: seven entries, all single-reading with size 1.
            AddHanZi('\u7289', new string[1] { "run" });
            AddHanZi('\u6A4D', new string[1] { "run" });
            AddHanZi('\u6F64', new string[1] { "run" });
            AddHanZi('\u958F', new string[1] { "run" });
            AddHanZi('\u95A0', new string[1] { "run" });
            AddHanZi('\u3808', new string[1] { "run" });
            AddHanZi('\u499E', new string[1] { "run" });
            // ruo run, which closes the second pass: eight entries, all single-reading.
            AddHanZi('\u504C', new string[1] { "ruo" });
            AddHanZi('\u53D2', new string[1] { "ruo" });
            AddHanZi('\u6949', new string[1] { "ruo" });
            AddHanZi('\u9100', new string[1] { "ruo" });
            AddHanZi('\u9C19', new string[1] { "ruo" });
            AddHanZi('\u9C2F', new string[1] { "ruo" });
            AddHanZi('\u9DB8', new string[1] { "ruo" });
            AddHanZi('\u441E', new string[1] { "ruo" });
            // Tail after the second pass. These entries are appended out of syllable order (ri,
            // then rong, ru, ruo), yet each still lists its r reading first. The four ri entries
            // each add one non-r alternate: "sao", "zu", "za" and "ya".
            AddHanZi('\u4E7A', new string[2] { "ri", "sao" });
            AddHanZi('\u4E7C', new string[2] { "ri", "zu" });
            AddHanZi('\u4E7D', new string[2] { "ri", "za" });
            AddHanZi('\u9453', new string[2] { "ri", "ya" });
            AddHanZi('\u5B2B', new string[1] { "rong" });
            AddHanZi('\u5DBF', new string[1] { "ru" });
            AddHanZi('\u6741', new string[1] { "ru" });
            // Last call of the method. Within init_R, position has no effect on how a call is
            // made, so a new R entry can go anywhere. Keeping the r reading first and the size
            // matched to the item count preserves the pattern every existing entry follows.
            AddHanZi('\u5D76', new string[1] { "ruo" });
        }
    }
}
