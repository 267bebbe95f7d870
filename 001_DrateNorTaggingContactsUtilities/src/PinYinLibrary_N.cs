/*
 * Registers, through one AddHanZi call per character, a UTF-16 key together with an array of
 * romanized readings. The method keeps no state of its own and returns nothing, so its only effect
 * is the sequence of calls, made in the order written. A short block of char-literal keys comes
 * first. After it, every key is an int local cast to char. Those int-coded calls open with a run
 * of rising codes whose readings have mixed initials, then are grouped by the first reading of
 * each list, pass from "ning" to the bare "n" lists, start again at "na" and run through to
 * "nyue", and end with a short tail that walks the alphabet once more.
 */
namespace DrateNor.TaggingContacts.Utilities
{
    public static partial class PinYinLibrary
    {
        /// <summary>
        /// Registers the characters whose first reading starts with "n", and one numeric run of
        /// characters with their own readings, noted below. Each call
        /// hands AddHanZi one char key and a newly allocated string array, so no two keys share an
        /// array and changing one list later cannot alter another. The calls run in order and
        /// nothing here removes repeats: a key passed twice reaches AddHanZi twice, and AddHanZi
        /// alone decides what a repeated key ends up holding.
        /// </summary>
        private static void init_N()
{
// Keys are written either as char literals or as int code values. The int form goes through an
// explicit (char) cast, which in the default unchecked context keeps only the low 16 bits. Every
// value in this method lies between 0 and 65535, so each becomes exactly that UTF-16 code unit. A
// value above 65535 would wrap without any error: (char)65636 gives the code unit 100.
int i = 25343;
AddHanZi((char)i, new string[] {"na"});

// A list may hold several readings. Outside the numeric run that follows "ning" below, every list
// opens with a reading that begins with "n", and readings with other initials, when present, come
// after it. Any entry added here should carry an n-initial reading first so the method keeps to
// the n group.
AddHanZi('哪', new string[] {"na", "ne", "nei"});
// The array keeps its readings in the order written, so index 0 holds "na" and index 1 holds "ne".
// Whether that order carries any weight is decided by AddHanZi, not here.
AddHanZi('呐', new string[] {"na", "ne"});
AddHanZi('钠', new string[] {"na"});
// Three of these four strings also appear in the list two calls earlier. Equal reading strings on
// different keys are allowed, and nothing in this method checks for them.
AddHanZi('那', new string[] {"na", "ne", "nei", "nuo"});
AddHanZi('娜', new string[] {"na", "nuo"});
AddHanZi('纳', new string[] {"na"});
// Single-reading lists such as these five "nai" entries are the plain case: the key maps to
// exactly one string.
AddHanZi('氖', new string[] {"nai"});
AddHanZi('乃', new string[] {"nai"});
AddHanZi('奶', new string[] {"nai"});
// The second reading, "neng", also starts with n, but a call's place in the sequence follows its
// first reading only. This key therefore sits among the "nai" entries and not next to '能' further
// down.
AddHanZi('耐', new string[] {"nai", "neng"});
AddHanZi('奈', new string[] {"nai"});
// A reading that also starts with "n" but differs in its final, such as "na" after "nan", is
// stored as a separate string. It is not derived from the first one.
AddHanZi('南', new string[] {"nan", "na"});
AddHanZi('男', new string[] {"nan"});
// Readings from two different n groups, "nan" and "nuo", share one array, and the call is placed
// by the first of them.
AddHanZi('难', new string[] {"nan", "nuo"});
AddHanZi('囊', new string[] {"nang"});
AddHanZi('挠', new string[] {"nao"});
AddHanZi('脑', new string[] {"nao"});
AddHanZi('恼', new string[] {"nao"});
AddHanZi('闹', new string[] {"nao"});
// The list is not limited to n-initial readings. This character also carries three readings with
// other initials, all stored in the same array.
AddHanZi('淖', new string[] {"nao", "chuo", "zhao", "zhuo"});
// This list pairs "ne" with "ni". Both begin with n, so index 0 would still carry an n reading if
// the two were swapped.
AddHanZi('呢', new string[] {"ne", "ni"});
AddHanZi('馁', new string[] {"nei"});
AddHanZi('内', new string[] {"nei"});
// "nun" is stored next to "nen" as a distinct string. The same pair is given again to two
// int-coded keys in the nen group below.
AddHanZi('嫩', new string[] {"nen", "nun"});
// A reading string may recur across any number of keys. Here "nai" is the lead reading of the keys
// above and also the second reading of this one, followed by two readings with other initials.
AddHanZi('能', new string[] {"neng", "nai", "tai", "xiong"});
AddHanZi('妮', new string[] {"ni"});
AddHanZi('霓', new string[] {"ni"});
AddHanZi('倪', new string[] {"ni"});
// One of this key's readings is "ning", which heads its own group later. Sharing a reading does
// not move this call into that group's part of the sequence.
AddHanZi('泥', new string[] {"ni", "nie", "ning"});
AddHanZi('尼', new string[] {"ni"});
AddHanZi('拟', new string[] {"ni"});
AddHanZi('你', new string[] {"ni"});
AddHanZi('匿', new string[] {"ni"});
AddHanZi('腻', new string[] {"ni"});
AddHanZi('逆', new string[] {"ni"});
AddHanZi('溺', new string[] {"ni", "niao"});
// From here several entries pair an n reading with one of another initial, such as "yan" now and
// "dian" in the next call. The extra reading comes after the n reading, so index 0 still carries
// the n form.
AddHanZi('蔫', new string[] {"nian", "yan"});
AddHanZi('拈', new string[] {"nian", "dian"});
AddHanZi('年', new string[] {"nian"});
AddHanZi('碾', new string[] {"nian", "lian"});
AddHanZi('撵', new string[] {"nian"});
AddHanZi('捻', new string[] {"nian", "nie"});
AddHanZi('念', new string[] {"nian"});
AddHanZi('娘', new string[] {"niang"});
AddHanZi('酿', new string[] {"niang"});
AddHanZi('鸟', new string[] {"niao", "diao"});
AddHanZi('尿', new string[] {"niao", "sui"});
// The "nie" entries in this block are only part of the set. Many more keys that lead with "nie"
// follow in the int-coded nie group.
AddHanZi('捏', new string[] {"nie"});
AddHanZi('聂', new string[] {"nie", "zhe"});
AddHanZi('孽', new string[] {"nie"});
AddHanZi('啮', new string[] {"nie"});
AddHanZi('镊', new string[] {"nie"});
AddHanZi('镍', new string[] {"nie"});
AddHanZi('涅', new string[] {"nie"});
// "nin" leads just this one list among the char literals. The int-coded nin group below adds six
// more keys.
AddHanZi('您', new string[] {"nin"});
AddHanZi('柠', new string[] {"ning"});
AddHanZi('狞', new string[] {"ning"});
AddHanZi('凝', new string[] {"ning"});
// The pair "ning", "zhu" is written three times in this method: here, and on two int-coded keys in
// the two ning groups. Each time it is a separate array, and this method does not compare the keys
// involved.
AddHanZi('宁', new string[] {"ning", "zhu"});
// This list has a single reading with the initial x and no n reading. It is the last call made
// with a char literal; from the next call on, every key is an int local passed through the cast.
AddHanZi('臔', new string[] {"xian"});

// Each int local is assigned once and read only by the call right after it. Putting the number
// straight into the cast gives the same key. The suffix on the name carries no meaning beyond its
// place in the sequence.
int i_1 = 33237;
AddHanZi((char)i_1, new string[] {"biao", "piao"});

int i_2 = 33238;
AddHanZi((char)i_2, new string[] {"xing"});

int i_3 = 33239;
AddHanZi((char)i_3, new string[] {"kuan"});

int i_4 = 33240;
AddHanZi((char)i_4, new string[] {"la"});

int i_5 = 33241;
AddHanZi((char)i_5, new string[] {"yan"});

int i_6 = 33242;
// "lyu" is stored beside "lu" as its own string, the same way the nv entry later keeps "nv" and
// "nyu" apart. Neither spelling is derived from the other.
AddHanZi((char)i_6, new string[] {"lu", "lyu"});

int i_7 = 33243;
AddHanZi((char)i_7, new string[] {"huo"});

int i_8 = 33244;
// The same three readings, in the same order, are given again six calls later to the key 33250.
// Identical lists on nearby keys are written out in full each time.
AddHanZi((char)i_8, new string[] {"za", "zan", "zang"});

int i_9 = 33245;
AddHanZi((char)i_9, new string[] {"luo"});

int i_10 = 33246;
AddHanZi((char)i_10, new string[] {"qu"});

int i_11 = 33247;
AddHanZi((char)i_11, new string[] {"zang"});

int i_12 = 33248;
AddHanZi((char)i_12, new string[] {"luan"});

int i_13 = 33249;
AddHanZi((char)i_13, new string[] {"ni"});

int i_14 = 33250;
AddHanZi((char)i_14, new string[] {"za", "zan", "zang"});

// 33251 is skipped between the previous call and this one, so the run registers nothing for that
// code. Every gap in the run is simply a code with no call.
int i_15 = 33252;
AddHanZi((char)i_15, new string[] {"qian"});

int i_16 = 33253;
AddHanZi((char)i_16, new string[] {"wo"});

int i_17 = 33254;
AddHanZi((char)i_17, new string[] {"guang"});

int i_18 = 33256;
AddHanZi((char)i_18, new string[] {"lin"});

int i_19 = 33257;
AddHanZi((char)i_19, new string[] {"guang"});

int i_20 = 33259;
AddHanZi((char)i_20, new string[] {"jiao"});

int i_21 = 33262;
AddHanZi((char)i_21, new string[] {"ji"});

int i_22 = 33263;
AddHanZi((char)i_22, new string[] {"gao"});

int i_23 = 33264;
AddHanZi((char)i_23, new string[] {"chou"});

int i_24 = 33265;
AddHanZi((char)i_24, new string[] {"mian"});

int i_25 = 33266;
// This is the second of the three n-led entries in the run. It keeps its place in code order
// instead of joining the nie group further down.
AddHanZi((char)i_25, new string[] {"nie"});

int i_26 = 33269;
AddHanZi((char)i_26, new string[] {"ge"});

int i_27 = 33270;
AddHanZi((char)i_27, new string[] {"jian", "zun"});

int i_28 = 33271;
AddHanZi((char)i_28, new string[] {"die"});

int i_29 = 33272;
AddHanZi((char)i_29, new string[] {"zhi"});

int i_30 = 33273;
AddHanZi((char)i_30, new string[] {"xiu"});

int i_31 = 33274;
AddHanZi((char)i_31, new string[] {"tai", "yi"});

int i_32 = 33277;
AddHanZi((char)i_32, new string[] {"xian"});

int i_33 = 33279;
AddHanZi((char)i_33, new string[] {"cha"});

int i_34 = 33283;
// Four readings, none starting with n. This shows that what holds the run together is its rising
// codes, not any reading.
AddHanZi((char)i_34, new string[] {"xi", "qiao", "que", "tuo"});

int i_35 = 33287;
AddHanZi((char)i_35, new string[] {"yu"});

int i_36 = 33288;
AddHanZi((char)i_36, new string[] {"xing"});

int i_37 = 33289;
AddHanZi((char)i_37, new string[] {"ju"});

int i_38 = 33290;
AddHanZi((char)i_38, new string[] {"jiu"});

int i_39 = 33291;
AddHanZi((char)i_39, new string[] {"xin", "wen"});

int i_40 = 33294;
AddHanZi((char)i_40, new string[] {"she"});

int i_41 = 33295;
AddHanZi((char)i_41, new string[] {"jiu"});

int i_42 = 33297;
AddHanZi((char)i_42, new string[] {"tan"});

int i_43 = 33299;
AddHanZi((char)i_43, new string[] {"shi"});

int i_44 = 33301;
AddHanZi((char)i_44, new string[] {"tan", "dan"});

int i_45 = 33302;
AddHanZi((char)i_45, new string[] {"pu"});

int i_46 = 33303;
AddHanZi((char)i_46, new string[] {"pu"});

int i_47 = 33304;
AddHanZi((char)i_47, new string[] {"guan"});

int i_48 = 33305;
AddHanZi((char)i_48, new string[] {"hua"});

int i_49 = 33306;
AddHanZi((char)i_49, new string[] {"tian", "tan"});

int i_50 = 33309;
AddHanZi((char)i_50, new string[] {"xia"});

int i_51 = 33312;
AddHanZi((char)i_51, new string[] {"dao"});

int i_52 = 33316;
AddHanZi((char)i_52, new string[] {"fan"});

int i_53 = 33317;
AddHanZi((char)i_53, new string[] {"pa"});

int i_54 = 33318;
AddHanZi((char)i_54, new string[] {"tai"});

int i_55 = 33319;
AddHanZi((char)i_55, new string[] {"fan"});

int i_56 = 33321;
AddHanZi((char)i_56, new string[] {"chuan"});

int i_57 = 33326;
AddHanZi((char)i_57, new string[] {"lu"});

int i_58 = 33330;
AddHanZi((char)i_58, new string[] {"ling"});

int i_59 = 33338;
AddHanZi((char)i_59, new string[] {"xia", "jia"});

int i_60 = 33340;
AddHanZi((char)i_60, new string[] {"hong"});

int i_61 = 33341;
AddHanZi((char)i_61, new string[] {"pang"});

int i_62 = 33343;
AddHanZi((char)i_62, new string[] {"kua"});

int i_63 = 33344;
AddHanZi((char)i_63, new string[] {"fu"});

int i_64 = 33345;
AddHanZi((char)i_64, new string[] {"zao"});

int i_65 = 33346;
AddHanZi((char)i_65, new string[] {"feng"});

int i_66 = 33347;
AddHanZi((char)i_66, new string[] {"li"});

int i_67 = 33349;
AddHanZi((char)i_67, new string[] {"yu"});

int i_68 = 33350;
AddHanZi((char)i_68, new string[] {"lang"});

int i_69 = 33352;
AddHanZi((char)i_69, new string[] {"yu"});

int i_70 = 33354;
AddHanZi((char)i_70, new string[] {"bo"});

int i_71 = 33356;
// This is the last n-led entry in the run. To find every key that leads with "nian", both this
// call and the later nian group have to be searched.
AddHanZi((char)i_71, new string[] {"nian"});

int i_72 = 33357;
AddHanZi((char)i_72, new string[] {"ju"});

int i_73 = 33358;
AddHanZi((char)i_73, new string[] {"huang"});

int i_74 = 33360;
AddHanZi((char)i_74, new string[] {"zong"});

int i_75 = 33361;
AddHanZi((char)i_75, new string[] {"bian"});

int i_76 = 33362;
AddHanZi((char)i_76, new string[] {"mu", "mao"});

int i_77 = 33363;
AddHanZi((char)i_77, new string[] {"die"});

int i_78 = 33364;
AddHanZi((char)i_78, new string[] {"dao"});

int i_79 = 33365;
AddHanZi((char)i_79, new string[] {"bang"});

int i_80 = 33366;
AddHanZi((char)i_80, new string[] {"cha"});

int i_81 = 33367;
AddHanZi((char)i_81, new string[] {"yi"});

int i_82 = 33369;
AddHanZi((char)i_82, new string[] {"cang"});

int i_83 = 33371;
AddHanZi((char)i_83, new string[] {"lou"});

int i_84 = 33372;
AddHanZi((char)i_84, new string[] {"dai"});

int i_85 = 33373;
AddHanZi((char)i_85, new string[] {"xue"});

int i_86 = 33374;
AddHanZi((char)i_86, new string[] {"yao"});

int i_87 = 33376;
AddHanZi((char)i_87, new string[] {"deng"});

int i_88 = 33377;
AddHanZi((char)i_88, new string[] {"dang"});

int i_89 = 33378;
AddHanZi((char)i_89, new string[] {"qiang", "tan"});

int i_90 = 33379;
AddHanZi((char)i_90, new string[] {"lu"});

int i_91 = 33380;
AddHanZi((char)i_91, new string[] {"yi"});

int i_92 = 33381;
AddHanZi((char)i_92, new string[] {"jie"});

int i_93 = 33382;
AddHanZi((char)i_93, new string[] {"jian"});

int i_94 = 33383;
AddHanZi((char)i_94, new string[] {"huo"});

int i_95 = 33385;
// The run ends here at 33385. The next key drops back to 25319, and from that point calls are
// ordered by their first reading rather than by code.
AddHanZi((char)i_95, new string[] {"qi"});

int i_96 = 25319;
// Grouping by first reading begins here. There are two ning keys, then niu, nong, nu, nv, nuan,
// nue, nuo and the vowel-less n and ng lists, in that order. Within a group the codes are not
// sorted: the niu keys that follow run 29275, 25197, 38062, 32445.
AddHanZi((char)i_96, new string[] {"ning"});

int i_97 = 27870;
AddHanZi((char)i_97, new string[] {"ning", "zhu"});

int i_98 = 29275;
AddHanZi((char)i_98, new string[] {"niu"});

int i_99 = 25197;
AddHanZi((char)i_99, new string[] {"niu"});

int i_100 = 38062;
AddHanZi((char)i_100, new string[] {"niu"});

int i_101 = 32445;
AddHanZi((char)i_101, new string[] {"niu"});

int i_102 = 33043;
AddHanZi((char)i_102, new string[] {"nong"});

int i_103 = 27987;
AddHanZi((char)i_103, new string[] {"nong"});

int i_104 = 20892;
AddHanZi((char)i_104, new string[] {"nong"});

// Like the other lists here, this one places its n reading first and its non-n reading, "long",
// second.
int i_105 = 24324;
AddHanZi((char)i_105, new string[] {"nong", "long"});

int i_106 = 22900;
AddHanZi((char)i_106, new string[] {"nu"});

int i_107 = 21162;
AddHanZi((char)i_107, new string[] {"nu"});

int i_108 = 24594;
AddHanZi((char)i_108, new string[] {"nu"});

// This is the only key in the method whose list opens with "nv".
int i_109 = 22899;
// Two spellings of the same final, "nv" and "nyu", are stored side by side as separate readings.
// Nothing here maps one onto the other, so an exact string comparison finds a character only under
// the spellings its own list holds.
AddHanZi((char)i_109, new string[] {"nv", "nyu", "ru"});

int i_110 = 26262;
AddHanZi((char)i_110, new string[] {"nuan", "xuan"});

int i_111 = 34384;
// The longer final is paired the same way: "nue" and "nyue" are both registered.
AddHanZi((char)i_111, new string[] {"nue", "nyue"});

// This key takes the nue and nyue pair of the key above and adds a third reading with another
// initial, "yao".
int i_112 = 30111;
AddHanZi((char)i_112, new string[] {"nue", "nyue", "yao"});

int i_113 = 25386;
AddHanZi((char)i_113, new string[] {"nuo", "ruo"});

int i_114 = 25062;
AddHanZi((char)i_114, new string[] {"nuo"});

int i_115 = 31983;
AddHanZi((char)i_115, new string[] {"nuo"});

int i_116 = 35834;
AddHanZi((char)i_116, new string[] {"nuo"});

int i_117 = 21780;
// A reading need not contain a vowel. "n" and "ng" are stored as complete readings in their own
// right, next to the ordinary reading "wu".
AddHanZi((char)i_117, new string[] {"n", "ng", "wu"});

// This is the same vowel-less pair as the previous key, without the extra "wu".
int i_118 = 21999;
AddHanZi((char)i_118, new string[] {"n", "ng"});

int i_119 = 13686;
AddHanZi((char)i_119, new string[] {"n", "ng"});

// 65533 is passed here and again at i_253, i_267, i_270, i_293, i_419, i_484 and i_587, so eight
// calls hand AddHanZi one and the same key, each with a list led by the reading of the group it
// sits in. Traced through: if AddHanZi keeps the last list, the key ends with {"nuo"}; if it keeps
// the first, with {"n", "nen", "ng"}.
int i_120 = 65533;
AddHanZi((char)i_120, new string[] {"n", "nen", "ng"});

// The alphabet starts over at "na" here, even though "na" entries already appeared in the
// char-literal block. From here the calls walk na, nai, nan, nang, nao, ne, nei, nen, neng, ni and
// onward to nyue.
int i_121 = 22001;
AddHanZi((char)i_121, new string[] {"na"});

int i_122 = 25295;
AddHanZi((char)i_122, new string[] {"na"});

// This list has four readings. Only the first two begin with n, and "ru" also recurs on other keys
// in this method.
int i_123 = 25360;
AddHanZi((char)i_123, new string[] {"na", "nu", "rao", "ru"});

int i_124 = 37823;
AddHanZi((char)i_124, new string[] {"na"});

int i_125 = 38222;
AddHanZi((char)i_125, new string[] {"na"});

int i_126 = 17383;
AddHanZi((char)i_126, new string[] {"na"});

int i_127 = 18132;
AddHanZi((char)i_127, new string[] {"na"});

int i_128 = 19185;
AddHanZi((char)i_128, new string[] {"na", "ru"});

int i_129 = 20088;
AddHanZi((char)i_129, new string[] {"na"});

int i_130 = 38635;
AddHanZi((char)i_130, new string[] {"na"});

int i_131 = 20839;
AddHanZi((char)i_131, new string[] {"na", "nei"});

int i_132 = 21558;
AddHanZi((char)i_132, new string[] {"na", "ne"});

int i_133 = 22944;
AddHanZi((char)i_133, new string[] {"na"});

int i_134 = 25466;
AddHanZi((char)i_134, new string[] {"na"});

int i_135 = 30150;
AddHanZi((char)i_135, new string[] {"na", "ni"});

int i_136 = 31660;
AddHanZi((char)i_136, new string[] {"na", "ruo"});

int i_137 = 32941;
AddHanZi((char)i_137, new string[] {"na", "nyu"});

int i_138 = 34930;
AddHanZi((char)i_138, new string[] {"na"});

int i_139 = 35767;
AddHanZi((char)i_139, new string[] {"na", "ne"});

int i_140 = 35965;
AddHanZi((char)i_140, new string[] {"na"});

int i_141 = 35968;
AddHanZi((char)i_141, new string[] {"na"});

int i_142 = 36572;
AddHanZi((char)i_142, new string[] {"na"});

int i_143 = 37385;
AddHanZi((char)i_143, new string[] {"na", "rui"});

int i_144 = 38777;
AddHanZi((char)i_144, new string[] {"na"});

int i_145 = 39798;
AddHanZi((char)i_145, new string[] {"na"});

int i_146 = 13785;
AddHanZi((char)i_146, new string[] {"na"});

int i_147 = 14885;
AddHanZi((char)i_147, new string[] {"na"});

int i_148 = 15672;
AddHanZi((char)i_148, new string[] {"na", "shan", "ye"});

int i_149 = 16401;
AddHanZi((char)i_149, new string[] {"na", "ni", "wo"});

// All three readings start with n and each names a different group: na, nai and ne. The call still
// sits in the na group because "na" is first.
int i_150 = 16734;
AddHanZi((char)i_150, new string[] {"na", "nai", "ne"});

int i_151 = 16867;
AddHanZi((char)i_151, new string[] {"na", "nei", "yi"});

int i_152 = 16881;
AddHanZi((char)i_152, new string[] {"na"});

int i_153 = 16939;
AddHanZi((char)i_153, new string[] {"na"});

int i_154 = 17294;
AddHanZi((char)i_154, new string[] {"na"});

int i_155 = 17811;
AddHanZi((char)i_155, new string[] {"na"});

int i_156 = 17831;
AddHanZi((char)i_156, new string[] {"na"});

int i_157 = 18396;
AddHanZi((char)i_157, new string[] {"na"});

int i_158 = 19087;
AddHanZi((char)i_158, new string[] {"na", "neng"});

int i_159 = 19577;
AddHanZi((char)i_159, new string[] {"na", "zha"});

// The nai group starts here. Like the other groups, it mixes codes from widely separate ranges,
// from 277 up to 40720, so a call's position says nothing about its code.
int i_160 = 25704;
AddHanZi((char)i_160, new string[] {"nai"});

int i_161 = 29067;
AddHanZi((char)i_161, new string[] {"nai"});

int i_162 = 37346;
AddHanZi((char)i_162, new string[] {"nai"});

int i_163 = 16269;
AddHanZi((char)i_163, new string[] {"nai"});

int i_164 = 17266;
AddHanZi((char)i_164, new string[] {"nai", "ni"});

int i_165 = 17925;
AddHanZi((char)i_165, new string[] {"nai", "neng"});

int i_166 = 19438;
AddHanZi((char)i_166, new string[] {"nai"});

int i_167 = 22963;
AddHanZi((char)i_167, new string[] {"nai", "ni"});

int i_168 = 23341;
AddHanZi((char)i_168, new string[] {"nai"});

int i_169 = 24316;
AddHanZi((char)i_169, new string[] {"nai"});

int i_170 = 30099;
AddHanZi((char)i_170, new string[] {"nai"});

int i_171 = 33407;
AddHanZi((char)i_171, new string[] {"nai", "reng"});

int i_172 = 36858;
AddHanZi((char)i_172, new string[] {"nai"});

// 277 lies far below every neighbouring code, but it is still inside 0 to 65535. The cast
// therefore turns it into the code unit 277, that is 0x0115, with no special handling.
int i_173 = 277;
AddHanZi((char)i_173, new string[] {"nai"});

int i_174 = 20535;
AddHanZi((char)i_174, new string[] {"nai"});

int i_175 = 26608;
AddHanZi((char)i_175, new string[] {"nai"});

int i_176 = 27026;
AddHanZi((char)i_176, new string[] {"nai"});

int i_177 = 28223;
AddHanZi((char)i_177, new string[] {"nai"});

int i_178 = 33816;
AddHanZi((char)i_178, new string[] {"nai"});

int i_179 = 37692;
AddHanZi((char)i_179, new string[] {"nai"});

int i_180 = 40720;
AddHanZi((char)i_180, new string[] {"nai"});

int i_181 = 15240;
AddHanZi((char)i_181, new string[] {"nai"});

int i_182 = 15247;
AddHanZi((char)i_182, new string[] {"nai"});

int i_183 = 15521;
AddHanZi((char)i_183, new string[] {"nai", "ni"});

// The nan group runs from i_184 to i_211, 28 calls, with a few lists adding "ran", "zhan" or "nuo"
// after the lead reading.
int i_184 = 22241;
AddHanZi((char)i_184, new string[] {"nan"});

int i_185 = 20413;
AddHanZi((char)i_185, new string[] {"nan"});

int i_186 = 21891;
AddHanZi((char)i_186, new string[] {"nan"});

int i_187 = 22907;
AddHanZi((char)i_187, new string[] {"nan"});

int i_188 = 23066;
AddHanZi((char)i_188, new string[] {"nan"});

int i_189 = 26260;
AddHanZi((char)i_189, new string[] {"nan"});

int i_190 = 26511;
AddHanZi((char)i_190, new string[] {"nan"});

int i_191 = 26540;
AddHanZi((char)i_191, new string[] {"nan"});

int i_192 = 26591;
AddHanZi((char)i_192, new string[] {"nan"});

int i_193 = 26976;
AddHanZi((char)i_193, new string[] {"nan"});

int i_194 = 30040;
AddHanZi((char)i_194, new string[] {"nan"});

int i_195 = 38627;
AddHanZi((char)i_195, new string[] {"nan", "nuo"});

int i_196 = 13523;
AddHanZi((char)i_196, new string[] {"nan"});

int i_197 = 16214;
AddHanZi((char)i_197, new string[] {"nan"});

int i_198 = 17692;
AddHanZi((char)i_198, new string[] {"nan"});

int i_199 = 17788;
AddHanZi((char)i_199, new string[] {"nan"});

int i_200 = 18113;
AddHanZi((char)i_200, new string[] {"nan"});

int i_201 = 19890;
AddHanZi((char)i_201, new string[] {"nan", "ran"});

int i_202 = 25089;
AddHanZi((char)i_202, new string[] {"nan"});

int i_203 = 25543;
AddHanZi((char)i_203, new string[] {"nan"});

int i_204 = 28275;
AddHanZi((char)i_204, new string[] {"nan"});

int i_205 = 33129;
AddHanZi((char)i_205, new string[] {"nan"});

int i_206 = 36199;
AddHanZi((char)i_206, new string[] {"nan"});

int i_207 = 15089;
AddHanZi((char)i_207, new string[] {"nan"});

int i_208 = 16490;
AddHanZi((char)i_208, new string[] {"nan", "zhan"});

int i_209 = 16914;
AddHanZi((char)i_209, new string[] {"nan"});

int i_210 = 17715;
AddHanZi((char)i_210, new string[] {"nan", "ran"});

int i_211 = 23163;
AddHanZi((char)i_211, new string[] {"nan"});

int i_212 = 22228;
AddHanZi((char)i_212, new string[] {"nang"});

int i_213 = 20074;
AddHanZi((char)i_213, new string[] {"nang"});

int i_214 = 22178;
AddHanZi((char)i_214, new string[] {"nang"});

// This list has three readings, two led by n from different groups, "nang" and "niang", and "rang"
// last.
int i_215 = 23363;
AddHanZi((char)i_215, new string[] {"nang", "niang", "rang"});

int i_216 = 27420;
AddHanZi((char)i_216, new string[] {"nang"});

int i_217 = 39266;
AddHanZi((char)i_217, new string[] {"nang"});

int i_218 = 39317;
AddHanZi((char)i_218, new string[] {"nang"});

// This list has four readings, three of them from separate n groups. It is one of the widest lists
// in the nang group.
int i_219 = 16519;
AddHanZi((char)i_219, new string[] {"nang", "niu", "nong", "pang"});

int i_220 = 25902;
AddHanZi((char)i_220, new string[] {"nang"});

int i_221 = 26345;
AddHanZi((char)i_221, new string[] {"nang"});

int i_222 = 28770;
AddHanZi((char)i_222, new string[] {"nang"});

int i_223 = 15774;
AddHanZi((char)i_223, new string[] {"nang"});

int i_224 = 20798;
AddHanZi((char)i_224, new string[] {"nang"});

int i_225 = 40777;
AddHanZi((char)i_225, new string[] {"nang"});

int i_226 = 13444;
AddHanZi((char)i_226, new string[] {"nang", "nen", "ran"});

// The nao group spans i_227 to i_270, 44 calls. Three of them carry the repeated key 65533.
int i_227 = 21622;
AddHanZi((char)i_227, new string[] {"nao"});

int i_228 = 22802;
AddHanZi((char)i_228, new string[] {"nao"});

int i_229 = 23793;
AddHanZi((char)i_229, new string[] {"nao"});

int i_230 = 23977;
AddHanZi((char)i_230, new string[] {"nao"});

int i_231 = 24014;
AddHanZi((char)i_231, new string[] {"nao"});

int i_232 = 24025;
AddHanZi((char)i_232, new string[] {"nao"});

int i_233 = 24595;
AddHanZi((char)i_233, new string[] {"nao"});

int i_234 = 25017;
AddHanZi((char)i_234, new string[] {"nao"});

int i_235 = 25747;
AddHanZi((char)i_235, new string[] {"nao"});

int i_236 = 26721;
AddHanZi((char)i_236, new string[] {"nao", "rao"});

int i_237 = 27208;
AddHanZi((char)i_237, new string[] {"nao", "rao"});

int i_238 = 29489;
AddHanZi((char)i_238, new string[] {"nao"});

int i_239 = 29558;
AddHanZi((char)i_239, new string[] {"nao"});

int i_240 = 29567;
AddHanZi((char)i_240, new string[] {"nao"});

int i_241 = 30791;
AddHanZi((char)i_241, new string[] {"nao"});

int i_242 = 37891;
AddHanZi((char)i_242, new string[] {"nao"});

int i_243 = 38105;
AddHanZi((char)i_243, new string[] {"nao"});

int i_244 = 39632;
AddHanZi((char)i_244, new string[] {"nao", "xiao"});

int i_245 = 14250;
AddHanZi((char)i_245, new string[] {"nao"});

int i_246 = 16000;
AddHanZi((char)i_246, new string[] {"nao"});

int i_247 = 16617;
AddHanZi((char)i_247, new string[] {"nao"});

int i_248 = 16681;
AddHanZi((char)i_248, new string[] {"nao", "yi"});

int i_249 = 17483;
AddHanZi((char)i_249, new string[] {"nao", "rang"});

int i_250 = 18141;
AddHanZi((char)i_250, new string[] {"nao"});

int i_251 = 19192;
AddHanZi((char)i_251, new string[] {"nao"});

int i_252 = 19715;
AddHanZi((char)i_252, new string[] {"nao"});

// This is the second call with 65533. Its list {"nao"} differs from the first call's {"n", "nen",
// "ng"}, so what AddHanZi does with repeats decides which list, or which combination, the key
// holds after this line.
int i_253 = 65533;
AddHanZi((char)i_253, new string[] {"nao"});

int i_254 = 21610;
AddHanZi((char)i_254, new string[] {"nao", "zhou"});

int i_255 = 21272;
AddHanZi((char)i_255, new string[] {"nao"});

int i_256 = 22452;
AddHanZi((char)i_256, new string[] {"nao"});

int i_257 = 22550;
AddHanZi((char)i_257, new string[] {"nao"});

int i_258 = 23248;
AddHanZi((char)i_258, new string[] {"nao"});

int i_259 = 24745;
AddHanZi((char)i_259, new string[] {"nao"});

int i_260 = 24817;
AddHanZi((char)i_260, new string[] {"nao"});

int i_261 = 29785;
AddHanZi((char)i_261, new string[] {"nao"});

int i_262 = 13390;
AddHanZi((char)i_262, new string[] {"nao"});

int i_263 = 14068;
AddHanZi((char)i_263, new string[] {"nao"});

int i_264 = 16001;
AddHanZi((char)i_264, new string[] {"nao"});

int i_265 = 18176;
AddHanZi((char)i_265, new string[] {"nao"});

int i_266 = 18215;
AddHanZi((char)i_266, new string[] {"nao"});

// This is the third 65533 call, again with {"nao"}. If AddHanZi replaces on repeat, this gives the
// same result as the call before; calls with other lists still follow.
int i_267 = 65533;
AddHanZi((char)i_267, new string[] {"nao"});

int i_268 = 38297;
AddHanZi((char)i_268, new string[] {"nao"});

int i_269 = 39719;
AddHanZi((char)i_269, new string[] {"nao"});

// This is the fourth 65533 call, and the last one in the nao group. Its list {"nao"} is identical
// to the two before it.
int i_270 = 65533;
AddHanZi((char)i_270, new string[] {"nao"});

// The ne group is the smallest group here, with just two calls, each with a single reading.
int i_271 = 17322;
AddHanZi((char)i_271, new string[] {"ne"});

int i_272 = 19270;
AddHanZi((char)i_272, new string[] {"ne"});

int i_273 = 23070;
AddHanZi((char)i_273, new string[] {"nei"});

int i_274 = 39186;
AddHanZi((char)i_274, new string[] {"nei"});

int i_275 = 39207;
AddHanZi((char)i_275, new string[] {"nei", "wei"});

int i_276 = 39870;
AddHanZi((char)i_276, new string[] {"nei"});

int i_277 = 39896;
AddHanZi((char)i_277, new string[] {"nei"});

int i_278 = 16143;
AddHanZi((char)i_278, new string[] {"nei"});

int i_279 = 19598;
AddHanZi((char)i_279, new string[] {"nei"});

int i_280 = 27677;
AddHanZi((char)i_280, new string[] {"nei"});

// "ng" can stand as a second reading after an ordinary one, just as it stands first in the
// vowel-less lists above.
int i_281 = 13371;
AddHanZi((char)i_281, new string[] {"nei", "ng"});

int i_282 = 13679;
AddHanZi((char)i_282, new string[] {"nei"});

int i_283 = 13711;
AddHanZi((char)i_283, new string[] {"nei"});

int i_284 = 13864;
AddHanZi((char)i_284, new string[] {"nei"});

int i_285 = 14853;
AddHanZi((char)i_285, new string[] {"nei", "rui"});

int i_286 = 18558;
AddHanZi((char)i_286, new string[] {"nei"});

int i_287 = 19670;
AddHanZi((char)i_287, new string[] {"nei", "ye"});

// This group's first two keys repeat the "nen", "nun" pairing used by '嫩' in the char-literal
// block.
int i_288 = 40641;
AddHanZi((char)i_288, new string[] {"nen", "nun"});

int i_289 = 23280;
AddHanZi((char)i_289, new string[] {"nen", "nun"});

int i_290 = 14107;
AddHanZi((char)i_290, new string[] {"nen", "ruan"});

int i_291 = 15310;
AddHanZi((char)i_291, new string[] {"nen"});

int i_292 = 15783;
AddHanZi((char)i_292, new string[] {"nen"});

// This is the fifth 65533 call. It is the only one whose list has four readings, and three of them
// have other initials.
int i_293 = 65533;
AddHanZi((char)i_293, new string[] {"nen", "peng", "sui", "zhui"});

int i_294 = 23331;
AddHanZi((char)i_294, new string[] {"neng"});

int i_295 = 15664;
AddHanZi((char)i_295, new string[] {"neng"});

int i_296 = 17403;
AddHanZi((char)i_296, new string[] {"neng"});

int i_297 = 15500;
AddHanZi((char)i_297, new string[] {"neng"});

// The ni group spans i_298 to i_370, 73 calls, the largest group in the int-coded part. Many of
// its lists add "yi" after "ni".
int i_298 = 22381;
AddHanZi((char)i_298, new string[] {"ni"});

int i_299 = 23127;
AddHanZi((char)i_299, new string[] {"ni"});

int i_300 = 23636;
AddHanZi((char)i_300, new string[] {"ni"});

int i_301 = 24617;
AddHanZi((char)i_301, new string[] {"ni"});

int i_302 = 28131;
AddHanZi((char)i_302, new string[] {"ni"});

int i_303 = 29387;
AddHanZi((char)i_303, new string[] {"ni", "yi", "yin"});

int i_304 = 29450;
AddHanZi((char)i_304, new string[] {"ni"});

int i_305 = 35982;
AddHanZi((char)i_305, new string[] {"ni"});

int i_306 = 36316;
AddHanZi((char)i_306, new string[] {"ni"});

int i_307 = 36631;
AddHanZi((char)i_307, new string[] {"ni"});

int i_308 = 37107;
AddHanZi((char)i_308, new string[] {"ni"});

int i_309 = 37422;
AddHanZi((char)i_309, new string[] {"ni"});

int i_310 = 39891;
AddHanZi((char)i_310, new string[] {"ni"});

int i_311 = 39906;
AddHanZi((char)i_311, new string[] {"ni"});

int i_312 = 40117;
AddHanZi((char)i_312, new string[] {"ni"});

int i_313 = 40815;
AddHanZi((char)i_313, new string[] {"ni"});

int i_314 = 14270;
AddHanZi((char)i_314, new string[] {"ni", "yi"});

int i_315 = 14994;
AddHanZi((char)i_315, new string[] {"ni"});

int i_316 = 15992;
AddHanZi((char)i_316, new string[] {"ni"});

int i_317 = 17958;
AddHanZi((char)i_317, new string[] {"ni"});

int i_318 = 17981;
AddHanZi((char)i_318, new string[] {"ni"});

int i_319 = 18127;
AddHanZi((char)i_319, new string[] {"ni"});

int i_320 = 18266;
AddHanZi((char)i_320, new string[] {"ni"});

int i_321 = 20273;
AddHanZi((char)i_321, new string[] {"ni"});

int i_322 = 20274;
AddHanZi((char)i_322, new string[] {"ni"});

int i_323 = 20759;
AddHanZi((char)i_323, new string[] {"ni"});

int i_324 = 23412;
AddHanZi((char)i_324, new string[] {"ni"});

int i_325 = 25267;
AddHanZi((char)i_325, new string[] {"ni"});

int i_326 = 25500;
AddHanZi((char)i_326, new string[] {"ni", "nie", "yi"});

int i_327 = 25836;
AddHanZi((char)i_327, new string[] {"ni"});

int i_328 = 26062;
AddHanZi((char)i_328, new string[] {"ni"});

int i_329 = 26165;
AddHanZi((char)i_329, new string[] {"ni", "zhi"});

int i_330 = 26565;
AddHanZi((char)i_330, new string[] {"ni"});

int i_331 = 29396;
AddHanZi((char)i_331, new string[] {"ni"});

// This list has three readings: two n-led ones from the ni and nie groups, then "xi".
int i_332 = 37480;
AddHanZi((char)i_332, new string[] {"ni", "nie", "xi"});

int i_333 = 38092;
AddHanZi((char)i_333, new string[] {"ni"});

int i_334 = 38572;
AddHanZi((char)i_334, new string[] {"ni"});

int i_335 = 39324;
AddHanZi((char)i_335, new string[] {"ni"});

int i_336 = 14535;
AddHanZi((char)i_336, new string[] {"ni", "yi"});

int i_337 = 15723;
AddHanZi((char)i_337, new string[] {"ni", "yi"});

int i_338 = 17765;
AddHanZi((char)i_338, new string[] {"ni", "yi"});

int i_339 = 18869;
AddHanZi((char)i_339, new string[] {"ni"});

int i_340 = 18887;
AddHanZi((char)i_340, new string[] {"ni", "yi"});

int i_341 = 19314;
AddHanZi((char)i_341, new string[] {"ni", "yi"});

int i_342 = 19503;
AddHanZi((char)i_342, new string[] {"ni", "ran", "yi"});

int i_343 = 22532;
AddHanZi((char)i_343, new string[] {"ni"});

int i_344 = 23263;
AddHanZi((char)i_344, new string[] {"ni"});

int i_345 = 23354;
AddHanZi((char)i_345, new string[] {"ni"});

int i_346 = 23664;
AddHanZi((char)i_346, new string[] {"ni"});

int i_347 = 23991;
AddHanZi((char)i_347, new string[] {"ni", "yi"});

int i_348 = 24772;
AddHanZi((char)i_348, new string[] {"ni"});

int i_349 = 24885;
AddHanZi((char)i_349, new string[] {"ni"});

int i_350 = 24925;
AddHanZi((char)i_350, new string[] {"ni", "te"});

int i_351 = 26226;
AddHanZi((char)i_351, new string[] {"ni", "yi"});

int i_352 = 26289;
AddHanZi((char)i_352, new string[] {"ni"});

int i_353 = 27554;
AddHanZi((char)i_353, new string[] {"ni", "ti"});

int i_354 = 27708;
AddHanZi((char)i_354, new string[] {"ni"});

// The second reading, "ning", leaves this call in the ni group, since only the first reading
// decides where a call sits.
int i_355 = 28632;
AddHanZi((char)i_355, new string[] {"ni", "ning"});

int i_356 = 28740;
AddHanZi((char)i_356, new string[] {"ni", "she"});

int i_357 = 30568;
AddHanZi((char)i_357, new string[] {"ni"});

int i_358 = 36833;
AddHanZi((char)i_358, new string[] {"ni"});

int i_359 = 40385;
AddHanZi((char)i_359, new string[] {"ni", "yi"});

int i_360 = 40394;
AddHanZi((char)i_360, new string[] {"ni", "yi"});

int i_361 = 40541;
AddHanZi((char)i_361, new string[] {"ni", "yi"});

int i_362 = 40546;
AddHanZi((char)i_362, new string[] {"ni", "yi"});

int i_363 = 14364;
AddHanZi((char)i_363, new string[] {"ni"});

int i_364 = 14718;
AddHanZi((char)i_364, new string[] {"ni"});

int i_365 = 14736;
AddHanZi((char)i_365, new string[] {"ni"});

int i_366 = 15547;
AddHanZi((char)i_366, new string[] {"ni"});

int i_367 = 16485;
AddHanZi((char)i_367, new string[] {"ni"});

int i_368 = 17932;
AddHanZi((char)i_368, new string[] {"ni"});

int i_369 = 19793;
AddHanZi((char)i_369, new string[] {"ni"});

int i_370 = 19794;
AddHanZi((char)i_370, new string[] {"ni"});

// The nian group spans i_371 to i_399, 29 calls. Several of its lists carry "zhan", "tian" or
// "ren" after the lead reading.
int i_371 = 40655;
AddHanZi((char)i_371, new string[] {"nian", "zhan"});

int i_372 = 39822;
AddHanZi((char)i_372, new string[] {"nian"});

int i_373 = 39920;
AddHanZi((char)i_373, new string[] {"nian"});

int i_374 = 40071;
AddHanZi((char)i_374, new string[] {"nian"});

int i_375 = 40118;
AddHanZi((char)i_375, new string[] {"nian"});

int i_376 = 16685;
AddHanZi((char)i_376, new string[] {"nian"});

int i_377 = 16697;
AddHanZi((char)i_377, new string[] {"nian", "tian"});

// This list has four readings, with "nian" first and three readings of other initials after it.
int i_378 = 19038;
AddHanZi((char)i_378, new string[] {"nian", "tian", "tie", "wei"});

int i_379 = 19247;
AddHanZi((char)i_379, new string[] {"nian"});

int i_380 = 25754;
AddHanZi((char)i_380, new string[] {"nian"});

int i_381 = 25862;
AddHanZi((char)i_381, new string[] {"nian"});

int i_382 = 36429;
AddHanZi((char)i_382, new string[] {"nian", "zhan"});

int i_383 = 36456;
AddHanZi((char)i_383, new string[] {"nian"});

int i_384 = 36494;
AddHanZi((char)i_384, new string[] {"nian"});

int i_385 = 36646;
AddHanZi((char)i_385, new string[] {"nian"});

int i_386 = 36670;
AddHanZi((char)i_386, new string[] {"nian", "zhan"});

int i_387 = 36743;
AddHanZi((char)i_387, new string[] {"nian"});

int i_388 = 13853;
AddHanZi((char)i_388, new string[] {"nian", "nie"});

int i_389 = 14219;
AddHanZi((char)i_389, new string[] {"nian"});

int i_390 = 18067;
AddHanZi((char)i_390, new string[] {"nian", "shen"});

int i_391 = 21316;
AddHanZi((char)i_391, new string[] {"nian"});

int i_392 = 21816;
AddHanZi((char)i_392, new string[] {"nian"});

int i_393 = 22493;
AddHanZi((char)i_393, new string[] {"nian"});

int i_394 = 23017;
AddHanZi((char)i_394, new string[] {"nian"});

int i_395 = 24319;
AddHanZi((char)i_395, new string[] {"nian"});

int i_396 = 26863;
AddHanZi((char)i_396, new string[] {"nian", "ren"});

int i_397 = 40752;
AddHanZi((char)i_397, new string[] {"nian"});

int i_398 = 40798;
AddHanZi((char)i_398, new string[] {"nian", "yan"});

int i_399 = 15549;
AddHanZi((char)i_399, new string[] {"nian", "ren", "xian"});

int i_400 = 23330;
AddHanZi((char)i_400, new string[] {"niang"});

int i_401 = 37312;
AddHanZi((char)i_401, new string[] {"niang"});

int i_402 = 37304;
AddHanZi((char)i_402, new string[] {"niang"});

int i_403 = 17798;
AddHanZi((char)i_403, new string[] {"niang"});

// The niao group spans i_404 to i_425, 22 calls. It includes the sixth 65533 call and two
// unusually low codes.
int i_404 = 23243;
AddHanZi((char)i_404, new string[] {"niao"});

int i_405 = 23325;
AddHanZi((char)i_405, new string[] {"niao"});

int i_406 = 23346;
AddHanZi((char)i_406, new string[] {"niao"});

int i_407 = 27170;
AddHanZi((char)i_407, new string[] {"niao"});

int i_408 = 33553;
AddHanZi((char)i_408, new string[] {"niao"});

int i_409 = 34949;
AddHanZi((char)i_409, new string[] {"niao"});

int i_410 = 13471;
AddHanZi((char)i_410, new string[] {"niao"});

int i_411 = 14133;
AddHanZi((char)i_411, new string[] {"niao"});

int i_412 = 14369;
AddHanZi((char)i_412, new string[] {"niao"});

int i_413 = 15204;
AddHanZi((char)i_413, new string[] {"niao"});

int i_414 = 16629;
AddHanZi((char)i_414, new string[] {"niao"});

int i_415 = 17409;
AddHanZi((char)i_415, new string[] {"niao", "zhuo"});

int i_416 = 18010;
AddHanZi((char)i_416, new string[] {"niao"});

int i_417 = 18826;
AddHanZi((char)i_417, new string[] {"niao"});

int i_418 = 19341;
AddHanZi((char)i_418, new string[] {"niao", "xing"});

// This is the sixth 65533 call, now with {"niao"}. It is yet another list competing for the same
// key.
int i_419 = 65533;
AddHanZi((char)i_419, new string[] {"niao"});

// 11665 and 11811 sit among much larger codes. Any value from 0 to 65535 passes through the cast
// unchanged, so their size needs no separate path.
int i_420 = 11665;
AddHanZi((char)i_420, new string[] {"niao"});

int i_421 = 11811;
AddHanZi((char)i_421, new string[] {"niao"});

int i_422 = 27709;
AddHanZi((char)i_422, new string[] {"niao", "qiu", "tun"});

int i_423 = 33074;
AddHanZi((char)i_423, new string[] {"niao"});

int i_424 = 14233;
AddHanZi((char)i_424, new string[] {"niao"});

int i_425 = 15598;
AddHanZi((char)i_425, new string[] {"niao"});

// The nie group spans i_426 to i_484, 59 calls, and ends with the seventh 65533 call.
int i_426 = 24791;
AddHanZi((char)i_426, new string[] {"nie"});

int i_427 = 25553;
AddHanZi((char)i_427, new string[] {"nie"});

int i_428 = 36375;
AddHanZi((char)i_428, new string[] {"nie"});

int i_429 = 37410;
AddHanZi((char)i_429, new string[] {"nie"});

int i_430 = 37481;
AddHanZi((char)i_430, new string[] {"nie", "xi"});

int i_431 = 37660;
AddHanZi((char)i_431, new string[] {"nie"});

int i_432 = 37960;
AddHanZi((char)i_432, new string[] {"nie"});

int i_433 = 14442;
AddHanZi((char)i_433, new string[] {"nie"});

int i_434 = 21926;
AddHanZi((char)i_434, new string[] {"nie"});

int i_435 = 21995;
AddHanZi((char)i_435, new string[] {"nie"});

int i_436 = 22107;
AddHanZi((char)i_436, new string[] {"nie"});

int i_437 = 22169;
AddHanZi((char)i_437, new string[] {"nie"});

int i_438 = 22209;
AddHanZi((char)i_438, new string[] {"nie"});

int i_439 = 22227;
AddHanZi((char)i_439, new string[] {"nie"});

int i_440 = 22332;
AddHanZi((char)i_440, new string[] {"nie"});

int i_441 = 23420;
AddHanZi((char)i_441, new string[] {"nie"});

int i_442 = 23922;
AddHanZi((char)i_442, new string[] {"nie"});

int i_443 = 24071;
AddHanZi((char)i_443, new string[] {"nie"});

int i_444 = 25666;
AddHanZi((char)i_444, new string[] {"nie", "she"});

int i_445 = 25712;
AddHanZi((char)i_445, new string[] {"nie"});

int i_446 = 25885;
AddHanZi((char)i_446, new string[] {"nie", "she"});

int i_447 = 25948;
AddHanZi((char)i_447, new string[] {"nie"});

int i_448 = 26559;
AddHanZi((char)i_448, new string[] {"nie"});

int i_449 = 26879;
AddHanZi((char)i_449, new string[] {"nie"});

int i_450 = 27127;
AddHanZi((char)i_450, new string[] {"nie", "yi"});

int i_451 = 27128;
AddHanZi((char)i_451, new string[] {"nie"});

int i_452 = 27377;
AddHanZi((char)i_452, new string[] {"nie"});

int i_453 = 28284;
AddHanZi((char)i_453, new string[] {"nie"});

int i_454 = 30092;
AddHanZi((char)i_454, new string[] {"nie"});

int i_455 = 33260;
AddHanZi((char)i_455, new string[] {"nie"});

int i_456 = 36354;
AddHanZi((char)i_456, new string[] {"nie"});

int i_457 = 36433;
AddHanZi((char)i_457, new string[] {"nie"});

int i_458 = 36513;
AddHanZi((char)i_458, new string[] {"nie"});

int i_459 = 37811;
AddHanZi((char)i_459, new string[] {"nie"});

int i_460 = 38007;
AddHanZi((char)i_460, new string[] {"nie"});

int i_461 = 38016;
AddHanZi((char)i_461, new string[] {"nie"});

int i_462 = 38353;
AddHanZi((char)i_462, new string[] {"nie"});

int i_463 = 38503;
AddHanZi((char)i_463, new string[] {"nie"});

int i_464 = 38537;
AddHanZi((char)i_464, new string[] {"nie"});

int i_465 = 39027;
AddHanZi((char)i_465, new string[] {"nie"});

int i_466 = 39070;
AddHanZi((char)i_466, new string[] {"nie"});

int i_467 = 40807;
AddHanZi((char)i_467, new string[] {"nie"});

int i_468 = 13718;
AddHanZi((char)i_468, new string[] {"nie"});

int i_469 = 13887;
AddHanZi((char)i_469, new string[] {"nie"});

int i_470 = 13918;
AddHanZi((char)i_470, new string[] {"nie"});

int i_471 = 13972;
AddHanZi((char)i_471, new string[] {"nie"});

int i_472 = 14136;
AddHanZi((char)i_472, new string[] {"nie"});

int i_473 = 14966;
AddHanZi((char)i_473, new string[] {"nie", "ning"});

int i_474 = 15238;
AddHanZi((char)i_474, new string[] {"nie"});

int i_475 = 15658;
AddHanZi((char)i_475, new string[] {"nie"});

int i_476 = 15886;
AddHanZi((char)i_476, new string[] {"nie"});

int i_477 = 16572;
AddHanZi((char)i_477, new string[] {"nie"});

int i_478 = 16658;
AddHanZi((char)i_478, new string[] {"nie", "ren"});

int i_479 = 17180;
AddHanZi((char)i_479, new string[] {"nie"});

int i_480 = 18195;
AddHanZi((char)i_480, new string[] {"nie", "she"});

int i_481 = 19392;
AddHanZi((char)i_481, new string[] {"nie"});

int i_482 = 19397;
AddHanZi((char)i_482, new string[] {"nie"});

int i_483 = 19445;
AddHanZi((char)i_483, new string[] {"nie"});

// This is the seventh 65533 call, with {"nie"}. Only the nuo group's call remains after it.
int i_484 = 65533;
AddHanZi((char)i_484, new string[] {"nie"});

// The nin group has six calls. Three of them add "ren" as a second reading.
int i_485 = 22236;
AddHanZi((char)i_485, new string[] {"nin"});

int i_486 = 14619;
AddHanZi((char)i_486, new string[] {"nin", "ren"});

int i_487 = 17147;
AddHanZi((char)i_487, new string[] {"nin"});

int i_488 = 18110;
AddHanZi((char)i_488, new string[] {"nin", "ren"});

int i_489 = 18136;
AddHanZi((char)i_489, new string[] {"nin", "ren"});

int i_490 = 25328;
AddHanZi((char)i_490, new string[] {"nin"});

// The ning group spans i_491 to i_516, 26 calls. i_498 is the third "ning", "zhu" list in the
// method.
int i_491 = 20764;
AddHanZi((char)i_491, new string[] {"ning"});

int i_492 = 21659;
AddHanZi((char)i_492, new string[] {"ning"});

int i_493 = 22144;
AddHanZi((char)i_493, new string[] {"ning"});

int i_494 = 23501;
AddHanZi((char)i_494, new string[] {"ning"});

int i_495 = 23509;
AddHanZi((char)i_495, new string[] {"ning"});

int i_496 = 23511;
AddHanZi((char)i_496, new string[] {"ning"});

int i_497 = 23516;
AddHanZi((char)i_497, new string[] {"ning"});

int i_498 = 23527;
AddHanZi((char)i_498, new string[] {"ning", "zhu"});

int i_499 = 25840;
AddHanZi((char)i_499, new string[] {"ning"});

int i_500 = 27320;
AddHanZi((char)i_500, new string[] {"ning"});

int i_501 = 29552;
AddHanZi((char)i_501, new string[] {"ning"});

int i_502 = 29999;
AddHanZi((char)i_502, new string[] {"ning"});

int i_503 = 32845;
AddHanZi((char)i_503, new string[] {"ning"});

int i_504 = 37967;
AddHanZi((char)i_504, new string[] {"ning"});

int i_505 = 39713;
AddHanZi((char)i_505, new string[] {"ning"});

int i_506 = 40459;
AddHanZi((char)i_506, new string[] {"ning"});

int i_507 = 14165;
AddHanZi((char)i_507, new string[] {"ning"});

int i_508 = 15536;
AddHanZi((char)i_508, new string[] {"ning"});

int i_509 = 17919;
AddHanZi((char)i_509, new string[] {"ning"});

int i_510 = 19298;
AddHanZi((char)i_510, new string[] {"ning"});

int i_511 = 27235;
AddHanZi((char)i_511, new string[] {"ning"});

int i_512 = 20318;
AddHanZi((char)i_512, new string[] {"ning"});

int i_513 = 20395;
AddHanZi((char)i_513, new string[] {"ning"});

int i_514 = 14583;
AddHanZi((char)i_514, new string[] {"ning"});

int i_515 = 16358;
AddHanZi((char)i_515, new string[] {"ning"});

int i_516 = 17709;
AddHanZi((char)i_516, new string[] {"ning", "zhou"});

// The niu group spans i_517 to i_527, 11 calls. Two of them pair "niu" with "nyu".
int i_517 = 22942;
AddHanZi((char)i_517, new string[] {"niu"});

int i_518 = 16404;
AddHanZi((char)i_518, new string[] {"niu", "ren"});

int i_519 = 17564;
AddHanZi((char)i_519, new string[] {"niu"});

int i_520 = 24568;
AddHanZi((char)i_520, new string[] {"niu", "nyu"});

int i_521 = 28804;
AddHanZi((char)i_521, new string[] {"niu"});

int i_522 = 29379;
AddHanZi((char)i_522, new string[] {"niu", "nyu"});

int i_523 = 38773;
AddHanZi((char)i_523, new string[] {"niu"});

int i_524 = 16050;
AddHanZi((char)i_524, new string[] {"niu"});

int i_525 = 17364;
AddHanZi((char)i_525, new string[] {"niu"});

int i_526 = 34484;
AddHanZi((char)i_526, new string[] {"niu", "you"});

int i_527 = 17140;
AddHanZi((char)i_527, new string[] {"niu", "rong", "rou", "ru"});

// The nong group spans i_528 to i_545, 18 calls, each with the single reading "nong".
int i_528 = 20396;
AddHanZi((char)i_528, new string[] {"nong"});

int i_529 = 20738;
AddHanZi((char)i_529, new string[] {"nong"});

int i_530 = 21725;
AddHanZi((char)i_530, new string[] {"nong"});

int i_531 = 22117;
AddHanZi((char)i_531, new string[] {"nong"});

int i_532 = 27266;
AddHanZi((char)i_532, new string[] {"nong"});

int i_533 = 27393;
AddHanZi((char)i_533, new string[] {"nong"});

int i_534 = 28611;
AddHanZi((char)i_534, new string[] {"nong"});

int i_535 = 30289;
AddHanZi((char)i_535, new string[] {"nong"});

int i_536 = 36786;
AddHanZi((char)i_536, new string[] {"nong"});

int i_537 = 36787;
AddHanZi((char)i_537, new string[] {"nong"});

int i_538 = 37298;
AddHanZi((char)i_538, new string[] {"nong"});

int i_539 = 39710;
AddHanZi((char)i_539, new string[] {"nong"});

int i_540 = 40776;
AddHanZi((char)i_540, new string[] {"nong"});

int i_541 = 15798;
AddHanZi((char)i_541, new string[] {"nong"});

int i_542 = 16504;
AddHanZi((char)i_542, new string[] {"nong"});

int i_543 = 18569;
AddHanZi((char)i_543, new string[] {"nong"});

int i_544 = 19804;
AddHanZi((char)i_544, new string[] {"nong"});

int i_545 = 25354;
AddHanZi((char)i_545, new string[] {"nong"});

// "nou" leads a list only in this group of 11 calls, i_546 to i_556. The earlier passes through
// the n readings have no nou entries.
int i_546 = 14201;
AddHanZi((char)i_546, new string[] {"nou"});

int i_547 = 18994;
AddHanZi((char)i_547, new string[] {"nou"});

int i_548 = 21826;
AddHanZi((char)i_548, new string[] {"nou"});

int i_549 = 27080;
AddHanZi((char)i_549, new string[] {"nou"});

int i_550 = 29555;
AddHanZi((char)i_550, new string[] {"nou"});

int i_551 = 32808;
AddHanZi((char)i_551, new string[] {"nou"});

int i_552 = 37778;
AddHanZi((char)i_552, new string[] {"nou"});

int i_553 = 37918;
AddHanZi((char)i_553, new string[] {"nou"});

int i_554 = 16758;
AddHanZi((char)i_554, new string[] {"nou", "wu"});

int i_555 = 17963;
AddHanZi((char)i_555, new string[] {"nou", "ru"});

int i_556 = 19501;
AddHanZi((char)i_556, new string[] {"nou", "ru"});

// The nu group spans i_557 to i_568. Two of its lists add "tang" or "shu" after "nu".
int i_557 = 20270;
AddHanZi((char)i_557, new string[] {"nu"});

int i_558 = 23397;
AddHanZi((char)i_558, new string[] {"nu"});

int i_559 = 24081;
AddHanZi((char)i_559, new string[] {"nu", "tang"});

int i_560 = 33004;
AddHanZi((char)i_560, new string[] {"nu"});

int i_561 = 39377;
AddHanZi((char)i_561, new string[] {"nu"});

int i_562 = 39549;
AddHanZi((char)i_562, new string[] {"nu"});

int i_563 = 40209;
AddHanZi((char)i_563, new string[] {"nu"});

int i_564 = 13986;
AddHanZi((char)i_564, new string[] {"nu"});

int i_565 = 24361;
AddHanZi((char)i_565, new string[] {"nu"});

int i_566 = 25232;
AddHanZi((char)i_566, new string[] {"nu"});

int i_567 = 25625;
AddHanZi((char)i_567, new string[] {"nu"});

int i_568 = 18590;
AddHanZi((char)i_568, new string[] {"nu", "shu"});

// The nuan group has eight calls. Several of them add "ruan", "ruo" or "xuan" after "nuan".
int i_569 = 28188;
AddHanZi((char)i_569, new string[] {"nuan"});

int i_570 = 29014;
AddHanZi((char)i_570, new string[] {"nuan", "xuan"});

int i_571 = 29015;
AddHanZi((char)i_571, new string[] {"nuan"});

int i_572 = 39210;
AddHanZi((char)i_572, new string[] {"nuan"});

int i_573 = 15113;
AddHanZi((char)i_573, new string[] {"nuan", "ruo"});

int i_574 = 17313;
AddHanZi((char)i_574, new string[] {"nuan", "ruan"});

int i_575 = 17991;
AddHanZi((char)i_575, new string[] {"nuan", "ruan"});

int i_576 = 20548;
AddHanZi((char)i_576, new string[] {"nuan"});

// The nuo group spans i_577 to i_603, 27 calls, and holds the last 65533 call.
int i_577 = 20649;
AddHanZi((char)i_577, new string[] {"nuo"});

int i_578 = 20794;
AddHanZi((char)i_578, new string[] {"nuo"});

int i_579 = 25404;
AddHanZi((char)i_579, new string[] {"nuo", "ruo"});

int i_580 = 25468;
AddHanZi((char)i_580, new string[] {"nuo", "ruo"});

int i_581 = 25739;
AddHanZi((char)i_581, new string[] {"nuo", "ruan"});

int i_582 = 26779;
AddHanZi((char)i_582, new string[] {"nuo"});

int i_583 = 37069;
AddHanZi((char)i_583, new string[] {"nuo"});

int i_584 = 13402;
AddHanZi((char)i_584, new string[] {"nuo"});

int i_585 = 13614;
AddHanZi((char)i_585, new string[] {"nuo"});

int i_586 = 15385;
AddHanZi((char)i_586, new string[] {"nuo"});

// This is the eighth and last 65533 call. If AddHanZi keeps the latest list for a repeated key,
// {"nuo"} is what the key ends with.
int i_587 = 65533;
AddHanZi((char)i_587, new string[] {"nuo"});

// 1392 is 0x0570, another code far below its neighbours. The cast keeps it exactly as written.
int i_588 = 1392;
AddHanZi((char)i_588, new string[] {"nuo"});

int i_589 = 27232;
AddHanZi((char)i_589, new string[] {"nuo"});

int i_590 = 14018;
AddHanZi((char)i_590, new string[] {"nuo"});

int i_591 = 14405;
AddHanZi((char)i_591, new string[] {"nuo"});

int i_592 = 21903;
AddHanZi((char)i_592, new string[] {"nuo", "re"});

int i_593 = 24862;
AddHanZi((char)i_593, new string[] {"nuo"});

int i_594 = 25063;
AddHanZi((char)i_594, new string[] {"nuo"});

int i_595 = 25535;
AddHanZi((char)i_595, new string[] {"nuo"});

int i_596 = 25638;
AddHanZi((char)i_596, new string[] {"nuo"});

int i_597 = 25659;
AddHanZi((char)i_597, new string[] {"nuo"});

int i_598 = 36419;
AddHanZi((char)i_598, new string[] {"nuo"});

int i_599 = 36925;
AddHanZi((char)i_599, new string[] {"nuo"});

int i_600 = 37737;
AddHanZi((char)i_600, new string[] {"nuo", "tian"});

int i_601 = 38168;
AddHanZi((char)i_601, new string[] {"nuo", "tian"});

int i_602 = 13345;
AddHanZi((char)i_602, new string[] {"nuo"});

int i_603 = 18085;
AddHanZi((char)i_603, new string[] {"nuo"});

// These five keys lead with "nyu" alone, without the "nv" spelling the nv entry carries. A search
// for "nv" that compares strings exactly would find none of them.
int i_604 = 37369;
AddHanZi((char)i_604, new string[] {"nyu"});

int i_605 = 38037;
AddHanZi((char)i_605, new string[] {"nyu"});

int i_606 = 24679;
AddHanZi((char)i_606, new string[] {"nyu"});

int i_607 = 26386;
AddHanZi((char)i_607, new string[] {"nyu"});

int i_608 = 34884;
AddHanZi((char)i_608, new string[] {"nyu"});

// Likewise, the nyue keys here have no "nue" partner, unlike the two nue entries earlier. The
// first of them adds two readings with other initials.
int i_609 = 20039;
AddHanZi((char)i_609, new string[] {"nyue", "tuo", "zhe"});

int i_610 = 30247;
AddHanZi((char)i_610, new string[] {"nyue", "yao"});

int i_611 = 35857;
AddHanZi((char)i_611, new string[] {"nyue", "xue"});

int i_612 = 17800;
AddHanZi((char)i_612, new string[] {"nyue"});

int i_613 = 17803;
AddHanZi((char)i_613, new string[] {"nyue"});

// A tail of twelve calls, i_614 through i_625, walks the alphabet once more: na, nan, nei, ni, ni,
// nian, nie, ning, ning, niu, niu, nong. Only their place in the source orders them. Moving them
// elsewhere would register the same keys, apart from the effect of any repeated key on what
// AddHanZi keeps.
int i_614 = 20970;
AddHanZi((char)i_614, new string[] {"na"});

int i_615 = 36950;
AddHanZi((char)i_615, new string[] {"nan"});

int i_616 = 27678;
AddHanZi((char)i_616, new string[] {"nei"});

// This list has three readings, with "ni" first and two p-initial readings, "po" and "pu", after
// it.
int i_617 = 21723;
AddHanZi((char)i_617, new string[] {"ni", "po", "pu"});

int i_618 = 40176;
// A reading can be a single letter with no initial at all, as "o" is here. Nothing in this method
// enforces a minimum length or form for a reading.
AddHanZi((char)i_618, new string[] {"ni", "o"});

int i_619 = 21718;
AddHanZi((char)i_619, new string[] {"nian"});

int i_620 = 24021;
AddHanZi((char)i_620, new string[] {"nie"});

int i_621 = 20543;
AddHanZi((char)i_621, new string[] {"ning"});

int i_622 = 28573;
AddHanZi((char)i_622, new string[] {"ning"});

int i_623 = 27772;
AddHanZi((char)i_623, new string[] {"niu"});

int i_624 = 29276;
AddHanZi((char)i_624, new string[] {"niu"});

// This is the last call; the method ends after it. A new entry needs a fresh local name, because
// every i_ local lives in one method scope and declaring an existing name again would not compile.
int i_625 = 29174;
AddHanZi((char)i_625, new string[] {"nong"});
}

    }
}
