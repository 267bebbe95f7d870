/*
 * Registers characters whose first listed syllable starts with "w" by running a long, fixed
 * sequence of AddHanZi calls inside the private static init_W. Each call pairs one char key with a
 * new array of lowercase, toneless syllable strings; the key is written either as a character
 * literal or as an integer cast to char. The calls run top to bottom and sweep the syllables wa,
 * wai, wan, wang, wei, wen, weng, wo and wu in that order. A second sweep adds further characters,
 * and a short third pass covers only wa, wan, wei, wen and weng. init_W keeps no state of its own,
 * so each call's effect is whatever AddHanZi does with the pair it receives.
 */
using System.IO.IsolatedStorage;
using System.Windows;
using System.Windows.Resources;
using DrateNor.TaggingContacts.Models;

namespace DrateNor.TaggingContacts.Utilities
{
    public static partial class PinYinLibrary
    {
        /// <summary>
        /// Being private and static, this method can only be called from code inside a declaration
        /// of PinYinLibrary, including its other partial parts, and never needs an instance. It
        /// takes no input and returns nothing. Each run evaluates every array initializer again, so
        /// every run allocates a new set of string arrays. There is no try/catch, so an exception
        /// thrown by any AddHanZi call leaves the method at that point and skips every later call
        /// in the list.
        /// </summary>
        private static void init_W()
        {
            // This is the start of the first wa group. Keys are written in two interchangeable
            // forms: a cast such as (char)25366 and a literal such as '哇' both produce a single
            // char value. The cast is a constant conversion, which the compiler checks. Any
            // integer above 65535 or below zero fails to compile. A character that needs two
            // UTF-16 code units therefore cannot be registered through this char-keyed call.
            AddHanZi((char)25366, new string[] { "wa" });
            AddHanZi('哇', new string[] { "wa" });
            // When a character has more than one syllable, the "w" syllable comes first in the
            // array and the others follow. Here the array has two elements, "wa" then "jue". This
            // first-element rule holds for every call in the method, and it is what decides which
            // block a line belongs to.
            AddHanZi('蛙', new string[] { "wa","jue" });
            AddHanZi('洼', new string[] { "wa","gui" });
            AddHanZi('娃', new string[] { "wa" });
            AddHanZi('瓦', new string[] { "wa" });
            AddHanZi('袜', new string[] { "wa","mo" });
            // Only two calls make up the first wai block. Both arrays have a single element, so
            // neither character gets a second syllable here.
            AddHanZi('歪', new string[] { "wai" });
            AddHanZi('外', new string[] { "wai" });
            // The first wan block runs to the wang line below. All entries are character literals,
            // and most have one syllable. The two-element arrays at 皖, 宛 and 万 each add a syllable
            // that is not wan after the first one.
            AddHanZi('豌', new string[] { "wan" });
            AddHanZi('弯', new string[] { "wan" });
            AddHanZi('湾', new string[] { "wan" });
            AddHanZi('玩', new string[] { "wan" });
            AddHanZi('顽', new string[] { "wan" });
            AddHanZi('丸', new string[] { "wan" });
            AddHanZi('烷', new string[] { "wan" });
            AddHanZi('完', new string[] { "wan" });
            AddHanZi('碗', new string[] { "wan" });
            AddHanZi('挽', new string[] { "wan" });
            AddHanZi('晚', new string[] { "wan" });
            AddHanZi('皖', new string[] { "wan","huan" });
            AddHanZi('惋', new string[] { "wan" });
            AddHanZi('宛', new string[] { "wan","yuan" });
            AddHanZi('婉', new string[] { "wan" });
            AddHanZi('万', new string[] { "wan","mo" });
            AddHanZi('腕', new string[] { "wan" });
            // The first wang block runs until the first wei line. The first three entries carry a
            // second syllable, and the later ones have "wang" alone. The array for 亡 has "wu"
            // second, which shows that a later syllable can also start with "w" without changing
            // the block it sits in.
            AddHanZi('汪', new string[] { "wang","hong" });
            AddHanZi('王', new string[] { "wang","yu" });
            AddHanZi('亡', new string[] { "wang","wu" });
            AddHanZi('枉', new string[] { "wang" });
            AddHanZi('网', new string[] { "wang" });
            AddHanZi('往', new string[] { "wang" });
            AddHanZi('旺', new string[] { "wang" });
            AddHanZi('望', new string[] { "wang" });
            AddHanZi('忘', new string[] { "wang" });
            AddHanZi('妄', new string[] { "wang" });
            // The wei section that starts here is split into three runs. First come literal
            // characters, then an ascending numeric run, then an unordered numeric run. All three
            // runs use "wei" as the first array element, so moving a line between the runs changes
            // nothing about the pair that gets passed.
            AddHanZi('威', new string[] { "wei" });
            // Each of the 24 literal calls in this run pairs "wei" with exactly one other
            // syllable. The two exceptions are 蜲 and 蜼, whose arrays hold only "wei". The second
            // syllable differs from line to line, so each array has to be checked on its own
            // rather than assumed from its neighbours.
            AddHanZi('蜙', new string[] { "wei","song" });
            AddHanZi('蜛', new string[] { "wei","ju" });
            AddHanZi('蜝', new string[] { "wei","qi" });
            AddHanZi('蜟', new string[] { "wei","yu" });
            AddHanZi('蜠', new string[] { "wei","jun" });
            AddHanZi('蜤', new string[] { "wei","si" });
            AddHanZi('蜦', new string[] { "wei","lun" });
            AddHanZi('蜧', new string[] { "wei","li" });
            AddHanZi('蜨', new string[] { "wei","die" });
            AddHanZi('蜪', new string[] { "wei","tao" });
            AddHanZi('蜫', new string[] { "wei","kun" });
            AddHanZi('蜬', new string[] { "wei","gan" });
            AddHanZi('蜭', new string[] { "wei","han" });
            AddHanZi('蜯', new string[] { "wei","bang" });
            AddHanZi('蜰', new string[] { "wei","fei" });
            // This array has one element, unlike its neighbours in the same literal run. Whoever
            // edits here should keep the number of elements as written, because the length of the
            // array is all that tells a one-syllable character from a multi-syllable one.
            AddHanZi('蜲', new string[] { "wei" });
            AddHanZi('蜳', new string[] { "wei","dun" });
            AddHanZi('蜵', new string[] { "wei","yuan" });
            AddHanZi('蜶', new string[] { "wei","su" });
            AddHanZi('蜸', new string[] { "wei","qian" });
            AddHanZi('蜹', new string[] { "wei","rui" });
            AddHanZi('蜺', new string[] { "wei","ni" });
            AddHanZi('蜼', new string[] { "wei" });
            AddHanZi('蜽', new string[] { "wei","liang" });
            // This numeric run climbs from 34624 to 34724 without ever going backwards, but it
            // skips values. For example, 34630 is followed directly by 34634, so 34631 to 34633
            // are not registered in this run. Keeping a new value in ascending position lets a
            // reader confirm presence or absence by scanning for neighbours, but the order has no
            // effect on the pair that reaches AddHanZi.
            AddHanZi((char)34624, new string[] { "wei" ,"dong"});
            AddHanZi((char)34625, new string[] { "wei" ,"e"});
            AddHanZi((char)34626, new string[] { "wei" ,"ban"});
            AddHanZi((char)34627, new string[] { "wei" ,"di"});
            AddHanZi((char)34628, new string[] { "wei" ,"wang"});
            AddHanZi((char)34629, new string[] { "wei" ,"can"});
            AddHanZi((char)34630, new string[] { "wei" ,"yang"});
            // Within the ascending run, four arrays hold only "wei": 34634, 34651, 34655 and
            // 34689. Every other call in the run adds at least one more syllable after "wei".
            AddHanZi((char)34634, new string[] { "wei" });
            AddHanZi((char)34635, new string[] { "wei" ,"la"});
            AddHanZi((char)34637, new string[] { "wei" ,"ji"});
            AddHanZi((char)34639, new string[] { "wei" ,"ting"});
            // This is a three-element array, "wei" then "mai" then "mei". The array length simply
            // follows the number of syllables listed, and nothing in init_W limits or checks it.
            AddHanZi((char)34640, new string[] { "wei" ,"mai","mei"});
            AddHanZi((char)34641, new string[] { "wei" ,"xu"});
            AddHanZi((char)34642, new string[] { "wei" ,"mian"});
            AddHanZi((char)34644, new string[] { "wei" ,"jie"});
            // This is a four-element array. Its three extra syllables, "li", "long" and "shi",
            // begin with different letters from each other and from the first one.
            AddHanZi((char)34645, new string[] { "wei" ,"li","long","shi"});
            AddHanZi((char)34646, new string[] { "wei" ,"xuan"});
            AddHanZi((char)34648, new string[] { "wei" ,"yan"});
            AddHanZi((char)34650, new string[] { "wei" ,"rou"});
            AddHanZi((char)34651, new string[] { "wei" });
            AddHanZi((char)34652, new string[] { "wei" ,"fu"});
            AddHanZi((char)34653, new string[] { "wei" ,"yuan"});
            AddHanZi((char)34654, new string[] { "wei" ,"mei"});
            AddHanZi((char)34655, new string[] { "wei" });
            AddHanZi((char)34657, new string[] { "wei" ,"ru","ruan"});
            AddHanZi((char)34658, new string[] { "wei" ,"xie"});
            // Another four-element array, with "ha", "jia" and "xia" after "wei". The same
            // character value does not appear elsewhere in the ascending run, so this one call is
            // its only registration in that run.
            AddHanZi((char)34662, new string[] { "wei" ,"ha","jia","xia"});
            AddHanZi((char)34663, new string[] { "wei" ,"ying"});
            AddHanZi((char)34664, new string[] { "wei" ,"shi"});
            AddHanZi((char)34665, new string[] { "wei" ,"chong"});
            AddHanZi((char)34666, new string[] { "wei" ,"tang"});
            AddHanZi((char)34667, new string[] { "wei" ,"zhu"});
            AddHanZi((char)34668, new string[] { "wei" ,"zong"});
            AddHanZi((char)34669, new string[] { "wei" ,"ti"});
            AddHanZi((char)34671, new string[] { "wei" ,"yuan"});
            AddHanZi((char)34673, new string[] { "wei" ,"meng"});
            AddHanZi((char)34674, new string[] { "wei" ,"la"});
            AddHanZi((char)34675, new string[] { "wei" ,"dai","du"});
            AddHanZi((char)34677, new string[] { "wei" ,"qiu"});
            AddHanZi((char)34679, new string[] { "wei" ,"li"});
            // With five elements, "wei", "gua", "guo", "luo" and "wo", this is the longest array
            // in the method. Its last syllable, "wo", again shows that extra syllables may start
            // with "w" while the first element alone marks the group.
            AddHanZi((char)34680, new string[] { "wei" ,"gua","guo","luo","wo"});
            AddHanZi((char)34681, new string[] { "wei" ,"yun"});
            AddHanZi((char)34682, new string[] { "wei" ,"ju"});
            AddHanZi((char)34687, new string[] { "wei" ,"ying"});
            AddHanZi((char)34688, new string[] { "wei" ,"jiang"});
            AddHanZi((char)34689, new string[] { "wei" });
            AddHanZi((char)34692, new string[] { "wei" ,"si"});
            AddHanZi((char)34694, new string[] { "wei" ,"ci"});
            AddHanZi((char)34695, new string[] { "wei" ,"xi"});
            AddHanZi((char)34697, new string[] { "wei" ,"weng"});
            AddHanZi((char)34698, new string[] { "wei" ,"lian","xian"});
            AddHanZi((char)34700, new string[] { "wei" ,"ban","pan"});
            AddHanZi((char)34702, new string[] { "wei" ,"rong"});
            AddHanZi((char)34703, new string[] { "wei" ,"ji"});
            AddHanZi((char)34704, new string[] { "wei" ,"wu"});
            AddHanZi((char)34705, new string[] { "wei" ,"qiu"});
            AddHanZi((char)34706, new string[] { "wei" ,"han"});
            AddHanZi((char)34708, new string[] { "wei" ,"yi"});
            AddHanZi((char)34709, new string[] { "wei" ,"bi"});
            AddHanZi((char)34710, new string[] { "wei" ,"hua"});
            AddHanZi((char)34712, new string[] { "wei" ,"yi"});
            AddHanZi((char)34713, new string[] { "wei" ,"du"});
            AddHanZi((char)34714, new string[] { "wei" ,"nai"});
            AddHanZi((char)34715, new string[] { "wei" ,"he"});
            AddHanZi((char)34716, new string[] { "wei" ,"hu"});
            AddHanZi((char)34717, new string[] { "wei" ,"hui"});
            AddHanZi((char)34718, new string[] { "wei" ,"ma"});
            AddHanZi((char)34720, new string[] { "wei" ,"yi"});
            AddHanZi((char)34721, new string[] { "wei" ,"wen"});
            AddHanZi((char)34722, new string[] { "wei" ,"ying"});
            AddHanZi((char)34723, new string[] { "wei" ,"te","teng"});
            AddHanZi((char)34724, new string[] { "wei" ,"yu"});
            // The third wei run begins here and is not sorted. The first values, 24013, 24494 and
            // 21361, go up and then down. Finding out whether a value is already listed therefore
            // means scanning the whole method rather than one ordered region.
            AddHanZi((char)24013, new string[] { "wei" });
            AddHanZi((char)24494, new string[] { "wei" });
            AddHanZi((char)21361, new string[] { "wei" });
            AddHanZi((char)38886, new string[] { "wei" });
            AddHanZi((char)36829, new string[] { "wei" });
            AddHanZi((char)26693, new string[] { "wei" });
            AddHanZi((char)22260, new string[] { "wei" });
            AddHanZi((char)21807, new string[] { "wei" });
            AddHanZi((char)24799, new string[] { "wei" });
            AddHanZi((char)20026, new string[] { "wei" });
            AddHanZi((char)28493, new string[] { "wei" });
            AddHanZi((char)32500, new string[] { "wei" });
            AddHanZi((char)33479, new string[] { "wei" });
            AddHanZi((char)33806, new string[] { "wei" });
            AddHanZi((char)22996, new string[] { "wei" });
            AddHanZi((char)20255, new string[] { "wei" });
            AddHanZi((char)20266, new string[] { "wei" });
            // Only three calls in this unordered run carry a second syllable: 23614 with "yi",
            // 34074 with "yu" and 23561 with "yu". The others pass a one-element "wei" array.
            AddHanZi((char)23614, new string[] { "wei", "yi" });
            AddHanZi((char)32428, new string[] { "wei" });
            AddHanZi((char)26410, new string[] { "wei" });
            AddHanZi((char)34074, new string[] { "wei", "yu" });
            AddHanZi((char)21619, new string[] { "wei" });
            AddHanZi((char)30031, new string[] { "wei" });
            AddHanZi((char)32963, new string[] { "wei" });
            AddHanZi((char)21890, new string[] { "wei" });
            AddHanZi((char)39759, new string[] { "wei" });
            AddHanZi((char)20301, new string[] { "wei" });
            AddHanZi((char)28205, new string[] { "wei" });
            AddHanZi((char)35859, new string[] { "wei" });
            AddHanZi((char)23561, new string[] { "wei","yu" });
            AddHanZi((char)24944, new string[] { "wei" });
            AddHanZi((char)21355, new string[] { "wei" });
            // The first wen block opens with a three-element array, "wen", "wo", "yun". The next
            // entry, 28201, has "wen" and "yun", and the rest of this block holds "wen" alone.
            AddHanZi((char)30239, new string[] { "wen", "wo", "yun" });
            AddHanZi((char)28201, new string[] { "wen", "yun" });
            AddHanZi((char)34442, new string[] { "wen" });
            AddHanZi((char)25991, new string[] { "wen" });
            AddHanZi((char)38395, new string[] { "wen" });
            AddHanZi((char)32441, new string[] { "wen" });
            AddHanZi((char)21563, new string[] { "wen" });
            AddHanZi((char)31283, new string[] { "wen" });
            AddHanZi((char)32010, new string[] { "wen" });
            AddHanZi((char)38382, new string[] { "wen" });
            // The first weng block has only three calls, and each array holds the single syllable
            // "weng".
            AddHanZi((char)21985, new string[] { "weng" });
            AddHanZi((char)32705, new string[] { "weng" });
            AddHanZi((char)29934, new string[] { "weng" });
            // The first wo block mixes one- and two-element arrays. The second syllables "zhua",
            // "gua", "guo" and "guan" sit after "wo", keeping the first-element rule.
            AddHanZi((char)25373, new string[] {"wo","zhua"});
            AddHanZi((char)34583, new string[] {"wo","gua"});
            AddHanZi((char)28065, new string[] {"wo","guo"});
            AddHanZi((char)31389, new string[] {"wo"});
            AddHanZi((char)25105, new string[] {"wo"});
            AddHanZi((char)26017, new string[] {"wo","guan"});
            AddHanZi((char)21351, new string[] {"wo"});
            AddHanZi((char)25569, new string[] {"wo"});
            AddHanZi((char)27779, new string[] {"wo"});
            // The first wu block closes the first sweep through the syllables. 27745 is the one
            // three-element entry here ("wu", "wa", "yu"). 26080, 26791 and 27595 add one extra
            // syllable each.
            AddHanZi((char)24043, new string[] { "wu" });
            AddHanZi((char)21596, new string[] { "wu" });
            AddHanZi((char)38056, new string[] { "wu" });
            AddHanZi((char)20044, new string[] { "wu" });
            AddHanZi((char)27745, new string[] { "wu", "wa", "yu" });
            AddHanZi((char)35820, new string[] { "wu" });
            AddHanZi((char)23627, new string[] { "wu" });
            AddHanZi((char)26080, new string[] { "wu", "mo" });
            AddHanZi((char)33436, new string[] { "wu" });
            AddHanZi((char)26791, new string[] { "wu", "yu" });
            AddHanZi((char)21566, new string[] { "wu" });
            AddHanZi((char)21556, new string[] { "wu" });
            AddHanZi((char)27595, new string[] { "wu", "mou" });
            AddHanZi((char)27494, new string[] { "wu" });
            AddHanZi((char)20116, new string[] { "wu" });
            AddHanZi((char)25410, new string[] { "wu" });
            AddHanZi((char)21320, new string[] { "wu" });
            AddHanZi((char)33310, new string[] { "wu" });
            AddHanZi((char)20237, new string[] { "wu" });
            AddHanZi((char)20398, new string[] { "wu" });
            AddHanZi((char)22366, new string[] { "wu" });
            AddHanZi((char)25098, new string[] { "wu" });
            AddHanZi((char)38654, new string[] { "wu" });
            AddHanZi((char)26212, new string[] { "wu" });
            AddHanZi((char)29289, new string[] { "wu" });
            AddHanZi((char)21247, new string[] { "wu" });
            AddHanZi((char)21153, new string[] { "wu" });
            AddHanZi((char)24735, new string[] { "wu" });
            AddHanZi((char)35823, new string[] { "wu" });
            // The second sweep starts here and restarts at wa. It lists further characters in the
            // same wa-to-wu order as the first sweep, so a syllable's entries are spread across up
            // to three separate places in the method.
            AddHanZi((char)21176, new string[] { "wa" });
            AddHanZi((char)21848, new string[] { "wa","ye" });
            AddHanZi((char)21975, new string[] { "wa" });
            AddHanZi((char)23090, new string[] { "wa" });
            AddHanZi((char)23207, new string[] { "wa" });
            AddHanZi((char)24461, new string[] { "wa" });
            AddHanZi((char)25650, new string[] { "wa" });
            AddHanZi((char)25896, new string[] { "wa" });
            // 27737 and 27738 are consecutive values with identical three-element arrays. Each
            // call still builds its own array instance, so editing one line changes only that
            // character's pair.
            AddHanZi((char)27737, new string[] { "wa", "wu","yu" });
            AddHanZi((char)27738, new string[] { "wa", "wu","yu" });
            AddHanZi((char)28315, new string[] { "wa" });
            AddHanZi((char)28453, new string[] { "wa" });
            AddHanZi((char)30038, new string[] { "wa" });
            AddHanZi((char)40707, new string[] { "wa" });
            AddHanZi((char)65533, new string[] { "wa","xie" });
            // In this stretch of the second wa block, the keys jump between quite different
            // numeric ranges, such as 15402, 20324, 21651, 37047 and 14810. Grouping here follows
            // the first syllable, not the numeric value.
            AddHanZi((char)15402, new string[] { "wa" });
            AddHanZi((char)20324, new string[] { "wa" });
            AddHanZi((char)21651, new string[] { "wa" });
            AddHanZi((char)37047, new string[] { "wa" });
            AddHanZi((char)14810, new string[] { "wa" });
            AddHanZi((char)16152, new string[] { "wa" });
            AddHanZi((char)21986, new string[] { "wa" });
            // 23136 pairs "wa" with "wan". Because only the first element places a line in a
            // block, this character sits with wa even though its second syllable matches the wan
            // block that follows.
            AddHanZi((char)23136, new string[] { "wa","wan" });
            AddHanZi((char)33149, new string[] { "wa" });
            AddHanZi((char)38856, new string[] { "wa" });
            AddHanZi((char)38884, new string[] { "wa" });
            AddHanZi((char)17331, new string[] { "wa","yue" });
            AddHanZi((char)18100, new string[] { "wa" });
            AddHanZi((char)18458, new string[] { "wa" });
            // The second wai block has six calls. 22829 carries three syllables ("wai", "wo",
            // "yao"), and the rest are single.
            AddHanZi((char)21692, new string[] { "wai" });
            AddHanZi((char)21902, new string[] { "wai" });
            AddHanZi((char)22829, new string[] { "wai","wo","yao" });
            AddHanZi((char)13726, new string[] { "wai" });
            AddHanZi((char)25024, new string[] { "wai" });
            AddHanZi((char)18495, new string[] { "wai" });
            // The second wan block runs until the wang line further down, and it is the longest
            // wan stretch in the method. Arrays here range from one element up to the four of
            // 33728 ("wan", "yu", "yuan", "yun"). Many two-element entries pair "wan" with "yuan"
            // or "wo".
            AddHanZi((char)21084, new string[] { "wan" });
            AddHanZi((char)24117, new string[] { "wan" });
            AddHanZi((char)24398, new string[] { "wan" });
            AddHanZi((char)28523, new string[] { "wan" });
            AddHanZi((char)28771, new string[] { "wan" });
            AddHanZi((char)34623, new string[] { "wan" });
            AddHanZi((char)21011, new string[] { "wan" });
            AddHanZi((char)25231, new string[] { "wan" });
            AddHanZi((char)26476, new string[] { "wan", "yuan" });
            AddHanZi((char)27725, new string[] { "wan" });
            AddHanZi((char)29715, new string[] { "wan" });
            AddHanZi((char)32424, new string[] { "wan" });
            AddHanZi((char)33412, new string[] { "wan" });
            AddHanZi((char)14196, new string[] { "wan" });
            AddHanZi((char)19400, new string[] { "wan" });
            AddHanZi((char)20487, new string[] { "wan" });
            AddHanZi((char)22502, new string[] { "wan" });
            AddHanZi((char)22807, new string[] { "wan", "yuan" });
            AddHanZi((char)26217, new string[] { "wan" });
            AddHanZi((char)26236, new string[] { "wan" });
            AddHanZi((char)26778, new string[] { "wan" });
            AddHanZi((char)26880, new string[] { "wan" });
            AddHanZi((char)28084, new string[] { "wan" , "wo"});
            AddHanZi((char)29740, new string[] { "wan" });
            AddHanZi((char)30073, new string[] { "wan" ,"yuan"});
            AddHanZi((char)31650, new string[] { "wan" ,"yuan"});
            AddHanZi((char)32510, new string[] { "wan" });
            // This is one of the two four-element arrays outside the ascending wei run. The
            // trailing syllables "yu", "yuan" and "yun" are passed in the order written, and
            // init_W neither sorts nor removes duplicates from an array.
            AddHanZi((char)33728, new string[] { "wan" ,"yu","yuan","yun"});
            AddHanZi((char)36384, new string[] { "wan" });
            AddHanZi((char)36627, new string[] { "wan" });
            AddHanZi((char)37572, new string[] { "wan" });
            AddHanZi((char)37588, new string[] { "wan" });
            AddHanZi((char)37693, new string[] { "wan" });
            AddHanZi((char)39789, new string[] { "wan" ,"yuan"});
            AddHanZi((char)14134, new string[] { "wan" });
            AddHanZi((char)16220, new string[] { "wan" });
            AddHanZi((char)16376, new string[] { "wan" });
            AddHanZi((char)16570, new string[] { "wan" ,"wo"});
            AddHanZi((char)16715, new string[] { "wan" });
            AddHanZi((char)17828, new string[] { "wan" ,"yuan"});
            AddHanZi((char)17877, new string[] { "wan" });
            AddHanZi((char)17980, new string[] { "wan" });
            AddHanZi((char)18167, new string[] { "wan" });
            AddHanZi((char)18297, new string[] { "wan" ,"yuan"});
            AddHanZi((char)19018, new string[] { "wan" ,"wo"});
            AddHanZi((char)19651, new string[] { "wan" });
            AddHanZi((char)20212, new string[] { "wan" });
            AddHanZi((char)21325, new string[] { "wan" });
            AddHanZi((char)21328, new string[] { "wan" });
            AddHanZi((char)24552, new string[] { "wan" });
            AddHanZi((char)25445, new string[] { "wan" });
            AddHanZi((char)36006, new string[] { "wan" });
            AddHanZi((char)36110, new string[] { "wan" });
            AddHanZi((char)15896, new string[] { "wan" });
            AddHanZi((char)18769, new string[] { "wan" });
            // The second wang block opens with a short near-consecutive cluster, 23586 to 23595,
            // in which only 23586 carries a second syllable ("you"). Braces without inner spaces,
            // as in {"wang","wu"}, are the same initializer as the spaced form.
            AddHanZi((char)23586, new string[] { "wang","you" });
            AddHanZi((char)23587, new string[] { "wang" });
            AddHanZi((char)23593, new string[] { "wang" });
            AddHanZi((char)23594, new string[] { "wang" });
            AddHanZi((char)23595, new string[] { "wang" });
            AddHanZi((char)20158, new string[] {"wang","wu"});
            AddHanZi((char)20220, new string[] {"wang"});
            AddHanZi((char)20838, new string[] {"wang"});
            AddHanZi((char)24442, new string[] {"wang"});
            AddHanZi((char)32596, new string[] {"wang"});
            AddHanZi((char)24451, new string[] {"wang"});
            AddHanZi((char)24569, new string[] {"wang"});
            AddHanZi((char)24792, new string[] {"wang"});
            AddHanZi((char)26240, new string[] {"wang"});
            AddHanZi((char)26850, new string[] {"wang"});
            AddHanZi((char)28679, new string[] {"wang"});
            AddHanZi((char)36638, new string[] {"wang"});
            AddHanZi((char)36747, new string[] {"wang"});
            AddHanZi((char)36844, new string[] {"wang"});
            AddHanZi((char)39757, new string[] {"wang"});
            AddHanZi((char)13505, new string[] { "wang" });
            AddHanZi((char)15551, new string[] { "wang" });
            AddHanZi((char)15609, new string[] { "wang" });
            AddHanZi((char)15631, new string[] { "wang" });
            AddHanZi((char)17092, new string[] { "wang" });
            AddHanZi((char)17118, new string[] { "wang" });
            AddHanZi((char)19491, new string[] { "wang" });
            AddHanZi((char)65533, new string[] { "wang","yi" });
            AddHanZi((char)26402, new string[] { "wang" });
            AddHanZi((char)18115, new string[] { "wang" });
            AddHanZi((char)18705, new string[] { "wang" });
            // The second wei block is the largest single block in the method. Most arrays hold
            // only "wei", and the few exceptions add "wo", "yu", "xu", "yao" or "wu". Values are
            // again unordered, so whether a value is already present must be checked across all
            // three wei runs above as well as this one.
            AddHanZi((char)20525, new string[] { "wei","wo" });
            AddHanZi((char)20558, new string[] { "wei" });
            AddHanZi((char)21940, new string[] { "wei" });
            AddHanZi((char)23169, new string[] { "wei" });
            AddHanZi((char)23193, new string[] { "wei" });
            AddHanZi((char)23860, new string[] { "wei" });
            AddHanZi((char)24836, new string[] { "wei" });
            AddHanZi((char)25547, new string[] { "wei" });
            AddHanZi((char)26931, new string[] { "wei" });
            AddHanZi((char)26994, new string[] { "wei" });
            AddHanZi((char)28200, new string[] { "wei" });
            AddHanZi((char)28350, new string[] { "wei" });
            AddHanZi((char)28883, new string[] { "wei" });
            AddHanZi((char)29032, new string[] {"wei","yu"});
            AddHanZi((char)29168, new string[] { "wei" });
            AddHanZi((char)33907, new string[] { "wei" });
            AddHanZi((char)34183, new string[] { "wei" });
            AddHanZi((char)36918, new string[] { "wei" });
            AddHanZi((char)38535, new string[] { "wei" });
            AddHanZi((char)38536, new string[] { "wei" });
            AddHanZi((char)39939, new string[] { "wei" });
            AddHanZi((char)39940, new string[] { "wei" });
            AddHanZi((char)40130, new string[] { "wei" });
            AddHanZi((char)22231, new string[] { "wei" });
            AddHanZi((char)22258, new string[] { "wei" });
            AddHanZi((char)22285, new string[] { "wei" });
            // 22313 has three syllables, "wei", "xu" and "yu". The length of each array must be
            // read line by line, because neighbouring entries in this block have one element.
            AddHanZi((char)22313, new string[] { "wei","xu","yu" });
            AddHanZi((char)22749, new string[] { "wei" });
            AddHanZi((char)23767, new string[] { "wei" });
            AddHanZi((char)23774, new string[] { "wei" });
            AddHanZi((char)23916, new string[] { "wei" });
            AddHanZi((char)24079, new string[] { "wei" });
            AddHanZi((char)24119, new string[] { "wei" });
            AddHanZi((char)24131, new string[] { "wei" });
            AddHanZi((char)27400, new string[] { "wei" });
            AddHanZi((char)27817, new string[] { "wei" });
            AddHanZi((char)27912, new string[] { "wei" });
            AddHanZi((char)28064, new string[] { "wei" });
            AddHanZi((char)28235, new string[] { "wei" });
            AddHanZi((char)28326, new string[] { "wei" });
            AddHanZi((char)28543, new string[] { "wei" });
            AddHanZi((char)28656, new string[] { "wei" });
            AddHanZi((char)28706, new string[] { "wei" });
            AddHanZi((char)28858, new string[] { "wei" });
            AddHanZi((char)29234, new string[] { "wei" });
            AddHanZi((char)29353, new string[] { "wei" });
            AddHanZi((char)29727, new string[] { "wei" });
            AddHanZi((char)30291, new string[] { "wei" });
            AddHanZi((char)37164, new string[] { "wei" });
            AddHanZi((char)37248, new string[] { "wei" });
            AddHanZi((char)37711, new string[] { "wei" });
            AddHanZi((char)38344, new string[] { "wei" });
            AddHanZi((char)38385, new string[] { "wei" });
            AddHanZi((char)38714, new string[] { "wei" });
            AddHanZi((char)39840, new string[] { "wei" });
            AddHanZi((char)13650, new string[] { "wei" });
            AddHanZi((char)14578, new string[] { "wei" });
            AddHanZi((char)14801, new string[] { "wei" });
            AddHanZi((char)16992, new string[] { "wei" });
            AddHanZi((char)17482, new string[] { "wei" });
            AddHanZi((char)17722, new string[] { "wei" });
            AddHanZi((char)18181, new string[] { "wei" });
            AddHanZi((char)18256, new string[] { "wei" });
            AddHanZi((char)18793, new string[] { "wei" });
            AddHanZi((char)18918, new string[] { "wei" });
            AddHanZi((char)65533, new string[] { "wei" });
            AddHanZi((char)20553, new string[] { "wei" });
            AddHanZi((char)20605, new string[] { "wei" });
            AddHanZi((char)20702, new string[] { "wei" });
            AddHanZi((char)20784, new string[] { "wei" });
            AddHanZi((char)21921, new string[] { "wei" });
            AddHanZi((char)23059, new string[] { "wei" });
            AddHanZi((char)23530, new string[] { "wei" });
            AddHanZi((char)23843, new string[] { "wei" });
            AddHanZi((char)23892, new string[] { "wei" });
            AddHanZi((char)24491, new string[] { "wei" });
            AddHanZi((char)24839, new string[] { "wei" });
            AddHanZi((char)26006, new string[] { "wei" });
            AddHanZi((char)26256, new string[] { "wei" });
            AddHanZi((char)26806, new string[] { "wei" });
            AddHanZi((char)26930, new string[] { "wei" });
            AddHanZi((char)27943, new string[] { "wei" });
            AddHanZi((char)27992, new string[] { "wei" });
            AddHanZi((char)28828, new string[] { "wei" });
            AddHanZi((char)29477, new string[] { "wei" });
            AddHanZi((char)29614, new string[] { "wei" });
            AddHanZi((char)29771, new string[] { "wei" });
            AddHanZi((char)30159, new string[] { "wei" });
            AddHanZi((char)30207, new string[] { "wei" });
            AddHanZi((char)33353, new string[] { "wei" });
            AddHanZi((char)35839, new string[] { "wei" });
            AddHanZi((char)36371, new string[] { "wei" });
            AddHanZi((char)37729, new string[] { "wei" });
            AddHanZi((char)38865, new string[] { "wei" });
            AddHanZi((char)38873, new string[] { "wei" });
            AddHanZi((char)38881, new string[] { "wei" });
            AddHanZi((char)38890, new string[] { "wei" });
            AddHanZi((char)38944, new string[] { "wei" });
            AddHanZi((char)39097, new string[] { "wei" });
            // 39593, 39594 and 39595 are consecutive values with identical one-element arrays.
            // Each is still a separate call and a separate array.
            AddHanZi((char)39593, new string[] { "wei" });
            AddHanZi((char)39594, new string[] { "wei" });
            AddHanZi((char)39595, new string[] { "wei" });
            AddHanZi((char)39850, new string[] { "wei" });
            AddHanZi((char)40084, new string[] { "wei" });
            AddHanZi((char)40405, new string[] { "wei","yao" });
            AddHanZi((char)13712, new string[] { "wei" });
            AddHanZi((char)14215, new string[] { "wei" });
            AddHanZi((char)14225, new string[] { "wei" });
            AddHanZi((char)14314, new string[] { "wei" });
            AddHanZi((char)14357, new string[] { "wei" });
            AddHanZi((char)14523, new string[] { "wei" });
            AddHanZi((char)14858, new string[] { "wei" });
            AddHanZi((char)15129, new string[] { "wei" });
            AddHanZi((char)15183, new string[] { "wei" });
            AddHanZi((char)15468, new string[] { "wei" });
            AddHanZi((char)16620, new string[] { "wei" });
            AddHanZi((char)16935, new string[] { "wei" });
            AddHanZi((char)18324, new string[] { "wei" });
            AddHanZi((char)19096, new string[] { "wei" });
            AddHanZi((char)19216, new string[] { "wei" });
            AddHanZi((char)19263, new string[] { "wei" });
            AddHanZi((char)19787, new string[] { "wei" });
            AddHanZi((char)21470, new string[] { "wei" });
            AddHanZi((char)23206, new string[] { "wei" });
            AddHanZi((char)23314, new string[] { "wei" });
            AddHanZi((char)24507, new string[] { "wei" });
            AddHanZi((char)29023, new string[] { "wei" });
            // 29096 and 15817 further down get the same three syllables in the same order, "wei",
            // "yu", "yun". Matching arrays on different keys are written out in full each time
            // rather than shared.
            AddHanZi((char)29096, new string[] { "wei","yu", "yun" });
            AddHanZi((char)29101, new string[] { "wei" });
            AddHanZi((char)29338, new string[] { "wei" });
            AddHanZi((char)29484, new string[] { "wei" });
            AddHanZi((char)36096, new string[] { "wei" });
            AddHanZi((char)36503, new string[] { "wei" });
            AddHanZi((char)36507, new string[] { "wei" });
            AddHanZi((char)36558, new string[] { "wei" });
            AddHanZi((char)36682, new string[] { "wei" });
            AddHanZi((char)37655, new string[] { "wei" });
            AddHanZi((char)37839, new string[] { "wei" });
            AddHanZi((char)38434, new string[] { "wei","wu" });
            AddHanZi((char)38696, new string[] { "wei" });
            AddHanZi((char)39221, new string[] { "wei" });
            AddHanZi((char)39815, new string[] { "wei" });
            AddHanZi((char)40154, new string[] { "wei" });
            AddHanZi((char)14684, new string[] { "wei" });
            AddHanZi((char)14755, new string[] { "wei" });
            AddHanZi((char)15817, new string[] { "wei","yu", "yun" });
            AddHanZi((char)17917, new string[] { "wei" });
            AddHanZi((char)17945, new string[] { "wei" });
            AddHanZi((char)18047, new string[] { "wei" });
            AddHanZi((char)18204, new string[] { "wei" });
            AddHanZi((char)18554, new string[] { "wei" });
            AddHanZi((char)19083, new string[] { "wei" });
            AddHanZi((char)19217, new string[] { "wei" });
            AddHanZi((char)19315, new string[] { "wei" });
            AddHanZi((char)19385, new string[] { "wei" });
            AddHanZi((char)19585, new string[] { "wei" });
            AddHanZi((char)19827, new string[] { "wei" });
            // The second wen block mixes single "wen" arrays with pairs that add "yun". 13763 adds
            // "yin" and 29075 adds "wu". The first element is always "wen", which keeps these
            // lines in this block.
            AddHanZi((char)22637, new string[] { "wen" });
            AddHanZi((char)26167, new string[] { "wen","yun" });
            AddHanZi((char)27551, new string[] { "wen" });
            AddHanZi((char)28331, new string[] { "wen" });
            AddHanZi((char)29797, new string[] { "wen" });
            AddHanZi((char)35953, new string[] { "wen" });
            AddHanZi((char)36668, new string[] { "wen" });
            AddHanZi((char)36672, new string[] { "wen" });
            AddHanZi((char)36754, new string[] { "wen" });
            AddHanZi((char)38878, new string[] { "wen" ,"yun"});
            AddHanZi((char)39335, new string[] { "wen" });
            AddHanZi((char)39963, new string[] { "wen" });
            AddHanZi((char)39982, new string[] { "wen" });
            AddHanZi((char)40129, new string[] { "wen" });
            AddHanZi((char)24419, new string[] { "wen" });
            AddHanZi((char)28806, new string[] { "wen" });
            AddHanZi((char)29683, new string[] { "wen" });
            AddHanZi((char)29725, new string[] { "wen" });
            AddHanZi((char)30226, new string[] { "wen" });
            AddHanZi((char)38335, new string[] { "wen" });
            AddHanZi((char)38341, new string[] { "wen" });
            AddHanZi((char)38374, new string[] { "wen" });
            AddHanZi((char)38412, new string[] { "wen" });
            AddHanZi((char)38639, new string[] { "wen" });
            AddHanZi((char)39356, new string[] { "wen" });
            AddHanZi((char)39792, new string[] { "wen" });
            AddHanZi((char)40188, new string[] { "wen" });
            AddHanZi((char)40205, new string[] { "wen" });
            AddHanZi((char)40214, new string[] { "wen" });
            AddHanZi((char)40740, new string[] { "wen" });
            AddHanZi((char)17337, new string[] { "wen" });
            AddHanZi((char)17341, new string[] { "wen" });
            AddHanZi((char)17927, new string[] { "wen" });
            AddHanZi((char)19482, new string[] { "wen" });
            AddHanZi((char)21006, new string[] { "wen" });
            AddHanZi((char)21601, new string[] { "wen" });
            AddHanZi((char)24864, new string[] { "wen" ,"yun"});
            AddHanZi((char)25222, new string[] { "wen" });
            AddHanZi((char)26749, new string[] { "wen" });
            AddHanZi((char)29044, new string[] { "wen" ,"yun"});
            AddHanZi((char)13466, new string[] { "wen" });
            AddHanZi((char)13735, new string[] { "wen" });
            AddHanZi((char)13763, new string[] { "wen","yin" });
            AddHanZi((char)14183, new string[] { "wen" });
            AddHanZi((char)15607, new string[] { "wen" });
            AddHanZi((char)20230, new string[] { "wen" });
            AddHanZi((char)21839, new string[] { "wen" });
            AddHanZi((char)22927, new string[] { "wen" });
            AddHanZi((char)25598, new string[] { "wen" });
            AddHanZi((char)25653, new string[] { "wen" });
            AddHanZi((char)28162, new string[] { "wen" });
            AddHanZi((char)29075, new string[] { "wen","wu" });
            AddHanZi((char)29882, new string[] { "wen" });
            // In the second weng block, 14130 and 18736 pair "weng" with "ying", and 34169 pairs
            // it with "yong". Every other call here has the single syllable "weng".
            AddHanZi((char)23905, new string[] { "weng" });
            AddHanZi((char)28355, new string[] { "weng" });
            AddHanZi((char)37779, new string[] { "weng" });
            AddHanZi((char)38672, new string[] { "weng" });
            AddHanZi((char)40370, new string[] { "weng" });
            AddHanZi((char)40543, new string[] { "weng" });
            AddHanZi((char)21212, new string[] { "weng" });
            AddHanZi((char)22613, new string[] { "weng" });
            AddHanZi((char)22883, new string[] { "weng" });
            AddHanZi((char)26273, new string[] { "weng" });
            AddHanZi((char)28027, new string[] { "weng" });
            AddHanZi((char)33994, new string[] { "weng" });
            AddHanZi((char)13858, new string[] { "weng" });
            AddHanZi((char)14130, new string[] { "weng","ying" });
            AddHanZi((char)17445, new string[] { "weng" });
            AddHanZi((char)18736, new string[] { "weng","ying" });
            AddHanZi((char)29973, new string[] { "weng" });
            AddHanZi((char)34169, new string[] { "weng","yong" });
            AddHanZi((char)40774, new string[] { "weng" });
            AddHanZi((char)65533, new string[] { "weng" });
            // The second wo block pairs 25790 with "wo" and "zhua", the same second syllable that
            // 25373 had in the first wo block. The remaining arrays hold "wo" alone.
            AddHanZi((char)21801, new string[] { "wo" });
            AddHanZi((char)25790, new string[] { "wo","zhua" });
            AddHanZi((char)28089, new string[] { "wo" });
            AddHanZi((char)29479, new string[] { "wo" });
            AddHanZi((char)33716, new string[] { "wo" });
            AddHanZi((char)36370, new string[] { "wo" });
            AddHanZi((char)23121, new string[] { "wo" });
            AddHanZi((char)25456, new string[] { "wo" });
            AddHanZi((char)14769, new string[] { "wo" });
            AddHanZi((char)14836, new string[] { "wo" });
            AddHanZi((char)19456, new string[] { "wo" });
            AddHanZi((char)20563, new string[] { "wo" });
            AddHanZi((char)24132, new string[] { "wo" });
            AddHanZi((char)25470, new string[] { "wo" });
            AddHanZi((char)26947, new string[] { "wo" });
            AddHanZi((char)28643, new string[] { "wo" });
            AddHanZi((char)28965, new string[] { "wo" });
            AddHanZi((char)32927, new string[] { "wo" });
            AddHanZi((char)40823, new string[] { "wo" });
            AddHanZi((char)40844, new string[] { "wo" });
            AddHanZi((char)14363, new string[] { "wo" });
            AddHanZi((char)15463, new string[] { "wo" });
            AddHanZi((char)16458, new string[] { "wo" });
            AddHanZi((char)18446, new string[] { "wo" });
            // The second wu block runs almost to the end of the second sweep. Two-element arrays
            // here always add "yu", except 22445, which adds "ya". The rest are single "wu".
            AddHanZi((char)21101, new string[] { "wu" });
            AddHanZi((char)21978, new string[] { "wu" });
            AddHanZi((char)22316, new string[] { "wu" });
            AddHanZi((char)23177, new string[] { "wu" });
            AddHanZi((char)24345, new string[] { "wu" });
            AddHanZi((char)26044, new string[] { "wu","yu" });
            AddHanZi((char)26439, new string[] { "wu" });
            AddHanZi((char)27469, new string[] { "wu" });
            AddHanZi((char)27967, new string[] { "wu" });
            AddHanZi((char)28879, new string[] { "wu" });
            AddHanZi((char)29798, new string[] { "wu" });
            AddHanZi((char)37036, new string[] { "wu" });
            AddHanZi((char)37140, new string[] { "wu" });
            AddHanZi((char)37794, new string[] { "wu" });
            AddHanZi((char)38483, new string[] { "wu","yu" });
            AddHanZi((char)39966, new string[] { "wu" });
            AddHanZi((char)40238, new string[] { "wu" });
            AddHanZi((char)40767, new string[] { "wu" });
            AddHanZi((char)21555, new string[] { "wu" });
            AddHanZi((char)21577, new string[] { "wu" });
            AddHanZi((char)23082, new string[] { "wu" });
            AddHanZi((char)23807, new string[] { "wu","yu" });
            AddHanZi((char)24209, new string[] { "wu" });
            AddHanZi((char)24289, new string[] { "wu" });
            AddHanZi((char)27926, new string[] { "wu" });
            AddHanZi((char)28015, new string[] { "wu" });
            AddHanZi((char)29310, new string[] { "wu" });
            AddHanZi((char)29688, new string[] { "wu" });
            AddHanZi((char)29841, new string[] { "wu" });
            AddHanZi((char)34568, new string[] { "wu" });
            AddHanZi((char)37082, new string[] { "wu" });
            AddHanZi((char)37593, new string[] { "wu","yu" });
            AddHanZi((char)38139, new string[] { "wu","yu" });
            AddHanZi((char)39875, new string[] { "wu" });
            AddHanZi((char)40272, new string[] { "wu" });
            AddHanZi((char)40417, new string[] { "wu" });
            AddHanZi((char)40512, new string[] { "wu" });
            AddHanZi((char)40588, new string[] { "wu" ,"yu"});
            AddHanZi((char)40751, new string[] { "wu" });
            AddHanZi((char)40812, new string[] { "wu" ,"yu"});
            AddHanZi((char)15867, new string[] { "wu" });
            AddHanZi((char)15987, new string[] { "wu" });
            AddHanZi((char)16077, new string[] { "wu" });
            AddHanZi((char)17250, new string[] { "wu" });
            AddHanZi((char)18844, new string[] { "wu" });
            AddHanZi((char)19155, new string[] { "wu" });
            AddHanZi((char)19343, new string[] { "wu" });
            AddHanZi((char)65533, new string[] { "wu" });
            AddHanZi((char)20213, new string[] { "wu" });
            AddHanZi((char)20533, new string[] { "wu" });
            AddHanZi((char)20763, new string[] { "wu" });
            AddHanZi((char)21838, new string[] { "wu" });
            AddHanZi((char)22706, new string[] { "wu" });
            AddHanZi((char)22953, new string[] { "wu" });
            AddHanZi((char)23058, new string[] { "wu" });
            AddHanZi((char)23084, new string[] { "wu" });
            AddHanZi((char)23285, new string[] { "wu" });
            AddHanZi((char)23912, new string[] { "wu" });
            AddHanZi((char)24548, new string[] { "wu" });
            AddHanZi((char)24579, new string[] { "wu" });
            AddHanZi((char)25006, new string[] { "wu" });
            AddHanZi((char)25664, new string[] { "wu" });
            AddHanZi((char)26111, new string[] { "wu" });
            AddHanZi((char)27206, new string[] { "wu" });
            AddHanZi((char)28501, new string[] { "wu" });
            AddHanZi((char)29597, new string[] { "wu" });
            AddHanZi((char)29687, new string[] { "wu" });
            AddHanZi((char)29970, new string[] { "wu" });
            AddHanZi((char)36492, new string[] { "wu" });
            AddHanZi((char)36821, new string[] { "wu" });
            AddHanZi((char)40289, new string[] { "wu" });
            AddHanZi((char)40521, new string[] { "wu" });
            AddHanZi((char)13317, new string[] { "wu" });
            AddHanZi((char)13380, new string[] { "wu" });
            AddHanZi((char)15155, new string[] { "wu" });
            AddHanZi((char)15730, new string[] { "wu" });
            AddHanZi((char)17545, new string[] { "wu" });
            AddHanZi((char)18428, new string[] { "wu" });
            AddHanZi((char)18535, new string[] { "wu" });
            AddHanZi((char)19655, new string[] { "wu" });
            AddHanZi((char)65533, new string[] { "wu" });
            AddHanZi((char)20425, new string[] { "wu" });
            AddHanZi((char)20800, new string[] { "wu" });
            AddHanZi((char)21209, new string[] { "wu" });
            AddHanZi((char)21372, new string[] { "wu" });
            AddHanZi((char)22445, new string[] { "wu","ya" });
            AddHanZi((char)22626, new string[] { "wu" });
            AddHanZi((char)22886, new string[] { "wu" });
            AddHanZi((char)23162, new string[] { "wu" });
            AddHanZi((char)23524, new string[] { "wu" });
            AddHanZi((char)23676, new string[] { "wu" });
            AddHanZi((char)23689, new string[] { "wu" });
            AddHanZi((char)23885, new string[] { "wu" });
            AddHanZi((char)24546, new string[] { "wu" });
            AddHanZi((char)24734, new string[] { "wu" });
            AddHanZi((char)24750, new string[] { "wu" });
            AddHanZi((char)25188, new string[] { "wu" });
            AddHanZi((char)26444, new string[] { "wu" });
            AddHanZi((char)28329, new string[] { "wu" });
            AddHanZi((char)28944, new string[] { "wu" });
            AddHanZi((char)29059, new string[] { "wu" });
            AddHanZi((char)36892, new string[] { "wu" });
            AddHanZi((char)37576, new string[] { "wu" });
            AddHanZi((char)38550, new string[] { "wu" });
            AddHanZi((char)38682, new string[] { "wu" });
            AddHanZi((char)38768, new string[] { "wu" });
            AddHanZi((char)39446, new string[] { "wu" });
            AddHanZi((char)39579, new string[] { "wu" });
            AddHanZi((char)40768, new string[] { "wu" });
            AddHanZi((char)13363, new string[] { "wu" });
            AddHanZi((char)14420, new string[] { "wu" });
            AddHanZi((char)16254, new string[] { "wu" });
            AddHanZi((char)16598, new string[] { "wu" });
            AddHanZi((char)17336, new string[] { "wu" });
            AddHanZi((char)17473, new string[] { "wu" });
            AddHanZi((char)18153, new string[] { "wu" });
            AddHanZi((char)18829, new string[] { "wu" });
            AddHanZi((char)19697, new string[] { "wu" });
            // The last pass is short. It has one wa call, four wan, four wei, three wen and one
            // weng, and no wai, wang, wo or wu entries. Every array in this pass has a single
            // element.
            AddHanZi((char)23666, new string[] { "wa" });
            AddHanZi((char)20059, new string[] { "wan" });
            AddHanZi((char)22598, new string[] { "wan" });
            AddHanZi((char)22762, new string[] { "wan" });
            AddHanZi((char)26468, new string[] { "wan" });
            AddHanZi((char)22683, new string[] { "wei" });
            AddHanZi((char)23990, new string[] { "wei" });
            AddHanZi((char)25444, new string[] { "wei" });
            AddHanZi((char)25595, new string[] { "wei" });
            AddHanZi((char)37822, new string[] { "wen" });
            AddHanZi((char)38832, new string[] { "wen" });
            AddHanZi((char)39367, new string[] { "wen" });
            // This is the final call. Control then leaves init_W, and nothing after it reads or
            // checks the pairs that were passed.
            AddHanZi((char)25882, new string[] { "weng" });
        }
    }

}
