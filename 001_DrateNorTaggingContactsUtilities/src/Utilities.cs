/*
 * Sorts items into observable groups keyed by an uppercase pinyin initial, and registers Chinese
 * characters whose readings start with F. GroupedWords takes an array of initials and appends one
 * catch-all entry. It creates a WordsGroup for each entry, so the group order follows the input
 * order with the catch-all last. WordsGroup turns its constructor argument into either a single
 * uppercase letter or the marker "ZZ", and the string indexer finds a group by comparing against
 * that stored name. PinYinLibrary is a static partial class; init_F here only issues a long fixed
 * sequence of AddHanZi calls, each pairing one character with its list of readings.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;

// 词语拼音库公用类
namespace DrateNor.TaggingContacts.Utilities
{
    // 按拼音首字母归组类，继承自 ObservableCollection，用于保存归组的数据列表
    public class WordsGroup<T> : ObservableCollection<T>
    {
        /// <summary>
        /// Name given to every group whose constructor argument is not a single letter A to Z. It
        /// has two letters, so it can never equal the one-letter name of a real group. Several
        /// catch-all groups can therefore share this name, and a lookup by "ZZ" reaches only the
        /// first of them.
        /// </summary>
        private static readonly string unknown = "ZZ";

        // 拼音第一个大写字母
        public string FirstPinyinChar { get; private set; }

        // 根据首字母分组构造一个词组对象
        // 构造函数的参数就是词组的首字母
        public WordsGroup(string firstchar)
            : base()
        {
            // 首字母为 null 或者不为 A-Z 之间的值，都返回不确定 Unknown
            if (string.IsNullOrEmpty(firstchar) || firstchar.Length != 1)
                FirstPinyinChar = unknown;
            else
            {
                // ToUpper runs before encoding, so a lowercase letter is tested in its uppercase
                // form. Encoding.Unicode is UTF-16 little-endian, so a one-character string gives
                // two bytes, with the low-order byte of the character code first.
                var bytes = System.Text.Encoding.Unicode.GetBytes(firstchar.ToUpper());
                // Only bytes[0], the low byte, is compared with 65..90, which are the codes of
                // 'A'..'Z'; the high byte is not looked at. Example: "b" becomes "B", which
                // encodes as {66, 0}; 66 is in range, so the name is "B". Example: "?" encodes as
                // {63, 0}; 63 is below 65, so the name is "ZZ". The stored name is the uppercased
                // string itself, not the byte.
                FirstPinyinChar = (bytes[0] >= 65 && bytes[0] <= 90) ? firstchar.ToUpper() : unknown;
            }
        }

        // 重载转换成字符串的方法
        public override string ToString()
        {
            // 调用 base 基类返回他的数据大小
            return base.ToString() + ", Words=" + this.Count.ToString();
        }
    }

    // 按拼音首字母分组的 ObservableCollection 类
    public class GroupedWords<T> : ObservableCollection<WordsGroup<T>>
    {
        // 根据预设的拼音组构造一个新实例
        public GroupedWords(string[] items)
        {
            // 添加 Unknown 未知拼音分组在该列表的末尾
            var list = items.ToList();
            // ToList builds a new list, so the caller's array is not changed, and a null array
            // makes ToList throw before any group exists. "?" fails the A-Z test in WordsGroup and
            // becomes the "ZZ" group, which always comes after the groups for the given items.
            // Example: {"A", "B"} yields groups A, B, ZZ. If the array already holds a non-letter
            // entry, that entry also becomes a "ZZ" group, placed ahead of this one.
            list.Add("?");
            // 根据传入参数进行分组
            foreach (string s in list) Add(new WordsGroup<T>(s));
        }

        // 获取指定拼音首字母的词组
        public WordsGroup<T> this[string pinyin]
        {
            // Compares the stored names with ordinal string equality, so keys must be uppercase:
            // "F" finds the F group, while "f" finds nothing. The catch-all group is reached with
            // "ZZ", not with "?". When no group matches, Enumerable.First throws
            // InvalidOperationException rather than returning null. When several groups share a
            // name, the one added earliest is returned.
            get { return this.First<WordsGroup<T>>(w => w.FirstPinyinChar == pinyin); }
        }
    }


    // 公共类，用于保存词组对应的拼音库
    public static partial class PinYinLibrary
    {
        // 初始化拼音以 F 开头的汉字
        private static void init_F()
        {
            // Each call passes one character and an array of its readings, written in lowercase
            // without tone marks. Every array in this method begins with a reading that starts
            // with f. Any later entries are further readings of the same character and may start
            // with other letters. Characters appear either as literals or as (char) casts of a
            // numeric UTF-16 code, and both forms yield a char value.
            AddHanZi((char)21457, new[] { "fa", "bo" });
            // The literal entries are grouped by their first reading: fa here, followed further
            // down by fan, fang, fei and fen.
            AddHanZi('罚', new[] { "fa" });
            AddHanZi('筏', new[] { "fa" });
            AddHanZi('伐', new[] { "fa" });
            AddHanZi('乏', new[] { "fa" });
            AddHanZi('阀', new[] { "fa" });
            AddHanZi('法', new[] { "fa" });
            AddHanZi('珐', new[] { "fa" });
            AddHanZi('藩', new[] { "fan" });
            AddHanZi('帆', new[] { "fan" });
            // '番' carries five readings: fan, then bo, pan, pi and po. A character with several
            // readings gets them all in one array rather than one call per reading.
            AddHanZi('番', new[] { "fan", "bo", "pan", "pi", "po" });
            AddHanZi('翻', new[] { "fan" });
            AddHanZi('樊', new[] { "fan", "pan" });
            AddHanZi('矾', new[] { "fan" });
            AddHanZi('钒', new[] { "fan" });
            AddHanZi('繁', new[] { "fan", "pan", "po" });
            AddHanZi('凡', new[] { "fan" });
            AddHanZi('烦', new[] { "fan" });
            AddHanZi('反', new[] { "fan" });
            AddHanZi('返', new[] { "fan" });
            AddHanZi('范', new[] { "fan" });
            AddHanZi('贩', new[] { "fan" });
            AddHanZi('犯', new[] { "fan" });
            AddHanZi('饭', new[] { "fan" });
            // '泛' lists fan, fa and feng, so more than one of its readings starts with f. Only the
            // position in the array decides which comes first, and fan being first places this
            // entry in the fan run.
            AddHanZi('泛', new[] { "fan", "fa", "feng" });
            AddHanZi('坊', new[] { "fang" });
            AddHanZi('芳', new[] { "fang" });
            // '方' has four readings. The first, fang, matches the run it sits in, and feng, pang
            // and wang follow it.
            AddHanZi('方', new[] { "fang", "feng", "pang", "wang" });
            AddHanZi('肪', new[] { "fang" });
            AddHanZi('房', new[] { "fang", "pang" });
            AddHanZi('防', new[] { "fang" });
            AddHanZi('妨', new[] { "fang" });
            AddHanZi('仿', new[] { "fang", "pang" });
            AddHanZi('访', new[] { "fang" });
            AddHanZi('纺', new[] { "fang", "bang" });
            AddHanZi('放', new[] { "fang" });
            // The fei run begins here. Further down, '啡' and '肺' add pei after fei, and '肥' and
            // '费' add bi.
            AddHanZi('菲', new[] { "fei" });
            AddHanZi('非', new[] { "fei" });
            AddHanZi('啡', new[] { "fei", "pei" });
            AddHanZi('飞', new[] { "fei" });
            AddHanZi('肥', new[] { "fei", "bi" });
            AddHanZi('匪', new[] { "fei" });
            AddHanZi('诽', new[] { "fei" });
            AddHanZi('吠', new[] { "fei" });
            AddHanZi('肺', new[] { "fei", "pei" });
            AddHanZi('废', new[] { "fei" });
            AddHanZi('沸', new[] { "fei", "fu" });
            AddHanZi('费', new[] { "fei", "bi" });
            // The fen run begins here; after '忿' the same run continues in numeric form.
            AddHanZi('芬', new[] { "fen" });
            AddHanZi('酚', new[] { "fen" });
            AddHanZi('吩', new[] { "fen" });
            AddHanZi('氛', new[] { "fen" });
            AddHanZi('分', new[] { "fen" });
            AddHanZi('纷', new[] { "fen" });
            AddHanZi('坟', new[] { "fen" });
            AddHanZi('焚', new[] { "fen" });
            AddHanZi('汾', new[] { "fen", "pen" });
            AddHanZi('粉', new[] { "fen" });
            AddHanZi('奋', new[] { "fen" });
            AddHanZi('份', new[] { "fen", "bin" });
            AddHanZi('忿', new[] { "fen" });
            // From here on, every character is given as a (char) cast of an int constant. A
            // constant conversion to char is checked at compile time, so each number must lie in
            // 0..65535 or the build fails. Within that range the cast yields exactly that UTF-16
            // code unit.
            AddHanZi((char)24868, new[] { "fen" });
            AddHanZi((char)31914, new[] { "fen", "san" });
            // Fifteen feng entries follow, and thirteen of them have feng alone. The two
            // exceptions add pang and peng, or ping, after feng.
            AddHanZi((char)20016, new[] { "feng" });
            AddHanZi((char)23553, new[] { "feng" });
            AddHanZi((char)26539, new[] { "feng" });
            AddHanZi((char)34562, new[] { "feng" });
            AddHanZi((char)23792, new[] { "feng" });
            AddHanZi((char)38155, new[] { "feng" });
            AddHanZi((char)39118, new[] { "feng" });
            AddHanZi((char)30127, new[] { "feng" });
            AddHanZi((char)28925, new[] { "feng" });
            AddHanZi((char)36898, new[] { "feng", "pang", "peng" });
            AddHanZi((char)20911, new[] { "feng", "ping" });
            AddHanZi((char)32541, new[] { "feng" });
            AddHanZi((char)35773, new[] { "feng" });
            AddHanZi((char)22857, new[] { "feng" });
            AddHanZi((char)20964, new[] { "feng" });
            // Single entries for fo and fou sit between the feng and fu runs, which keeps the
            // alphabetical order of readings: fo, fou, fu.
            AddHanZi((char)20315, new[] { "fo", "fu" });
            AddHanZi((char)21542, new[] { "fou", "pi" });
            // The fu run starts here and is the longest in this method; it continues until the fa
            // entries appear again further down.
            AddHanZi((char)22827, new[] { "fu" });
            AddHanZi((char)25975, new[] { "fu" });
            AddHanZi((char)32932, new[] { "fu" });
            AddHanZi((char)23413, new[] { "fu" });
            AddHanZi((char)25206, new[] { "fu", "pu" });
            AddHanZi((char)25282, new[] { "fu", "bi" });
            AddHanZi((char)36752, new[] { "fu" });
            AddHanZi((char)24133, new[] { "fu" });
            AddHanZi((char)27679, new[] { "fu" });
            AddHanZi((char)31526, new[] { "fu" });
            AddHanZi((char)20239, new[] { "fu" });
            AddHanZi((char)20440, new[] { "fu" });
            AddHanZi((char)26381, new[] { "fu", "bi" });
            // From 31395 up to 31533 the codes rise strictly, with small gaps. Most entries in
            // this stretch pair fu with one other reading, so the block is ordered by code rather
            // than by reading.
            AddHanZi((char)31395, new[] { "fu", "su" });
            AddHanZi((char)31396, new[] { "fu" });
            AddHanZi((char)31399, new[] { "fu" });
            AddHanZi((char)31401, new[] { "fu", "wo" });
            AddHanZi((char)31402, new[] { "fu", "wa" });
            AddHanZi((char)31403, new[] { "fu", "ya" });
            AddHanZi((char)31406, new[] { "fu", "qiong" });
            AddHanZi((char)31407, new[] { "fu", "yao" });
            AddHanZi((char)31408, new[] { "fu", "yao" });
            AddHanZi((char)31409, new[] { "fu", "tiao" });
            AddHanZi((char)31410, new[] { "fu", "chao" });
            AddHanZi((char)31412, new[] { "fu", "tian" });
            AddHanZi((char)31413, new[] { "fu", "diao" });
            // This entry has three readings, fu then ju and lou. Array length varies from
            // character to character, from a single reading up to several.
            AddHanZi((char)31414, new[] { "fu", "ju", "lou" });
            AddHanZi((char)31415, new[] { "fu", "liao" });
            AddHanZi((char)31416, new[] { "fu", "xi" });
            AddHanZi((char)31417, new[] { "fu", "wu" });
            AddHanZi((char)31418, new[] { "fu", "kui" });
            AddHanZi((char)31419, new[] { "fu", "chuang" });
            AddHanZi((char)31420, new[] { "fu", "cong", "zhao" });
            AddHanZi((char)31421, new[] { "fu" });
            AddHanZi((char)31422, new[] { "fu", "kuan" });
            AddHanZi((char)31424, new[] { "fu", "cheng" });
            AddHanZi((char)31425, new[] { "fu", "cui" });
            AddHanZi((char)31426, new[] { "fu", "piao" });
            AddHanZi((char)31427, new[] { "fu", "zao" });
            AddHanZi((char)31428, new[] { "fu", "cuan" });
            AddHanZi((char)31429, new[] { "fu", "qiao" });
            AddHanZi((char)31430, new[] { "fu", "qiong" });
            // fu, dou and du: the second and third readings keep their own order after fu.
            AddHanZi((char)31431, new[] { "fu", "dou", "du" });
            AddHanZi((char)31432, new[] { "fu", "zao" });
            AddHanZi((char)31433, new[] { "fu", "long" });
            AddHanZi((char)31434, new[] { "fu", "qie" });
            AddHanZi((char)31436, new[] { "fu", "chu" });
            AddHanZi((char)31437, new[] { "fu" });
            AddHanZi((char)31438, new[] { "fu", "fou" });
            AddHanZi((char)31439, new[] { "fu" });
            AddHanZi((char)31440, new[] { "fu", "chu", "qi" });
            AddHanZi((char)31441, new[] { "fu", "hong" });
            AddHanZi((char)31442, new[] { "fu", "qi" });
            AddHanZi((char)31443, new[] { "fu" });
            AddHanZi((char)31444, new[] { "fu" });
            AddHanZi((char)31445, new[] { "fu" });
            AddHanZi((char)31447, new[] { "fu", "miao" });
            AddHanZi((char)31448, new[] { "fu", "ju", "qu" });
            AddHanZi((char)31450, new[] { "fu", "zhu" });
            AddHanZi((char)31451, new[] { "fu", "ling" });
            AddHanZi((char)31452, new[] { "fu", "long" });
            // Another three-reading entry: fu, bang and bing.
            AddHanZi((char)31453, new[] { "fu", "bang", "bing" });
            AddHanZi((char)31457, new[] { "fu" });
            AddHanZi((char)31458, new[] { "fu", "si" });
            AddHanZi((char)31460, new[] { "fu", "hong" });
            AddHanZi((char)31463, new[] { "fu", "jing" });
            AddHanZi((char)31464, new[] { "fu", "diao" });
            AddHanZi((char)31465, new[] { "fu", "yi" });
            AddHanZi((char)31466, new[] { "fu", "shu" });
            AddHanZi((char)31467, new[] { "fu", "jing" });
            AddHanZi((char)31468, new[] { "fu", "qu" });
            AddHanZi((char)31470, new[] { "fu", "ping" });
            AddHanZi((char)31472, new[] { "fu", "shao" });
            AddHanZi((char)31473, new[] { "fu", "zhuan" });
            AddHanZi((char)31474, new[] { "fu", "ceng" });
            AddHanZi((char)31475, new[] { "fu", "deng" });
            AddHanZi((char)31476, new[] { "fu", "cui" });
            AddHanZi((char)31477, new[] { "fu", "huai" });
            AddHanZi((char)31478, new[] { "fu", "jing" });
            AddHanZi((char)31479, new[] { "fu", "kan" });
            AddHanZi((char)31480, new[] { "fu", "jing" });
            AddHanZi((char)31483, new[] { "fu", "le" });
            AddHanZi((char)31484, new[] { "fu", "peng" });
            AddHanZi((char)31486, new[] { "fu", "chi" });
            AddHanZi((char)31488, new[] { "fu", "mang" });
            AddHanZi((char)31489, new[] { "fu", "zhu" });
            AddHanZi((char)31490, new[] { "fu" });
            AddHanZi((char)31493, new[] { "fu", "xiao" });
            AddHanZi((char)31495, new[] { "fu", "suan" });
            AddHanZi((char)31497, new[] { "fu", "zhen" });
            AddHanZi((char)31500, new[] { "fu", "ya" });
            AddHanZi((char)31501, new[] { "fu", "zhui" });
            AddHanZi((char)31502, new[] { "fu", "yuan" });
            // fu, gang and hang. Readings after the first need not share its initial, and in this
            // stretch they start with many different letters, such as c, g, h, q or z.
            AddHanZi((char)31504, new[] { "fu", "gang", "hang" });
            AddHanZi((char)31506, new[] { "fu", "cen" });
            AddHanZi((char)31507, new[] { "fu", "pi" });
            AddHanZi((char)31510, new[] { "fu", "yi" });
            AddHanZi((char)31511, new[] { "fu", "dong" });
            AddHanZi((char)31512, new[] { "fu", "shan" });
            AddHanZi((char)31514, new[] { "fu", "xia" });
            AddHanZi((char)31516, new[] { "fu", "zhu" });
            AddHanZi((char)31517, new[] { "fu", "na" });
            AddHanZi((char)31519, new[] { "fu", "gu" });
            AddHanZi((char)31521, new[] { "fu", "qie" });
            AddHanZi((char)31522, new[] { "fu", "min" });
            AddHanZi((char)31523, new[] { "fu", "bao" });
            AddHanZi((char)31527, new[] { "fu", "ce" });
            AddHanZi((char)31529, new[] { "fu", "pei" });
            AddHanZi((char)31533, new[] { "fu", "ling" });
            // After 31533 the codes stop rising and follow no numeric order, as in the earlier fu
            // entries.
            AddHanZi((char)28014, new[] { "fu" });
            AddHanZi((char)28074, new[] { "fu", "pou" });
            AddHanZi((char)31119, new[] { "fu" });
            AddHanZi((char)34993, new[] { "fu" });
            AddHanZi((char)24343, new[] { "fu" });
            AddHanZi((char)29995, new[] { "fu", "pu" });
            AddHanZi((char)25242, new[] { "fu", "hu" });
            AddHanZi((char)36741, new[] { "fu" });
            AddHanZi((char)20463, new[] { "fu" });
            AddHanZi((char)37340, new[] { "fu" });
            AddHanZi((char)26023, new[] { "fu" });
            AddHanZi((char)33071, new[] { "fu", "pu" });
            AddHanZi((char)33105, new[] { "fu" });
            AddHanZi((char)24220, new[] { "fu" });
            AddHanZi((char)33104, new[] { "fu" });
            AddHanZi((char)36212, new[] { "fu" });
            AddHanZi((char)21103, new[] { "fu" });
            AddHanZi((char)35206, new[] { "fu" });
            AddHanZi((char)36171, new[] { "fu" });
            AddHanZi((char)22797, new[] { "fu" });
            AddHanZi((char)20613, new[] { "fu" });
            AddHanZi((char)20184, new[] { "fu" });
            AddHanZi((char)38428, new[] { "fu" });
            AddHanZi((char)29238, new[] { "fu" });
            AddHanZi((char)33145, new[] { "fu" });
            AddHanZi((char)36127, new[] { "fu" });
            AddHanZi((char)23500, new[] { "fu" });
            AddHanZi((char)35747, new[] { "fu" });
            // fu, bu and pou, the last entry before the sequence restarts from fa.
            AddHanZi((char)38468, new[] { "fu", "bu", "pou" });
            AddHanZi((char)22919, new[] { "fu" });
            AddHanZi((char)32538, new[] { "fu" });
            AddHanZi((char)21648, new[] { "fu" });
            // A second pass over the F readings starts here. It repeats the sequence fa, fan,
            // fang, fei, fen, feng, fo, fou, fu, this time entirely with numeric codes.
            AddHanZi((char)20640, new[] { "fa" });
            AddHanZi((char)27203, new[] { "fa" });
            AddHanZi((char)27831, new[] { "fa" });
            AddHanZi((char)30330, new[] { "fa" });
            AddHanZi((char)22433, new[] { "fa" });
            AddHanZi((char)22978, new[] { "fa" });
            AddHanZi((char)26672, new[] { "fa" });
            AddHanZi((char)30138, new[] { "fa" });
            // fa with ge and jie, one of three fa entries in this pass that carry more than one
            // reading.
            AddHanZi((char)30749, new[] { "fa", "ge", "jie" });
            AddHanZi((char)38309, new[] { "fa" });
            AddHanZi((char)13689, new[] { "fa" });
            AddHanZi((char)13882, new[] { "fa" });
            AddHanZi((char)16837, new[] { "fa" });
            AddHanZi((char)18681, new[] { "fa" });
            AddHanZi((char)65533, new[] { "fa", "ye" });
            AddHanZi((char)20337, new[] { "fa" });
            AddHanZi((char)28747, new[] { "fa" });
            AddHanZi((char)39662, new[] { "fa" });
            AddHanZi((char)16562, new[] { "fa" });
            AddHanZi((char)29754, new[] { "fa" });
            AddHanZi((char)39658, new[] { "fa" });
            AddHanZi((char)14066, new[] { "fa" });
            // fa, liu and man close the fa part of the second pass; the fan part follows.
            AddHanZi((char)17573, new[] { "fa", "liu", "man" });
            AddHanZi((char)20704, new[] { "fan" });
            AddHanZi((char)22083, new[] { "fan" });
            AddHanZi((char)23311, new[] { "fan" });
            AddHanZi((char)24161, new[] { "fan" });
            AddHanZi((char)24995, new[] { "fan" });
            // Four readings: fan, fen, pan and pin. A second f reading, fen, comes right after
            // fan, and the p readings come last.
            AddHanZi((char)25306, new[] { "fan", "fen", "pan", "pin" });
            AddHanZi((char)26073, new[] { "fan" });
            AddHanZi((char)26075, new[] { "fan" });
            AddHanZi((char)26443, new[] { "fan" });
            AddHanZi((char)29375, new[] { "fan", "huan" });
            AddHanZi((char)30056, new[] { "fan", "pan" });
            AddHanZi((char)36463, new[] { "fan" });
            AddHanZi((char)36691, new[] { "fan" });
            AddHanZi((char)39103, new[] { "fan" });
            AddHanZi((char)39132, new[] { "fan" });
            AddHanZi((char)40021, new[] { "fan" });
            AddHanZi((char)20962, new[] { "fan" });
            AddHanZi((char)20963, new[] { "fan" });
            AddHanZi((char)21227, new[] { "fan" });
            AddHanZi((char)22694, new[] { "fan" });
            AddHanZi((char)24539, new[] { "fan" });
            AddHanZi((char)26569, new[] { "fan" });
            AddHanZi((char)26853, new[] { "fan" });
            AddHanZi((char)27214, new[] { "fan" });
            // fan and feng. Entries in this part that add a second f reading always keep fan
            // first, which is why they sit among the fan entries.
            AddHanZi((char)27710, new[] { "fan", "feng" });
            AddHanZi((char)28714, new[] { "fan" });
            AddHanZi((char)28735, new[] { "fan" });
            AddHanZi((char)29033, new[] { "fan" });
            AddHanZi((char)29140, new[] { "fan", "fen" });
            AddHanZi((char)29856, new[] { "fan" });
            AddHanZi((char)34345, new[] { "fan" });
            AddHanZi((char)34784, new[] { "fan", "pan" });
            AddHanZi((char)34978, new[] { "fan", "pan" });
            AddHanZi((char)37353, new[] { "fan" });
            AddHanZi((char)37895, new[] { "fan" });
            AddHanZi((char)40429, new[] { "fan" });
            AddHanZi((char)14390, new[] { "fan" });
            AddHanZi((char)15883, new[] { "fan" });
            AddHanZi((char)16021, new[] { "fan" });
            AddHanZi((char)16384, new[] { "fan" });
            AddHanZi((char)16415, new[] { "fan", "fei", "fen" });
            AddHanZi((char)16978, new[] { "fan" });
            AddHanZi((char)17065, new[] { "fan" });
            AddHanZi((char)17123, new[] { "fan", "pan" });
            AddHanZi((char)17126, new[] { "fan" });
            AddHanZi((char)17171, new[] { "fan" });
            AddHanZi((char)18506, new[] { "fan", "pei" });
            AddHanZi((char)19099, new[] { "fan" });
            AddHanZi((char)19108, new[] { "fan" });
            AddHanZi((char)19190, new[] { "fan" });
            AddHanZi((char)19317, new[] { "fan" });
            AddHanZi((char)19379, new[] { "fan" });
            AddHanZi((char)20206, new[] { "fan", "jia" });
            AddHanZi((char)29930, new[] { "fan" });
            AddHanZi((char)36577, new[] { "fan" });
            AddHanZi((char)17568, new[] { "fan", "xia" });
            AddHanZi((char)18112, new[] { "fan" });
            AddHanZi((char)22911, new[] { "fan" });
            AddHanZi((char)23310, new[] { "fan" });
            AddHanZi((char)26805, new[] { "fan" });
            AddHanZi((char)27726, new[] { "fan", "feng" });
            AddHanZi((char)28412, new[] { "fan" });
            AddHanZi((char)30024, new[] { "fan" });
            AddHanZi((char)36009, new[] { "fan" });
            AddHanZi((char)36563, new[] { "fan" });
            // fan, man and wan: three readings, with fan first, as throughout this part.
            AddHanZi((char)37156, new[] { "fan", "man", "wan" });
            AddHanZi((char)39151, new[] { "fan" });
            AddHanZi((char)39152, new[] { "fan" });
            AddHanZi((char)13672, new[] { "fan" });
            AddHanZi((char)14147, new[] { "fan", "mian", "wan" });
            AddHanZi((char)14598, new[] { "fan" });
            AddHanZi((char)15616, new[] { "fan" });
            AddHanZi((char)15767, new[] { "fan" });
            AddHanZi((char)16157, new[] { "fan", "wan" });
            AddHanZi((char)16249, new[] { "fan", "wan" });
            AddHanZi((char)16970, new[] { "fan", "fang" });
            AddHanZi((char)17450, new[] { "fan", "juan" });
            AddHanZi((char)17574, new[] { "fan" });
            AddHanZi((char)18674, new[] { "fan" });
            // The fang part of the second pass starts here.
            AddHanZi((char)21274, new[] { "fang" });
            AddHanZi((char)27768, new[] { "fang" });
            AddHanZi((char)28115, new[] { "fang" });
            AddHanZi((char)29285, new[] { "fang" });
            AddHanZi((char)37025, new[] { "fang" });
            AddHanZi((char)37377, new[] { "fang" });
            AddHanZi((char)38059, new[] { "fang" });
            AddHanZi((char)40203, new[] { "fang" });
            AddHanZi((char)39796, new[] { "fang" });
            AddHanZi((char)39967, new[] { "fang", "pang" });
            AddHanZi((char)40066, new[] { "fang" });
            AddHanZi((char)40145, new[] { "fang", "pang" });
            AddHanZi((char)14595, new[] { "fang" });
            AddHanZi((char)20515, new[] { "fang", "pang" });
            AddHanZi((char)24439, new[] { "fang", "pang" });
            AddHanZi((char)26058, new[] { "fang" });
            AddHanZi((char)26121, new[] { "fang" });
            AddHanZi((char)26136, new[] { "fang" });
            AddHanZi((char)29932, new[] { "fang" });
            AddHanZi((char)33323, new[] { "fang" });
            AddHanZi((char)39651, new[] { "fang" });
            AddHanZi((char)40365, new[] { "fang" });
            AddHanZi((char)13378, new[] { "fang", "pang" });
            AddHanZi((char)13675, new[] { "fang" });
            AddHanZi((char)14797, new[] { "fang" });
            AddHanZi((char)15312, new[] { "fang", "tuo" });
            AddHanZi((char)18573, new[] { "fang", "fen" });
            // Six readings, fang, han, ji, mou, za and zuo, the longest array passed in this
            // method.
            AddHanZi((char)18824, new[] { "fang", "han", "ji", "mou", "za", "zuo" });
            AddHanZi((char)19633, new[] { "fang" });
            AddHanZi((char)36285, new[] { "fang" });
            // The fei part of the second pass begins here, with fei and pei.
            AddHanZi((char)22915, new[] { "fei", "pei" });
            AddHanZi((char)23123, new[] { "fei" });
            AddHanZi((char)25161, new[] { "fei" });
            AddHanZi((char)26000, new[] { "fei" });
            AddHanZi((char)28164, new[] { "fei" });
            AddHanZi((char)29446, new[] { "fei" });
            AddHanZi((char)32495, new[] { "fei" });
            AddHanZi((char)38671, new[] { "fei" });
            AddHanZi((char)38751, new[] { "fei" });
            AddHanZi((char)39131, new[] { "fei" });
            AddHanZi((char)39133, new[] { "fei" });
            AddHanZi((char)39329, new[] { "fei" });
            AddHanZi((char)39441, new[] { "fei" });
            AddHanZi((char)39451, new[] { "fei" });
            AddHanZi((char)39905, new[] { "fei" });
            AddHanZi((char)40113, new[] { "fei" });
            AddHanZi((char)28125, new[] { "fei" });
            AddHanZi((char)30143, new[] { "fei" });
            AddHanZi((char)30193, new[] { "fei" });
            AddHanZi((char)33107, new[] { "fei" });
            AddHanZi((char)37119, new[] { "fei", "mei" });
            AddHanZi((char)16904, new[] { "fei" });
            AddHanZi((char)22876, new[] { "fei" });
            AddHanZi((char)24753, new[] { "fei" });
            AddHanZi((char)26383, new[] { "fei", "pei" });
            AddHanZi((char)26832, new[] { "fei" });
            AddHanZi((char)27047, new[] { "fei" });
            AddHanZi((char)31706, new[] { "fei" });
            AddHanZi((char)32737, new[] { "fei" });
            AddHanZi((char)38507, new[] { "fei", "pei" });
            AddHanZi((char)39205, new[] { "fei" });
            AddHanZi((char)14705, new[] { "fei" });
            AddHanZi((char)17729, new[] { "fei" });
            AddHanZi((char)19005, new[] { "fei" });
            AddHanZi((char)19006, new[] { "fei" });
            AddHanZi((char)20471, new[] { "fei" });
            AddHanZi((char)21077, new[] { "fei" });
            AddHanZi((char)21406, new[] { "fei" });
            AddHanZi((char)23645, new[] { "fei" });
            AddHanZi((char)24259, new[] { "fei" });
            AddHanZi((char)24290, new[] { "fei" });
            AddHanZi((char)26162, new[] { "fei" });
            AddHanZi((char)26314, new[] { "fei" });
            AddHanZi((char)27360, new[] { "fei" });
            AddHanZi((char)28663, new[] { "fei" });
            AddHanZi((char)29394, new[] { "fei" });
            AddHanZi((char)30280, new[] { "fei" });
            // fei followed by fu. Three more entries in this part, a few lines below, also pair
            // fei with fu.
            AddHanZi((char)30761, new[] { "fei", "fu" });
            AddHanZi((char)31059, new[] { "fei", "fu" });
            AddHanZi((char)33470, new[] { "fei", "fu" });
            AddHanZi((char)37928, new[] { "fei" });
            AddHanZi((char)38212, new[] { "fei" });
            AddHanZi((char)38725, new[] { "fei" });
            AddHanZi((char)39668, new[] { "fei", "fu" });
            AddHanZi((char)40739, new[] { "fei" });
            AddHanZi((char)13591, new[] { "fei" });
            AddHanZi((char)14924, new[] { "fei" });
            AddHanZi((char)15213, new[] { "fei" });
            AddHanZi((char)15698, new[] { "fei" });
            AddHanZi((char)16783, new[] { "fei" });
            AddHanZi((char)17004, new[] { "fei" });
            AddHanZi((char)17492, new[] { "fei" });
            AddHanZi((char)17760, new[] { "fei" });
            AddHanZi((char)18088, new[] { "fei" });
            AddHanZi((char)18125, new[] { "fei" });
            AddHanZi((char)18442, new[] { "fei" });
            AddHanZi((char)18741, new[] { "fei" });
            AddHanZi((char)19457, new[] { "fei" });
            // The fen part of the second pass starts here.
            AddHanZi((char)20829, new[] { "fen" });
            AddHanZi((char)23694, new[] { "fen" });
            AddHanZi((char)24073, new[] { "fen" });
            AddHanZi((char)26128, new[] { "fen" });
            AddHanZi((char)26374, new[] { "fen" });
            AddHanZi((char)26875, new[] { "fen" });
            AddHanZi((char)26876, new[] { "fen" });
            AddHanZi((char)29139, new[] { "fen" });
            AddHanZi((char)37398, new[] { "fen" });
            AddHanZi((char)38571, new[] { "fen" });
            AddHanZi((char)38640, new[] { "fen" });
            AddHanZi((char)39220, new[] { "fen" });
            AddHanZi((char)39257, new[] { "fen" });
            AddHanZi((char)40187, new[] { "fen" });
            AddHanZi((char)65533, new[] { "fen", "sao", "wan", "xiu" });
            AddHanZi((char)65533, new[] { "fen", "qiu" });
            AddHanZi((char)22342, new[] { "fen" });
            AddHanZi((char)22707, new[] { "fen" });
            AddHanZi((char)22946, new[] { "fen" });
            AddHanZi((char)24169, new[] { "fen" });
            AddHanZi((char)24325, new[] { "fen" });
            AddHanZi((char)26508, new[] { "fen" });
            AddHanZi((char)26788, new[] { "fen" });
            AddHanZi((char)27240, new[] { "fen" });
            AddHanZi((char)28614, new[] { "fen", "pen" });
            AddHanZi((char)28803, new[] { "fen" });
            AddHanZi((char)35950, new[] { "fen" });
            AddHanZi((char)35958, new[] { "fen" });
            AddHanZi((char)36690, new[] { "fen" });
            AddHanZi((char)39322, new[] { "fen" });
            AddHanZi((char)39337, new[] { "fen" });
            AddHanZi((char)39797, new[] { "fen" });
            AddHanZi((char)40642, new[] { "fen" });
            AddHanZi((char)40726, new[] { "fen" });
            AddHanZi((char)40738, new[] { "fen" });
            AddHanZi((char)15818, new[] { "fen" });
            AddHanZi((char)15918, new[] { "fen" });
            AddHanZi((char)19071, new[] { "fen" });
            // fen and he: here the second reading starts with h.
            AddHanZi((char)19432, new[] { "fen", "he" });
            AddHanZi((char)19717, new[] { "fen" });
            AddHanZi((char)40698, new[] { "fen" });
            AddHanZi((char)14713, new[] { "fen" });
            AddHanZi((char)20606, new[] { "fen" });
            AddHanZi((char)20712, new[] { "fen" });
            AddHanZi((char)22347, new[] { "fen" });
            AddHanZi((char)22894, new[] { "fen" });
            AddHanZi((char)24996, new[] { "fen" });
            AddHanZi((char)27477, new[] { "fen", "pen" });
            AddHanZi((char)28725, new[] { "fen" });
            AddHanZi((char)40029, new[] { "fen" });
            AddHanZi((char)40124, new[] { "fen" });
            AddHanZi((char)13753, new[] { "fen" });
            AddHanZi((char)15269, new[] { "fen" });
            AddHanZi((char)16334, new[] { "fen" });
            // The feng part of the second pass begins here, and most of its entries carry feng
            // alone.
            AddHanZi((char)20217, new[] { "feng" });
            AddHanZi((char)20561, new[] { "feng" });
            AddHanZi((char)20732, new[] { "feng" });
            AddHanZi((char)20968, new[] { "feng" });
            AddHanZi((char)20972, new[] { "feng" });
            AddHanZi((char)20974, new[] { "feng" });
            AddHanZi((char)22588, new[] { "feng" });
            AddHanZi((char)22950, new[] { "feng" });
            AddHanZi((char)23543, new[] { "feng" });
            AddHanZi((char)23791, new[] { "feng" });
            AddHanZi((char)23862, new[] { "feng" });
            AddHanZi((char)25408, new[] { "feng" });
            AddHanZi((char)26747, new[] { "feng" });
            AddHanZi((char)26963, new[] { "feng" });
            AddHanZi((char)27282, new[] { "feng" });
            AddHanZi((char)27811, new[] { "feng" });
            AddHanZi((char)27816, new[] { "feng" });
            AddHanZi((char)28194, new[] { "feng" });
            AddHanZi((char)28739, new[] { "feng" });
            AddHanZi((char)29090, new[] { "feng" });
            AddHanZi((char)29326, new[] { "feng" });
            AddHanZi((char)29478, new[] { "feng" });
            AddHanZi((char)30219, new[] { "feng" });
            AddHanZi((char)30748, new[] { "feng" });
            AddHanZi((char)33873, new[] { "feng" });
            // feng and li, one of the few feng entries in this part with a second reading.
            AddHanZi((char)35914, new[] { "feng", "li" });
            AddHanZi((char)35920, new[] { "feng" });
            AddHanZi((char)37175, new[] { "feng" });
            AddHanZi((char)37190, new[] { "feng" });
            AddHanZi((char)37586, new[] { "feng" });
            AddHanZi((char)37856, new[] { "feng" });
            AddHanZi((char)38730, new[] { "feng" });
            AddHanZi((char)39080, new[] { "feng" });
            AddHanZi((char)39116, new[] { "feng" });
            AddHanZi((char)40631, new[] { "feng" });
            AddHanZi((char)22584, new[] { "feng" });
            AddHanZi((char)22790, new[] { "feng", "pang" });
            AddHanZi((char)25683, new[] { "feng" });
            AddHanZi((char)28018, new[] { "feng" });
            AddHanZi((char)28456, new[] { "feng" });
            AddHanZi((char)36868, new[] { "feng", "pang" });
            AddHanZi((char)39342, new[] { "feng", "ping" });
            AddHanZi((char)14720, new[] { "feng" });
            AddHanZi((char)15727, new[] { "feng" });
            AddHanZi((char)17358, new[] { "feng", "han" });
            AddHanZi((char)18012, new[] { "feng" });
            AddHanZi((char)19068, new[] { "feng" });
            AddHanZi((char)18410, new[] { "feng" });
            AddHanZi((char)20472, new[] { "feng" });
            AddHanZi((char)28247, new[] { "feng" });
            AddHanZi((char)28968, new[] { "feng" });
            AddHanZi((char)29000, new[] { "feng" });
            AddHanZi((char)29998, new[] { "feng" });
            AddHanZi((char)36085, new[] { "feng" });
            AddHanZi((char)36183, new[] { "feng" });
            AddHanZi((char)40175, new[] { "feng" });
            AddHanZi((char)40179, new[] { "feng" });
            AddHanZi((char)40204, new[] { "feng" });
            AddHanZi((char)40300, new[] { "feng", "peng" });
            // feng and fu end the feng part; here fu appears only as a later reading.
            AddHanZi((char)14429, new[] { "feng", "fu" });
            // fo entries come first, then fou from the next pair on, so the order stays fo, fou,
            // fu as in the first pass.
            AddHanZi((char)20175, new[] { "fo" });
            AddHanZi((char)22386, new[] { "fo" });
            AddHanZi((char)21115, new[] { "fou" });
            AddHanZi((char)21753, new[] { "fou" });
            AddHanZi((char)40192, new[] { "fou" });
            AddHanZi((char)19669, new[] { "fou" });
            AddHanZi((char)27541, new[] { "fou" });
            // fou and guan: the second reading starts with g.
            AddHanZi((char)32566, new[] { "fou", "guan" });
            AddHanZi((char)38636, new[] { "fou" });
            AddHanZi((char)24489, new[] { "fou", "fu" });
            AddHanZi((char)26929, new[] { "fou" });
            // The fu part of the second pass runs from here down to the short closing sequence at
            // the end.
            AddHanZi((char)20245, new[] { "fu" });
            AddHanZi((char)21579, new[] { "fu" });
            AddHanZi((char)22923, new[] { "fu" });
            AddHanZi((char)22983, new[] { "fu" });
            AddHanZi((char)23386, new[] { "fu" });
            AddHanZi((char)23555, new[] { "fu" });
            AddHanZi((char)24612, new[] { "fu" });
            AddHanZi((char)25071, new[] { "fu" });
            AddHanZi((char)25241, new[] { "fu", "pou" });
            AddHanZi((char)26057, new[] { "fu" });
            AddHanZi((char)26510, new[] { "fu" });
            AddHanZi((char)26574, new[] { "fu" });
            AddHanZi((char)27885, new[] { "fu" });
            AddHanZi((char)29598, new[] { "fu" });
            AddHanZi((char)31235, new[] { "fu" });
            AddHanZi((char)32600, new[] { "fu" });
            AddHanZi((char)35943, new[] { "fu" });
            AddHanZi((char)36282, new[] { "fu" });
            AddHanZi((char)36311, new[] { "fu" });
            AddHanZi((char)37022, new[] { "fu" });
            AddHanZi((char)37148, new[] { "fu" });
            AddHanZi((char)37383, new[] { "fu" });
            AddHanZi((char)40186, new[] { "fu" });
            AddHanZi((char)40617, new[] { "fu" });
            AddHanZi((char)40620, new[] { "fu" });
            AddHanZi((char)40625, new[] { "fu" });
            AddHanZi((char)40632, new[] { "fu" });
            AddHanZi((char)20032, new[] { "fu" });
            AddHanZi((char)20921, new[] { "fu" });
            AddHanZi((char)20971, new[] { "fu" });
            AddHanZi((char)21020, new[] { "fu" });
            AddHanZi((char)21264, new[] { "fu" });
            AddHanZi((char)21640, new[] { "fu" });
            AddHanZi((char)22185, new[] { "fu", "po" });
            AddHanZi((char)22424, new[] { "fu" });
            AddHanZi((char)22458, new[] { "fu", "pei", "pou" });
            AddHanZi((char)23443, new[] { "fu", "mi" });
            AddHanZi((char)23722, new[] { "fu" });
            AddHanZi((char)24063, new[] { "fu" });
            AddHanZi((char)24087, new[] { "fu" });
            AddHanZi((char)24158, new[] { "fu" });
            AddHanZi((char)24447, new[] { "fu" });
            AddHanZi((char)24619, new[] { "fu" });
            AddHanZi((char)25173, new[] { "fu" });
            AddHanZi((char)26603, new[] { "fu" });
            AddHanZi((char)26687, new[] { "fu" });
            AddHanZi((char)26740, new[] { "fu" });
            AddHanZi((char)26868, new[] { "fu" });
            AddHanZi((char)27025, new[] { "fu" });
            AddHanZi((char)27921, new[] { "fu" });
            AddHanZi((char)28563, new[] { "fu" });
            AddHanZi((char)28837, new[] { "fu" });
            AddHanZi((char)28912, new[] { "fu" });
            AddHanZi((char)29624, new[] { "fu" });
            AddHanZi((char)29704, new[] { "fu" });
            AddHanZi((char)30006, new[] { "fu" });
            AddHanZi((char)30025, new[] { "fu" });
            AddHanZi((char)30032, new[] { "fu" });
            AddHanZi((char)30273, new[] { "fu" });
            AddHanZi((char)32450, new[] { "fu" });
            AddHanZi((char)32459, new[] { "fu" });
            AddHanZi((char)33433, new[] { "fu" });
            AddHanZi((char)33531, new[] { "fu", "pu" });
            AddHanZi((char)33583, new[] { "fu" });
            AddHanZi((char)33705, new[] { "fu", "piao" });
            AddHanZi((char)34472, new[] { "fu" });
            AddHanZi((char)34569, new[] { "fu" });
            AddHanZi((char)34656, new[] { "fu" });
            AddHanZi((char)36414, new[] { "fu" });
            AddHanZi((char)36667, new[] { "fu" });
            AddHanZi((char)37083, new[] { "fu" });
            AddHanZi((char)37464, new[] { "fu" });
            AddHanZi((char)37468, new[] { "fu" });
            AddHanZi((char)37639, new[] { "fu", "pei", "pou" });
            AddHanZi((char)38861, new[] { "fu" });
            AddHanZi((char)38888, new[] { "fu" });
            AddHanZi((char)39083, new[] { "fu" });
            AddHanZi((char)39812, new[] { "fu" });
            AddHanZi((char)40167, new[] { "fu" });
            AddHanZi((char)40172, new[] { "fu" });
            AddHanZi((char)40212, new[] { "fu" });
            AddHanZi((char)40297, new[] { "fu" });
            AddHanZi((char)40349, new[] { "fu" });
            AddHanZi((char)40699, new[] { "fu" });
            AddHanZi((char)13973, new[] { "fu" });
            AddHanZi((char)14097, new[] { "fu", "po" });
            AddHanZi((char)14282, new[] { "fu" });
            AddHanZi((char)14341, new[] { "fu" });
            AddHanZi((char)14612, new[] { "fu" });
            AddHanZi((char)14980, new[] { "fu" });
            AddHanZi((char)15065, new[] { "fu" });
            AddHanZi((char)16637, new[] { "fu", "gui", "si" });
            AddHanZi((char)17145, new[] { "fu" });
            AddHanZi((char)17215, new[] { "fu" });
            AddHanZi((char)17238, new[] { "fu", "hai", "xie" });
            AddHanZi((char)17511, new[] { "fu" });
            AddHanZi((char)17536, new[] { "fu" });
            AddHanZi((char)17712, new[] { "fu" });
            AddHanZi((char)17742, new[] { "fu" });
            AddHanZi((char)17952, new[] { "fu", "po" });
            AddHanZi((char)18334, new[] { "fu" });
            AddHanZi((char)18414, new[] { "fu" });
            AddHanZi((char)18509, new[] { "fu" });
            AddHanZi((char)18967, new[] { "fu" });
            AddHanZi((char)19097, new[] { "fu", "po" });
            AddHanZi((char)19799, new[] { "fu" });
            AddHanZi((char)19838, new[] { "fu" });
            AddHanZi((char)20086, new[] { "fu" });
            AddHanZi((char)20428, new[] { "fu" });
            AddHanZi((char)20443, new[] { "fu", "mian" });
            // The second reading here is the single letter m. Readings are not always a consonant
            // plus a vowel, so code that uses them should not assume a length of two or more.
            AddHanZi((char)21586, new[] { "fu", "m" });
            AddHanZi((char)22072, new[] { "fu", "m" });
            AddHanZi((char)24355, new[] { "fu" });
            AddHanZi((char)25290, new[] { "fu" });
            AddHanZi((char)25452, new[] { "fu" });
            AddHanZi((char)25771, new[] { "fu", "hu" });
            AddHanZi((char)26250, new[] { "fu" });
            AddHanZi((char)28367, new[] { "fu" });
            AddHanZi((char)28964, new[] { "fu" });
            AddHanZi((char)36597, new[] { "fu", "rong" });
            AddHanZi((char)36628, new[] { "fu" });
            AddHanZi((char)37081, new[] { "fu" });
            AddHanZi((char)37345, new[] { "fu" });
            AddHanZi((char)38955, new[] { "fu", "tiao" });
            AddHanZi((char)39732, new[] { "fu" });
            AddHanZi((char)39878, new[] { "fu", "pu" });
            AddHanZi((char)40700, new[] { "fu" });
            AddHanZi((char)13537, new[] { "fu" });
            AddHanZi((char)13678, new[] { "fu", "tiao" });
            AddHanZi((char)17128, new[] { "fu" });
            AddHanZi((char)17175, new[] { "fu" });
            AddHanZi((char)17627, new[] { "fu", "gu" });
            AddHanZi((char)17860, new[] { "fu", "pi" });
            AddHanZi((char)19017, new[] { "fu" });
            AddHanZi((char)19149, new[] { "fu" });
            AddHanZi((char)19165, new[] { "fu" });
            AddHanZi((char)19453, new[] { "fu", "pou" });
            AddHanZi((char)20585, new[] { "fu" });
            AddHanZi((char)20904, new[] { "fu" });
            AddHanZi((char)22289, new[] { "fu" });
            AddHanZi((char)22399, new[] { "fu" });
            AddHanZi((char)23119, new[] { "fu" });
            AddHanZi((char)23142, new[] { "fu" });
            AddHanZi((char)23181, new[] { "fu" });
            AddHanZi((char)23316, new[] { "fu" });
            AddHanZi((char)23754, new[] { "fu", "nie" });
            AddHanZi((char)34670, new[] { "fu" });
            AddHanZi((char)36000, new[] { "fu" });
            AddHanZi((char)36070, new[] { "fu" });
            AddHanZi((char)36091, new[] { "fu" });
            AddHanZi((char)36185, new[] { "fu" });
            AddHanZi((char)36665, new[] { "fu" });
            AddHanZi((char)37713, new[] { "fu" });
            AddHanZi((char)37730, new[] { "fu" });
            AddHanZi((char)38429, new[] { "fu", "yi" });
            AddHanZi((char)38490, new[] { "fu" });
            AddHanZi((char)39385, new[] { "fu" });
            AddHanZi((char)39544, new[] { "fu" });
            AddHanZi((char)39826, new[] { "fu" });
            AddHanZi((char)39954, new[] { "fu" });
            AddHanZi((char)40075, new[] { "fu" });
            AddHanZi((char)40134, new[] { "fu" });
            AddHanZi((char)13903, new[] { "fu" });
            AddHanZi((char)13958, new[] { "fu" });
            AddHanZi((char)14641, new[] { "fu" });
            AddHanZi((char)15164, new[] { "fu" });
            AddHanZi((char)15559, new[] { "fu" });
            AddHanZi((char)15703, new[] { "fu", "pan", "ping" });
            AddHanZi((char)16236, new[] { "fu" });
            AddHanZi((char)16264, new[] { "fu" });
            AddHanZi((char)16548, new[] { "fu", "hai" });
            // fu, luo and po: three readings, with fu first.
            AddHanZi((char)17285, new[] { "fu", "luo", "po" });
            AddHanZi((char)17543, new[] { "fu" });
            AddHanZi((char)17920, new[] { "fu" });
            AddHanZi((char)17924, new[] { "fu", "zhu" });
            AddHanZi((char)18302, new[] { "fu" });
            AddHanZi((char)18332, new[] { "fu" });
            AddHanZi((char)18351, new[] { "fu" });
            AddHanZi((char)18360, new[] { "fu" });
            AddHanZi((char)18388, new[] { "fu" });
            AddHanZi((char)18485, new[] { "fu" });
            AddHanZi((char)18851, new[] { "fu" });
            AddHanZi((char)18910, new[] { "fu", "ma" });
            AddHanZi((char)18993, new[] { "fu" });
            AddHanZi((char)19320, new[] { "fu" });
            AddHanZi((char)19355, new[] { "fu" });
            AddHanZi((char)19441, new[] { "fu" });
            AddHanZi((char)65533, new[] { "fu" });
            AddHanZi((char)27734, new[] { "fu", "pai" });
            AddHanZi((char)29459, new[] { "fu", "guo", "luo" });
            // A short closing sequence repeats the order once more, with one to three entries per
            // reading: fa, fang, fei, feng and fu. fan, fen, fo and fou have no entry in it.
            AddHanZi((char)37701, new[] { "fa" });
            AddHanZi((char)22543, new[] { "fang" });
            AddHanZi((char)23124, new[] { "fei" });
            AddHanZi((char)26243, new[] { "fei" });
            AddHanZi((char)28292, new[] { "feng" });
            AddHanZi((char)29714, new[] { "feng" });
            AddHanZi((char)37821, new[] { "feng" });
            AddHanZi((char)23056, new[] { "fu" });
            AddHanZi((char)26920, new[] { "fu" });
            // This is the last registration. All readings in this method are lowercase, while
            // WordsGroup stores uppercase names. A group key taken from a reading must therefore
            // be upper-cased before the GroupedWords indexer can match it.
            AddHanZi((char)37212, new[] { "fu" });
        }
    }
}
