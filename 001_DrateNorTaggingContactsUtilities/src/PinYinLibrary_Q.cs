/*
 * Supplies the q part of the PinYinLibrary character table. Its one method, init_Q, is a straight
 * sequence of AddHanZi calls, and each call pairs one UTF-16 char with a new array of lowercase
 * pinyin syllables that carry no tone marks. Nothing branches or loops: each statement reassigns
 * the single int local cc to a hex code, casts it to char and passes it on with its readings, so
 * the calls run in exact source order. Entries are grouped into runs by their first reading and
 * walk the q syllables in alphabetical order three times. Two spans of consecutive codes, whose
 * readings mostly start with other letters, sit inside that order. Everything written here ends up
 * in whatever AddHanZi updates elsewhere in the partial class, so this method must have run before
 * any lookup that needs these entries.
 */
using System.Windows;


namespace DrateNor.TaggingContacts.Utilities
{
    public static partial class PinYinLibrary
    {
        /// <summary>
        /// Fills the part of the PinYinLibrary table for characters whose first listed reading
        /// starts with "q". It makes exactly one AddHanZi call per character: the character, then
        /// its readings as lowercase ASCII syllables with no tone marks. The first reading decides
        /// which run the entry sits in; it starts with "q", except in two runs of grass-radical
        /// characters, after "qia" and after "qu", that carry their own readings. Any further
        /// readings follow it in alphabetical order. The runs follow the alphabetical order of
        /// their q syllable: qi, qia, qian, qiang, qiao, qie, qin, qing, qiong, qiu, qu, quan, que,
        /// qun. The whole list goes through that order three times. A new entry belongs in the run of
        /// its first reading, so it can be found beside related characters. The method is private
        /// and static, so only code inside PinYinLibrary can call it.
        /// </summary>
        private static void init_Q()
        {
            // cc is an int, not a char, because C# has no implicit conversion from int to char,
            // even for a constant. That is why every call carries an explicit (char) cast. For
            // example, 0x671F is 26399, and the cast keeps it unchanged because it is below 65536.
            // Every value keeps to 0x0000–0xFFFF, so one UTF-16 char holds it exactly. A value
            // above 0xFFFF would be cut to its low 16 bits in an unchecked build, or throw
            // OverflowException in a checked one. Such a value could never be stored as a single
            // char anyway. The same local is reassigned on each line, so entries can be reordered
            // or deleted one line at a time.
            int cc = 0x671F; AddHanZi((char)cc, new string[] { "qi", "ji" });
            // The first run is not in numeric order. 0x671F is 26399, this 0x6B3A is 27450, and
            // the next code, 0x6816, falls back to 26646, with 0x621A and 0x59BB lower still. So
            // in the first pass, checking whether a character is already listed means reading the
            // whole run. A new entry may also sit anywhere inside the run of its first reading
            // without breaking any order kept here.
            cc = 0x6B3A; AddHanZi((char)cc, new string[] { "qi" });
            // An array literal keeps its elements in the written order and takes its length from
            // how many there are. This array therefore has length 2, with "qi" at index 0 and "xi"
            // at index 1. The line belongs to this run because of index 0 alone; the x reading at
            // index 1 has no effect on where the entry goes.
            cc = 0x6816; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x621A; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x59BB; AddHanZi((char)cc, new string[] { "qi" });
            // The readings array holds one element when the character has a single reading.
            // Identical string literals such as "qi" are interned by C#, so the many arrays share
            // one string instance per distinct syllable. Each new string[] still allocates its own
            // array, giving roughly 1200 small arrays for this method alone.
            cc = 0x4E03; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x51C4; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6F06; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x67D2; AddHanZi((char)cc, new string[] { "qi" });
            // A second reading can also start with "q", as "qie" does here. The entry still stays
            // in the qi run, because only the first reading places it.
            cc = 0x6C8F; AddHanZi((char)cc, new string[] { "qi", "qie" });
            // 0x5176 here and 0x68CB on the next line both carry "qi" then "ji". Each line still
            // builds its own array and passes its own char, so the same pair of readings reaches
            // AddHanZi twice, once for each character, in two separate arrays.
            cc = 0x5176; AddHanZi((char)cc, new string[] { "qi", "ji" });
            cc = 0x68CB; AddHanZi((char)cc, new string[] { "qi", "ji" });
            cc = 0x5947; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6B67; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x7566; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x5D0E; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8110; AddHanZi((char)cc, new string[] { "qi" });
            // This is the longest readings list in the method, with five syllables. After the
            // first, the rest are in alphabetical order: ji < jian < zhai < zi. Arrays here run
            // from one to five elements, so code reading them cannot assume a fixed length.
            cc = 0x9F50; AddHanZi((char)cc, new string[] { "qi", "ji", "jian", "zhai", "zi" });
            cc = 0x65D7; AddHanZi((char)cc, new string[] { "qi" });
            // A second reading may begin with any letter: here it is g, and later lines show k, x,
            // z and others. Code that walks a readings array past index 0 meets syllables from the
            // whole alphabet, not only q ones. It cannot use a later reading's first letter to
            // tell which run the entry belongs to.
            cc = 0x7948; AddHanZi((char)cc, new string[] { "qi", "gui" });
            cc = 0x7941; AddHanZi((char)cc, new string[] { "qi", "zhi" });
            cc = 0x9A91; AddHanZi((char)cc, new string[] { "qi", "ji" });
            cc = 0x8D77; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5C82; AddHanZi((char)cc, new string[] { "qi", "kai" });
            cc = 0x4E5E; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4F01; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x542F; AddHanZi((char)cc, new string[] { "qi" });
            // Two of the three readings start with "q" (qi, qie). Only the first one decides the
            // run, so this character is listed once, under qi, and not again under qie.
            cc = 0x5951; AddHanZi((char)cc, new string[] { "qi", "qie", "xie" });
            cc = 0x780C; AddHanZi((char)cc, new string[] { "qi", "qie" });
            cc = 0x5668; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6C14; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8FC4; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5F03; AddHanZi((char)cc, new string[] { "qi" });
            // This array has length 3, so index 2, holding "yi", is its last valid position. After
            // "qi", "gai" comes before "yi" because 'g' < 'y'. A reader that assumed at most two
            // readings per character would silently lose "yi" here.
            cc = 0x6C7D; AddHanZi((char)cc, new string[] { "qi", "gai", "yi" });
            // After "qi", the later readings "li" and "se" are ordered by their first letters, 'l'
            // before 's'. With only one character to compare, that single letter settles the
            // order.
            cc = 0x6CE3; AddHanZi((char)cc, new string[] { "qi", "li", "se" });
            // This line closes the qi run of the first pass. 0x8BAB is 35755, while the run's
            // codes lie between 0x4E03 (19971) and 0x9F50 (40784) in scattered order. The next
            // code, 0x6390, already belongs to the qia run, so the change of run shows only in the
            // first reading, not in the numbers.
            cc = 0x8BAB; AddHanZi((char)cc, new string[] { "qi" });
            // First run of entries whose first reading is "qia". The first pass moves on here from
            // qi, in the alphabetical order of the syllables. The grass-radical characters from
            // code 0x833E on carry their own readings.
            cc = 0x6390; AddHanZi((char)cc, new string[] { "qia" });
            // From 0x833E (33598) up to 0x83ED (33773) the codes rise on every line. There are
            // gaps, such as 0x8340 and 0x8343, that this method does not list. The first readings
            // here follow no syllable order: zhu, huan, kua and gai come in a row. Inside this
            // span an entry's place is therefore set by its code, not its reading, and a new code
            // belongs between its numeric neighbours.
            cc = 0x833E; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x833F; AddHanZi((char)cc, new string[] { "zhu" });
            cc = 0x8341; AddHanZi((char)cc, new string[] { "huan" });
            cc = 0x8342; AddHanZi((char)cc, new string[] { "kua" });
            cc = 0x8344; AddHanZi((char)cc, new string[] { "gai" });
            cc = 0x8345; AddHanZi((char)cc, new string[] { "da", "ta" });
            // The q reading comes second here, after "chuan". In this span that makes no
            // difference: the line sits between 0x8345 and 0x834A because of its code. The
            // first-reading rule that orders the q runs does not govern where entries in this span
            // go.
            cc = 0x8348; AddHanZi((char)cc, new string[] { "chuan", "quan" });
            cc = 0x834A; AddHanZi((char)cc, new string[] { "jing" });
            cc = 0x834B; AddHanZi((char)cc, new string[] { "er" });
            cc = 0x834C; AddHanZi((char)cc, new string[] { "an" });
            // 0x834D has "qiao" as its first reading, yet it stays between 0x834C and 0x834E
            // rather than joining a qiao run. To gather every entry whose first reading is qiao
            // from the source, one must read both grass spans as well as the qiao runs of each
            // pass.
            cc = 0x834D; AddHanZi((char)cc, new string[] { "qiao", "shou" });
            cc = 0x834E; AddHanZi((char)cc, new string[] { "chi" });
            cc = 0x8353; AddHanZi((char)cc, new string[] { "ping" });
            cc = 0x8355; AddHanZi((char)cc, new string[] { "jin" });
            cc = 0x8356; AddHanZi((char)cc, new string[] { "lao", "cha" });
            cc = 0x8357; AddHanZi((char)cc, new string[] { "shu" });
            cc = 0x8358; AddHanZi((char)cc, new string[] { "zhuang" });
            cc = 0x8359; AddHanZi((char)cc, new string[] { "da" });
            // Each syllable is its own array element, with no tone number, space or separator
            // inside it, so "ce" and "ze" can each be compared as a whole. Splitting a string is
            // never needed to get a single reading out of these arrays.
            cc = 0x835D; AddHanZi((char)cc, new string[] { "ce", "ze" });
            cc = 0x8362; AddHanZi((char)cc, new string[] { "zi" });
            cc = 0x8370; AddHanZi((char)cc, new string[] { "du" });
            cc = 0x8371; AddHanZi((char)cc, new string[] { "wei" });
            cc = 0x8372; AddHanZi((char)cc, new string[] { "chu" });
            cc = 0x8373; AddHanZi((char)cc, new string[] { "dou" });
            cc = 0x8374; AddHanZi((char)cc, new string[] { "fu" });
            cc = 0x8375; AddHanZi((char)cc, new string[] { "ren" });
            cc = 0x8376; AddHanZi((char)cc, new string[] { "yin" });
            cc = 0x8379; AddHanZi((char)cc, new string[] { "bu" });
            cc = 0x837A; AddHanZi((char)cc, new string[] { "yun" });
            cc = 0x837E; AddHanZi((char)cc, new string[] { "sui" });
            cc = 0x837F; AddHanZi((char)cc, new string[] { "cheng" });
            cc = 0x8380; AddHanZi((char)cc, new string[] { "chen" });
            cc = 0x8381; AddHanZi((char)cc, new string[] { "wu" });
            cc = 0x8382; AddHanZi((char)cc, new string[] { "bie" });
            cc = 0x8383; AddHanZi((char)cc, new string[] { "xi" });
            cc = 0x8384; AddHanZi((char)cc, new string[] { "geng" });
            cc = 0x8387; AddHanZi((char)cc, new string[] { "zhu" });
            cc = 0x8388; AddHanZi((char)cc, new string[] { "mo" });
            cc = 0x838A; AddHanZi((char)cc, new string[] { "zhuang" });
            cc = 0x838B; AddHanZi((char)cc, new string[] { "zuo", "ji" });
            cc = 0x838C; AddHanZi((char)cc, new string[] { "tuo", "duo" });
            cc = 0x838D; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x838F; AddHanZi((char)cc, new string[] { "suo" });
            cc = 0x8390; AddHanZi((char)cc, new string[] { "chen" });
            cc = 0x8391; AddHanZi((char)cc, new string[] { "feng" });
            cc = 0x8394; AddHanZi((char)cc, new string[] { "meng" });
            cc = 0x8395; AddHanZi((char)cc, new string[] { "xing" });
            cc = 0x8396; AddHanZi((char)cc, new string[] { "jing", "ying" });
            cc = 0x8397; AddHanZi((char)cc, new string[] { "che" });
            cc = 0x8399; AddHanZi((char)cc, new string[] { "jun" });
            cc = 0x839A; AddHanZi((char)cc, new string[] { "yan" });
            cc = 0x839D; AddHanZi((char)cc, new string[] { "cuo" });
            cc = 0x839F; AddHanZi((char)cc, new string[] { "han" });
            cc = 0x83A1; AddHanZi((char)cc, new string[] { "cuo" });
            cc = 0x83A2; AddHanZi((char)cc, new string[] { "jia" });
            cc = 0x83A3; AddHanZi((char)cc, new string[] { "wang" });
            cc = 0x83A4; AddHanZi((char)cc, new string[] { "you" });
            cc = 0x83A5; AddHanZi((char)cc, new string[] { "niu" });
            cc = 0x83A6; AddHanZi((char)cc, new string[] { "shao" });
            // This is a three-reading entry whose first reading is not a q syllable. After "xian",
            // "huan" comes before "wan" because 'h' < 'w'. The next line, 0x83AC, works the same
            // way: "mian" comes before "wan" after its first reading "wen".
            cc = 0x83A7; AddHanZi((char)cc, new string[] { "xian", "huan", "wan" });
            cc = 0x83AC; AddHanZi((char)cc, new string[] { "wen", "mian", "wan" });
            cc = 0x83AD; AddHanZi((char)cc, new string[] { "jie" });
            cc = 0x83AE; AddHanZi((char)cc, new string[] { "nan" });
            cc = 0x83AF; AddHanZi((char)cc, new string[] { "mu" });
            cc = 0x83B5; AddHanZi((char)cc, new string[] { "tu" });
            // 0x83BB is 33723 and reads "qia". Along with "qiu" at 0x838D, "qu" at 0x83C3 and
            // "qin" at 0x83E3 and 0x83E6, it shows that a q first reading does not pull an entry
            // out of this span. These lines stay where their codes put them, between their numeric
            // neighbours.
            cc = 0x83BB; AddHanZi((char)cc, new string[] { "qia" });
            cc = 0x83BE; AddHanZi((char)cc, new string[] { "mang" });
            cc = 0x83BF; AddHanZi((char)cc, new string[] { "ci" });
            cc = 0x83C2; AddHanZi((char)cc, new string[] { "di" });
            cc = 0x83C3; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x83C4; AddHanZi((char)cc, new string[] { "dong" });
            cc = 0x83C6; AddHanZi((char)cc, new string[] { "zou" });
            cc = 0x83C8; AddHanZi((char)cc, new string[] { "la" });
            cc = 0x83C9; AddHanZi((char)cc, new string[] { "lu" });
            cc = 0x83CB; AddHanZi((char)cc, new string[] { "wei" });
            cc = 0x83CD; AddHanZi((char)cc, new string[] { "nie" });
            cc = 0x83CE; AddHanZi((char)cc, new string[] { "kun", "jun" });
            cc = 0x83D0; AddHanZi((char)cc, new string[] { "pu" });
            cc = 0x83D1; AddHanZi((char)cc, new string[] { "zi", "zai" });
            cc = 0x83D2; AddHanZi((char)cc, new string[] { "gao" });
            cc = 0x83D3; AddHanZi((char)cc, new string[] { "guo" });
            cc = 0x83D5; AddHanZi((char)cc, new string[] { "lun" });
            cc = 0x83D7; AddHanZi((char)cc, new string[] { "chou" });
            cc = 0x83D9; AddHanZi((char)cc, new string[] { "chui" });
            cc = 0x83DA; AddHanZi((char)cc, new string[] { "zhan" });
            cc = 0x83DB; AddHanZi((char)cc, new string[] { "men" });
            cc = 0x83DE; AddHanZi((char)cc, new string[] { "li" });
            cc = 0x83E2; AddHanZi((char)cc, new string[] { "bao" });
            cc = 0x83E3; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x83E4; AddHanZi((char)cc, new string[] { "juan" });
            cc = 0x83E6; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x83E7; AddHanZi((char)cc, new string[] { "di" });
            cc = 0x83E8; AddHanZi((char)cc, new string[] { "jie" });
            // Here "qin" is the second reading, after "jin". Both elements are plain strings.
            // Nothing on this line marks which of them is the q syllable; the only difference
            // between them is their position in the array.
            cc = 0x83EB; AddHanZi((char)cc, new string[] { "jin", "qin" });
            cc = 0x83EC; AddHanZi((char)cc, new string[] { "zhao" });
            // 0x83ED (33773) is the last code of the first grass span. The second grass span,
            // inside the qu run below, starts at 0x83EE (33774), exactly one higher. Together the
            // two spans form one rising sequence of codes, cut in two by the qia to qu runs of
            // this pass that lie between them.
            cc = 0x83ED; AddHanZi((char)cc, new string[] { "tai" });
            // The code drops from 0x83ED (33773) to 0x6070 (24688), and that drop is where the
            // grass span ends and qia entries resume. This line and the next are the only qia
            // entries after the span in this pass; 0x6390 is the only one before it.
            cc = 0x6070; AddHanZi((char)cc, new string[] { "qia" });
            // This is a three-reading entry. After "qia", "he" comes before "xia" because 'h' <
            // 'x'. Index 0 holds the q syllable and places the entry here; indices 1 and 2 are
            // ordered among themselves.
            cc = 0x6D3D; AddHanZi((char)cc, new string[] { "qia", "he", "xia" });
            // The qian run of the first pass starts here. Alphabetically, "qian" follows "qia"
            // because "qia" is its prefix.
            cc = 0x7275; AddHanZi((char)cc, new string[] { "qian" });
            // 0x7275 is 29301 and this 0x6266 is 25190, so the qian run of the first pass also
            // lists its codes out of numeric order. The rising stretches described further down
            // belong only to the second pass.
            cc = 0x6266; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x948E; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x94C5; AddHanZi((char)cc, new string[] { "qian", "yan" });
            cc = 0x5343; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x8FC1; AddHanZi((char)cc, new string[] { "qian", "gan" });
            cc = 0x7B7E; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x4EDF; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x8C26; AddHanZi((char)cc, new string[] { "qian" });
            // 0x4E7E carries the same readings as 0x8FC1, "qian" then "gan". Each line passes its
            // own char, so this pair of readings is handed to AddHanZi twice, once per character.
            cc = 0x4E7E; AddHanZi((char)cc, new string[] { "qian", "gan" });
            cc = 0x9ED4; AddHanZi((char)cc, new string[] { "qian" });
            // "qian" is first and "jian" second, so this character goes in the qian run even
            // though "jian" also exists as a reading.
            cc = 0x94B1; AddHanZi((char)cc, new string[] { "qian", "jian" });
            cc = 0x94B3; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x524D; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6F5C; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x9063; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6D45; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x8C34; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5811; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5D4C; AddHanZi((char)cc, new string[] { "qian" });
            // "qian" is first and "que" second. The character appears only in the qian run, not in
            // the que run further down.
            cc = 0x6B20; AddHanZi((char)cc, new string[] { "qian", "que" });
            // 0x6B49 ends the qian run of the first pass. The next code, 0x67AA, opens the qiang
            // run even though it is numerically lower. In this pass runs change by reading, not by
            // code, so a drop in code says nothing about where a run starts.
            cc = 0x6B49; AddHanZi((char)cc, new string[] { "qian" });
            // The qiang run starts here. It comes after qian because "qian" is a prefix of
            // "qiang".
            cc = 0x67AA; AddHanZi((char)cc, new string[] { "qiang", "cheng" });
            // In this qiang run, 0x67AA and 0x62A2 both pair "qiang" with "cheng", and 0x5F3A
            // pairs it with "jiang". A second reading need not share any letters with the first.
            // These arrays do not follow any rule of similarity between readings.
            cc = 0x545B; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x8154; AddHanZi((char)cc, new string[] { "qiang", "kong" });
            cc = 0x7F8C; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x5899; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x8537; AddHanZi((char)cc, new string[] { "qiang", "se" });
            cc = 0x5F3A; AddHanZi((char)cc, new string[] { "qiang", "jiang" });
            cc = 0x62A2; AddHanZi((char)cc, new string[] { "qiang", "cheng" });
            // The qiao run starts here. "qiang" < "qiao" because 'n' < 'o' at the fifth letter.
            cc = 0x6A47; AddHanZi((char)cc, new string[] { "qiao", "cui" });
            cc = 0x9539; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x6572; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x6084; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x6865; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x77A7; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x4E54; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x4FA8; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x5DE7; AddHanZi((char)cc, new string[] { "qiao" });
            // Only two entries in this qiao run have a second reading: 0x6A47 with "cui" and this
            // 0x9798 with "shao". Every other entry in the run passes an array of length 1 holding
            // "qiao" alone.
            cc = 0x9798; AddHanZi((char)cc, new string[] { "qiao", "shao" });
            cc = 0x64AC; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x7FD8; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x5CED; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x4FCF; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x7A8D; AddHanZi((char)cc, new string[] { "qiao" });
            // Here the first reading is "qie" and the second is "qi". The alphabetical rule
            // applies only from the second reading on. The first element is the syllable of the
            // run, even when a later reading sorts before it.
            cc = 0x5207; AddHanZi((char)cc, new string[] { "qie", "qi" });
            cc = 0x8304; AddHanZi((char)cc, new string[] { "qie", "jia" });
            // With "qie" first, "jia" at 0x8304 and "ju" here are second readings. The qie run of
            // this pass has five entries, from 0x5207 to 0x7A83, and the last two carry "qie"
            // alone.
            cc = 0x4E14; AddHanZi((char)cc, new string[] { "qie", "ju" });
            cc = 0x602F; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x7A83; AddHanZi((char)cc, new string[] { "qie" });
            // The qin run starts here, after qie ('e' < 'n' at the third letter).
            cc = 0x94A6; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x4FB5; AddHanZi((char)cc, new string[] { "qin" });
            // Three readings, two of them starting with "q" (qin, qing). The entry sits under qin
            // because that reading comes first. qing and xin follow in alphabetical order.
            cc = 0x4EB2; AddHanZi((char)cc, new string[] { "qin", "qing", "xin" });
            // From here to the end of this qin run, each entry carries "qin" alone in an array of
            // length 1. 0x4EB2, just above, is the only entry in the run with more than one
            // reading.
            cc = 0x79E6; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x7434; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x52E4; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x82B9; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x64D2; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x79BD; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5BDD; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x6C81; AddHanZi((char)cc, new string[] { "qin" });
            // The qing run starts here. "qin" is a prefix of "qing", so qing follows.
            cc = 0x9752; AddHanZi((char)cc, new string[] { "qing", "jing" });
            // Only two entries in this qing run have a second reading: "jing" at 0x9752 and "kui"
            // at 0x9877. The other entries each pass a one-element array holding "qing".
            cc = 0x8F7B; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6C22; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x503E; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x537F; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6E05; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x64CE; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6674; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6C30; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x60C5; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x9877; AddHanZi((char)cc, new string[] { "qing", "kui" });
            cc = 0x8BF7; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x5E86; AddHanZi((char)cc, new string[] { "qing" });
            // The qiong run starts here; in the first pass it holds only two characters.
            cc = 0x743C; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x7A77; AddHanZi((char)cc, new string[] { "qiong" });
            // The qiu run starts here. "qiong" < "qiu" because 'o' < 'u' at the third letter.
            cc = 0x79CB; AddHanZi((char)cc, new string[] { "qiu" });
            // The qiu run of this pass has eight entries, from 0x79CB to 0x6CC5. Only the last,
            // 0x6CC5, carries a second reading, "you".
            cc = 0x4E18; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x90B1; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x7403; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6C42; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x56DA; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x914B; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6CC5; AddHanZi((char)cc, new string[] { "qiu", "you" });
            // The qu run starts here. "qiu" < "qu" because 'i' < 'u' at the second letter. Here
            // the second reading, "cu", starts with a different letter, so this character's entry
            // lives only in this q part of the table.
            cc = 0x8D8B; AddHanZi((char)cc, new string[] { "qu", "cu" });
            // The second reading "ou" has no initial consonant, so a syllable in these arrays may
            // start with a vowel. Code that splits a reading into initial and final cannot assume
            // a consonant comes first.
            cc = 0x533A; AddHanZi((char)cc, new string[] { "qu", "ou" });
            cc = 0x86C6; AddHanZi((char)cc, new string[] { "qu", "ju" });
            cc = 0x66F2; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x8EAF; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5C48; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9A71; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x6E20; AddHanZi((char)cc, new string[] { "qu", "ju" });
            // The qu run breaks off here for the second grass span. It climbs from 0x83EE (33774)
            // to 0x847C (33916), continuing directly from where the first span stopped. Its first
            // readings run geng, hua, jin, an, in no syllable order. As before, a new entry in
            // this span goes at its numeric place rather than beside entries with the same
            // reading.
            cc = 0x83EE; AddHanZi((char)cc, new string[] { "geng" });
            cc = 0x83EF; AddHanZi((char)cc, new string[] { "hua" });
            cc = 0x83F3; AddHanZi((char)cc, new string[] { "jin" });
            cc = 0x83F4; AddHanZi((char)cc, new string[] { "an" });
            cc = 0x83F5; AddHanZi((char)cc, new string[] { "wang" });
            // "beng" and "peng" differ only in the initial. Both are kept as separate elements,
            // and 'b' < 'p' puts "peng" second.
            cc = 0x83F6; AddHanZi((char)cc, new string[] { "beng", "peng" });
            cc = 0x83F7; AddHanZi((char)cc, new string[] { "zhou" });
            cc = 0x83FA; AddHanZi((char)cc, new string[] { "jian" });
            cc = 0x83FB; AddHanZi((char)cc, new string[] { "lin", "ma" });
            cc = 0x83FC; AddHanZi((char)cc, new string[] { "tan" });
            cc = 0x83FE; AddHanZi((char)cc, new string[] { "tian" });
            cc = 0x83FF; AddHanZi((char)cc, new string[] { "dao" });
            cc = 0x8400; AddHanZi((char)cc, new string[] { "hu" });
            cc = 0x8402; AddHanZi((char)cc, new string[] { "he" });
            cc = 0x8405; AddHanZi((char)cc, new string[] { "chun" });
            cc = 0x8407; AddHanZi((char)cc, new string[] { "chang" });
            cc = 0x8408; AddHanZi((char)cc, new string[] { "huan" });
            cc = 0x8409; AddHanZi((char)cc, new string[] { "fei" });
            cc = 0x840A; AddHanZi((char)cc, new string[] { "lai" });
            cc = 0x8410; AddHanZi((char)cc, new string[] { "sha" });
            cc = 0x8412; AddHanZi((char)cc, new string[] { "yan" });
            cc = 0x8413; AddHanZi((char)cc, new string[] { "yi" });
            cc = 0x8414; AddHanZi((char)cc, new string[] { "tiao" });
            // 0x8415 reads "qi". Like "qiu" at 0x8429, "qu" at 0x844B, "qian" at 0x8465 and "quan"
            // at 0x8472 further on, it keeps its numeric place in this span rather than moving to
            // the run of its syllable.
            cc = 0x8415; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8416; AddHanZi((char)cc, new string[] { "wan" });
            cc = 0x8417; AddHanZi((char)cc, new string[] { "ce" });
            cc = 0x8419; AddHanZi((char)cc, new string[] { "zhen" });
            cc = 0x841A; AddHanZi((char)cc, new string[] { "tuo" });
            cc = 0x841B; AddHanZi((char)cc, new string[] { "jiu" });
            cc = 0x841E; AddHanZi((char)cc, new string[] { "bi" });
            cc = 0x841F; AddHanZi((char)cc, new string[] { "yi" });
            cc = 0x8420; AddHanZi((char)cc, new string[] { "meng" });
            cc = 0x8421; AddHanZi((char)cc, new string[] { "bo" });
            cc = 0x8422; AddHanZi((char)cc, new string[] { "pao" });
            cc = 0x8423; AddHanZi((char)cc, new string[] { "ding" });
            cc = 0x8429; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x842A; AddHanZi((char)cc, new string[] { "ke" });
            cc = 0x842B; AddHanZi((char)cc, new string[] { "xiang" });
            cc = 0x842C; AddHanZi((char)cc, new string[] { "wan" });
            cc = 0x842D; AddHanZi((char)cc, new string[] { "yu", "ju" });
            cc = 0x842E; AddHanZi((char)cc, new string[] { "yu" });
            cc = 0x842F; AddHanZi((char)cc, new string[] { "fu" });
            cc = 0x8430; AddHanZi((char)cc, new string[] { "lian" });
            cc = 0x8432; AddHanZi((char)cc, new string[] { "xuan", "yuan" });
            cc = 0x8433; AddHanZi((char)cc, new string[] { "nan" });
            cc = 0x8434; AddHanZi((char)cc, new string[] { "ce", "ze" });
            cc = 0x8435; AddHanZi((char)cc, new string[] { "wo" });
            cc = 0x8436; AddHanZi((char)cc, new string[] { "chun" });
            cc = 0x8437; AddHanZi((char)cc, new string[] { "xiao" });
            cc = 0x8439; AddHanZi((char)cc, new string[] { "bian", "pian" });
            cc = 0x843A; AddHanZi((char)cc, new string[] { "mao" });
            cc = 0x843B; AddHanZi((char)cc, new string[] { "an" });
            cc = 0x843E; AddHanZi((char)cc, new string[] { "ying" });
            cc = 0x843F; AddHanZi((char)cc, new string[] { "huo" });
            cc = 0x8440; AddHanZi((char)cc, new string[] { "gua" });
            cc = 0x8441; AddHanZi((char)cc, new string[] { "jiang" });
            cc = 0x8442; AddHanZi((char)cc, new string[] { "mian" });
            cc = 0x8443; AddHanZi((char)cc, new string[] { "zuo" });
            cc = 0x8444; AddHanZi((char)cc, new string[] { "zuo" });
            cc = 0x8445; AddHanZi((char)cc, new string[] { "zu", "ju" });
            cc = 0x8447; AddHanZi((char)cc, new string[] { "rou" });
            cc = 0x8448; AddHanZi((char)cc, new string[] { "xi" });
            // After "ye", "she" comes before "xie" because 's' < 'x'. This gives an array of
            // length 3 whose first element, like the rest of this span, is not a q syllable.
            cc = 0x8449; AddHanZi((char)cc, new string[] { "ye", "she", "xie" });
            cc = 0x844A; AddHanZi((char)cc, new string[] { "an" });
            cc = 0x844B; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x844C; AddHanZi((char)cc, new string[] { "jian" });
            cc = 0x844D; AddHanZi((char)cc, new string[] { "fu" });
            // This reading is spelled "lyu", using only lowercase ASCII letters. No element in
            // these arrays holds a character outside a–z, so any text compared with a reading must
            // use the same plain-letter spelling.
            cc = 0x844E; AddHanZi((char)cc, new string[] { "lyu" });
            cc = 0x844F; AddHanZi((char)cc, new string[] { "jing" });
            cc = 0x8450; AddHanZi((char)cc, new string[] { "pen" });
            cc = 0x8452; AddHanZi((char)cc, new string[] { "hong" });
            cc = 0x8453; AddHanZi((char)cc, new string[] { "hong" });
            cc = 0x8454; AddHanZi((char)cc, new string[] { "hou" });
            cc = 0x8455; AddHanZi((char)cc, new string[] { "yan" });
            cc = 0x8456; AddHanZi((char)cc, new string[] { "tu" });
            cc = 0x8458; AddHanZi((char)cc, new string[] { "zi" });
            cc = 0x845D; AddHanZi((char)cc, new string[] { "jing" });
            cc = 0x845E; AddHanZi((char)cc, new string[] { "mi" });
            cc = 0x845F; AddHanZi((char)cc, new string[] { "huang" });
            cc = 0x8460; AddHanZi((char)cc, new string[] { "shen" });
            // This entry has three readings: "gai", "ge", "he". After the first, "ge" comes before
            // "he" because 'g' < 'h'.
            cc = 0x8462; AddHanZi((char)cc, new string[] { "gai", "ge", "he" });
            cc = 0x8464; AddHanZi((char)cc, new string[] { "zhou" });
            cc = 0x8465; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x8466; AddHanZi((char)cc, new string[] { "wei" });
            cc = 0x8467; AddHanZi((char)cc, new string[] { "bo" });
            cc = 0x8468; AddHanZi((char)cc, new string[] { "wei" });
            cc = 0x846A; AddHanZi((char)cc, new string[] { "ji", "jie" });
            cc = 0x846E; AddHanZi((char)cc, new string[] { "duan" });
            cc = 0x846F; AddHanZi((char)cc, new string[] { "yao", "yue" });
            cc = 0x8470; AddHanZi((char)cc, new string[] { "jun", "sui" });
            cc = 0x8472; AddHanZi((char)cc, new string[] { "quan" });
            // Here "qian" is the middle reading of three, between "zhen" and "xian". In this span,
            // q syllables can sit at any index, not just index 0.
            cc = 0x8474; AddHanZi((char)cc, new string[] { "zhen", "qian", "xian" });
            cc = 0x8477; AddHanZi((char)cc, new string[] { "hun", "xun" });
            cc = 0x8479; AddHanZi((char)cc, new string[] { "shi" });
            cc = 0x847B; AddHanZi((char)cc, new string[] { "lan" });
            // 0x847C (33916) closes the second grass span. Taken together, the two spans list
            // codes from 0x833E to 0x847C in one rising order, broken only by the runs of this
            // pass that lie between them.
            cc = 0x847C; AddHanZi((char)cc, new string[] { "zong" });
            // The code falls from 0x847C (33916) to 0x53D6 (21462). That drop marks the end of the
            // grass span: the qu run resumes here for five more entries and ends at 0x53BB.
            cc = 0x53D6; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5A36; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9F8B; AddHanZi((char)cc, new string[] { "qu" });
            // After "qu" come "cou", "cu" and "zou". "cou" comes before "cu" because the first
            // letters match and at the second letter 'o' < 'u'. "cu" comes before "zou" because
            // 'c' < 'z' at the first letter.
            cc = 0x8DA3; AddHanZi((char)cc, new string[] { "qu", "cou", "cu", "zou" });
            cc = 0x53BB; AddHanZi((char)cc, new string[] { "qu" });
            // The quan run starts here. "qu" is a prefix of "quan", so quan follows.
            cc = 0x5708; AddHanZi((char)cc, new string[] { "quan", "juan" });
            // The quan run of this pass has eleven entries, from 0x5708 to 0x529D. Only 0x5708,
            // with "juan", and 0x919B, with "chuo", carry a second reading.
            cc = 0x98A7; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x6743; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x919B; AddHanZi((char)cc, new string[] { "quan", "chuo" });
            cc = 0x6CC9; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x5168; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x75CA; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x62F3; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x72AC; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x5238; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x529D; AddHanZi((char)cc, new string[] { "quan" });
            // The que run of the first pass starts here; "quan" < "que" because 'a' < 'e' at the
            // third letter.
            cc = 0x7F3A; AddHanZi((char)cc, new string[] { "que" });
            // Four readings, with the three after "que" in alphabetical order: geng < gui < xue.
            cc = 0x7094; AddHanZi((char)cc, new string[] { "que", "geng", "gui", "xue" });
            cc = 0x7638; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x5374; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x9E4A; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x69B7; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x786E; AddHanZi((char)cc, new string[] { "que" });
            // The second reading "qiao" is itself a q syllable that has runs of its own earlier in
            // the method. The character is still given only here, because "que" is at index 0.
            cc = 0x96C0; AddHanZi((char)cc, new string[] { "que", "qiao" });
            // The qun run closes the first pass. It is the last syllable in the order, so the list
            // starts over at qi below.
            cc = 0x88D9; AddHanZi((char)cc, new string[] { "qun" });
            // 0x7FA4 is the last entry of the first pass. The next line, 0x501B, goes back to qi.
            // This jump in syllable order, from qun back to qi, is what separates one pass from
            // the next.
            cc = 0x7FA4; AddHanZi((char)cc, new string[] { "qun" });
            // Second pass through the syllable order, starting again at qi. In this pass each run
            // is split into stretches. Within a stretch the codes only ascend, for example 0x501B
            // up to 0x9E02 here. Checking whether a character is already present can then be done
            // stretch by stretch. A new entry keeps that order if it goes at its numeric place in
            // a stretch.
            cc = 0x501B; AddHanZi((char)cc, new string[] { "qi" });
            // Within this stretch, a new qi code goes just before the first listed code larger
            // than it. For example, 0x5700 would go after 0x5601 and before 0x5884. A code below
            // 0x501B, such as 0x5000, would go first in the stretch.
            cc = 0x50DB; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x552D; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5601; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5884; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5A38; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x60BD; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x617C; AddHanZi((char)cc, new string[] { "qi" });
            // 0x617C and 0x617D are neighbouring codes. The stretch needs each code only to be
            // greater than the one before it, so a step of one is as valid as a large jump.
            cc = 0x617D; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6864; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x687C; AddHanZi((char)cc, new string[] { "qi" });
            // In this stretch, five entries pair "qi" with "xi" (0x68F2, 0x7C9E, 0x8C3F, 0x8E4A
            // and 0x9E02), and two pair it with "yi" (0x6B39 and 0x966D). Every other entry has
            // "qi" alone.
            cc = 0x68F2; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x69BF; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6B39; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x6DD2; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x7C9E; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x840B; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8C3F; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x8E4A; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x93DA; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x966D; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x970B; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9B4C; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9D88; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9E02; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x0536; AddHanZi((char)cc, new string[] { "qi" });
            // A new ascending stretch of qi codes begins here, from 0x4E9D up to 0x9E92. Because
            // the sequence restarts, a code can be smaller than the one on the line above, so that
            // drop alone does not mean a new run.
            cc = 0x4E9D; AddHanZi((char)cc, new string[] { "qi", "zhai", "zi" });
            // 0x4FDF (20447), with "si" second, follows 0x4E9D (20125). From there, the codes in
            // this stretch keep rising up to 0x9E92 (40594).
            cc = 0x4FDF; AddHanZi((char)cc, new string[] { "qi", "si" });
            cc = 0x5258; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x573B; AddHanZi((char)cc, new string[] { "qi", "yin" });
            cc = 0x57FC; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5898; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5C90; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5C93; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5E3A; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5FEF; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x612D; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x61E0; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6391; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6589; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x658A; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x65C2; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x68CA; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6AC0; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6DC7; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6FDD; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x7309; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x7382; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x7426; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x742A; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x7482; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x75B7; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x797A; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x7DA6; AddHanZi((char)cc, new string[] { "qi" });
            // Three readings, all different letters after the first: shi < zhi follow "qi". The
            // entry is listed under qi only.
            cc = 0x8006; AddHanZi((char)cc, new string[] { "qi", "shi", "zhi" });
            cc = 0x8572; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x86F4; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x871E; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8DC2; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8EDD; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8FC9; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x913F; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x91EE; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9321; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x951C; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x9A0F; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9A90; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9B10; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9B3F; AddHanZi((char)cc, new string[] { "qi" });
            // This entry has three readings. After "qi", "yi" comes before "zhi" because 'y' <
            // 'z'.
            cc = 0x9BA8; AddHanZi((char)cc, new string[] { "qi", "yi", "zhi" });
            cc = 0x9BD5; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9C2D; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9CAF; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9CCD; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9D78; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x9D80; AddHanZi((char)cc, new string[] { "qi" });
            // 0x9E92 (40594) ends this stretch. The next code, 0x370E (14094), is lower, and that
            // drop is how the start of the next stretch shows in the numbers.
            cc = 0x9E92; AddHanZi((char)cc, new string[] { "qi" });
            // This stretch lies in the CJK Unified Ideographs Extension A block, 0x3400–0x4DBF
            // (13312–19903). Those codes are still below 0xFFFF, so the same (char) cast holds
            // each one in a single UTF-16 unit. The stretch ascends from 0x370E to 0x4D9E.
            cc = 0x370E; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x37D3; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x37DA; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x37E2; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x3A7D; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x3BE6; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4122; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4172; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x427B; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4421; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4474; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x44C5; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x479A; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x47DA; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x484B; AddHanZi((char)cc, new string[] { "qi" });
            // "zhuan" is the second reading. Every later entry in this stretch has a code larger
            // than 0x49D8, up to 0x4D9E.
            cc = 0x49D8; AddHanZi((char)cc, new string[] { "qi", "zhuan" });
            // Three readings; after "qi", "shen" < "zhen" alphabetically.
            cc = 0x49F5; AddHanZi((char)cc, new string[] { "qi", "shen", "zhen" });
            cc = 0x4A53; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4B76; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4B7C; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4C07; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4C48; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x4CAC; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4CE2; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4D92; AddHanZi((char)cc, new string[] { "qi" });
            // 0x4D9E (19870) is the highest code of this stretch, which began at 0x370E (14094).
            // Every code on the lines in between is larger than the one just before it.
            cc = 0x4D9E; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "qi" });
            // Another ascending stretch of qi codes in the main CJK Unified Ideographs block,
            // 0x4E00–0x9FFF (19968–40959). It runs from 0x5447 to 0x95D9.
            cc = 0x5447; AddHanZi((char)cc, new string[] { "qi" });
            // This stretch starts at 0x5447 (21575) and ends at 0x95D9 (38361), with seventeen
            // entries. Only 0x7DAE among them has more than one reading.
            cc = 0x5518; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5553; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5554; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x555F; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5A4D; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5C7A; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6567; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6675; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x675E; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x68E8; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x69E3; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x76C0; AddHanZi((char)cc, new string[] { "qi" });
            // "qi" is first and "qing" second, so the entry stays in the qi run and is not
            // repeated in the qing run.
            cc = 0x7DAE; AddHanZi((char)cc, new string[] { "qi", "qing" });
            cc = 0x7EEE; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8291; AddHanZi((char)cc, new string[] { "qi" });
            // 0x95D9 closes this stretch. The drop to 0x3485 (13445) on the next line starts
            // another one.
            cc = 0x95D9; AddHanZi((char)cc, new string[] { "qi" });
            // Back in Extension A for an ascending stretch from 0x3485 to 0x4B6C.
            cc = 0x3485; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x3793; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x3953; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x3A69; AddHanZi((char)cc, new string[] { "qi", "qing" });
            cc = 0x3AD3; AddHanZi((char)cc, new string[] { "qi" });
            // In this stretch, 0x3FA8 and 0x4507 pair "qi" with "yi", while 0x3A69 and 0x42EF pair
            // it with "qing". The rest carry "qi" alone.
            cc = 0x3FA8; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x410E; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x412B; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x425D; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x42EF; AddHanZi((char)cc, new string[] { "qi", "qing" });
            cc = 0x43A2; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x43FF; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x44BB; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4507; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x46F4; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4854; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4B6B; AddHanZi((char)cc, new string[] { "qi" });
            // 0x4B6B and 0x4B6C are neighbouring codes, and both read "qi". They remain two
            // entries, one per char, even though their arrays hold the same single string.
            cc = 0x4B6C; AddHanZi((char)cc, new string[] { "qi" });
            // Main-block stretch again, ascending from 0x546E to 0x9F1C. In the qi run of this
            // pass, main-block and Extension A stretches alternate.
            cc = 0x546E; AddHanZi((char)cc, new string[] { "qi" });
            // From 0x546E this stretch climbs to 0x9F1C (40732). The next stretch starts lower, at
            // 0x34DE (13534).
            cc = 0x54A0; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5650; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5921; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5F9B; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x5FD4; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x6187; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x61A9; AddHanZi((char)cc, new string[] { "qi" });
            // 0x6308 sits between 0x61A9 and 0x6456 because of its code. Its second reading,
            // "qie", plays no part in where it goes.
            cc = 0x6308; AddHanZi((char)cc, new string[] { "qi", "qie" });
            cc = 0x6456; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x66A3; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6814; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x68C4; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6C17; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6C23; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x6C54; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6E46; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6E47; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x6EBC; AddHanZi((char)cc, new string[] { "qi", "shi" });
            // This entry has three readings. After "qi", "se" comes before "zi" because 's' < 'z'.
            // At 0x8DBF further on, "sa" comes before "ta" by the same first-letter rule.
            cc = 0x6F2C; AddHanZi((char)cc, new string[] { "qi", "se", "zi" });
            // Four readings: shi < ta < xi follow "qi" in alphabetical order.
            cc = 0x6FD5; AddHanZi((char)cc, new string[] { "qi", "shi", "ta", "xi" });
            cc = 0x7081; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x7508; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x789B; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x847A; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x8DBF; AddHanZi((char)cc, new string[] { "qi", "sa", "ta" });
            cc = 0x9F1C; AddHanZi((char)cc, new string[] { "qi" });
            // Extension A stretch ascending from 0x34DE to 0x4C34. This entry has two q readings
            // (qi, qia) and is placed by the first.
            cc = 0x34DE; AddHanZi((char)cc, new string[] { "qi", "qia", "yao" });
            cc = 0x379A; AddHanZi((char)cc, new string[] { "qi", "zha" });
            cc = 0x380E; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x38EC; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x3B91; AddHanZi((char)cc, new string[] { "qi" });
            // The readings are "qi", "qie" and "ya". The two q syllables are at indices 0 and 1,
            // and "ya" comes last because 'y' follows 'q'.
            cc = 0x3F24; AddHanZi((char)cc, new string[] { "qi", "qie", "ya" });
            cc = 0x4008; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4019; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4048; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4049; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4164; AddHanZi((char)cc, new string[] { "qi" });
            // Three readings that all start with "q": qi, qie, qu. The entry appears once, in the
            // qi run. Only its first reading places it in the table, so no separate entry is
            // needed under qie or qu.
            cc = 0x430C; AddHanZi((char)cc, new string[] { "qi", "qie", "qu" });
            cc = 0x43C5; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x43CC; AddHanZi((char)cc, new string[] { "qi", "yi" });
            cc = 0x43E0; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4497; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4644; AddHanZi((char)cc, new string[] { "qi", "zha" });
            cc = 0x4689; AddHanZi((char)cc, new string[] { "qi", "xi" });
            cc = 0x468D; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x47C4; AddHanZi((char)cc, new string[] { "qi", "zuo" });
            cc = 0x4880; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4AD4; AddHanZi((char)cc, new string[] { "qi", "qie", "xi" });
            cc = 0x4B23; AddHanZi((char)cc, new string[] { "qi" });
            cc = 0x4C34; AddHanZi((char)cc, new string[] { "qi", "zhi" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "qi", "ting" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "qia" });
            // The qia run of the second pass starts here.
            cc = 0x480D; AddHanZi((char)cc, new string[] { "qia" });
            // 0x8DD2 (36306) and 0x9160 (37216) continue the rise from 0x480D. The qia run then
            // falls back at 0x5736 (22326), so this run is made of three short stretches.
            cc = 0x8DD2; AddHanZi((char)cc, new string[] { "qia" });
            cc = 0x9160; AddHanZi((char)cc, new string[] { "qia" });
            cc = 0x5736; AddHanZi((char)cc, new string[] { "qia" });
            cc = 0x5E22; AddHanZi((char)cc, new string[] { "qia" });
            cc = 0x6B8E; AddHanZi((char)cc, new string[] { "qia" });
            // 0x34E3 (13539) starts the third qia stretch, which rises without a break to 0x4D9D,
            // the last qia line.
            cc = 0x34E3; AddHanZi((char)cc, new string[] { "qia" });
            // "qia" is first and "qian" second; one entry covers both readings.
            cc = 0x384A; AddHanZi((char)cc, new string[] { "qia", "qian" });
            cc = 0x3909; AddHanZi((char)cc, new string[] { "qia", "ya" });
            cc = 0x4711; AddHanZi((char)cc, new string[] { "qia", "wu" });
            // 0x4A10 and 0x4D9D both pair "qia" with "xia". 0x3909 pairs it with "ya" and 0x4711
            // with "wu".
            cc = 0x4A10; AddHanZi((char)cc, new string[] { "qia", "xia" });
            cc = 0x4BCA; AddHanZi((char)cc, new string[] { "qia" });
            cc = 0x4D9D; AddHanZi((char)cc, new string[] { "qia", "xia" });
            // The qian run of the second pass starts here, with main-block codes ascending from
            // 0x4F65 to 0x9E50.
            cc = 0x4F65; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x50C9; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x515B; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5731; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5732; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5977; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5A5C; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5B45; AddHanZi((char)cc, new string[] { "qian", "xian" });
            cc = 0x5B6F; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5C8D; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5E75; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x60AD; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6106; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6173; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x62EA; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6394; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6434; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6481; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6510; AddHanZi((char)cc, new string[] { "qian" });
            // 0x6510, 0x6511 and 0x6513 are nearly side by side in code. This stretch requires
            // only that each code be greater than the one before it, so gaps of one or two are
            // fine.
            cc = 0x6511; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6513; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6744; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6AB6; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6ACF; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6B26; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6C58; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6C67; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x727D; AddHanZi((char)cc, new string[] { "qian" });
            // Here "qiang" is the second reading. It is a q syllable with its own run just after
            // qian, but index 0 keeps this entry in the qian run.
            cc = 0x7F9F; AddHanZi((char)cc, new string[] { "qian", "qiang" });
            cc = 0x80B7; AddHanZi((char)cc, new string[] { "qian", "xu" });
            cc = 0x828A; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x831C; AddHanZi((char)cc, new string[] { "qian", "xi" });
            cc = 0x8930; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x8C38; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x9077; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x91FA; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x9206; AddHanZi((char)cc, new string[] { "qian", "yan" });
            cc = 0x925B; AddHanZi((char)cc, new string[] { "qian", "yan" });
            cc = 0x9431; AddHanZi((char)cc, new string[] { "qian" });
            // Apart from the three-reading 0x9869, the pair "qian","qin" appears at 0x9513, at
            // 0x96C2 and at 0x4945 in this run. Each time, "qin" at index 1 leaves the entry under
            // qian.
            cc = 0x9513; AddHanZi((char)cc, new string[] { "qian", "qin" });
            cc = 0x9621; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x97C6; AddHanZi((char)cc, new string[] { "qian" });
            // Three readings; after "qian", "qin" < "yan" alphabetically.
            cc = 0x9869; AddHanZi((char)cc, new string[] { "qian", "qin", "yan" });
            cc = 0x9A9E; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x9B1C; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x9B1D; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x9D6E; AddHanZi((char)cc, new string[] { "qian" });
            // 0x9E50 (40528) is the top of this stretch. The next stretch begins at 0x3868
            // (14440).
            cc = 0x9E50; AddHanZi((char)cc, new string[] { "qian" });
            // A new stretch starts here, so the code drops below the line above. It begins with
            // the Extension A code 0x3868 and then continues in the main block from 0x4EF1.
            cc = 0x3868; AddHanZi((char)cc, new string[] { "qian" });
            // 0x4EF1 (20209) follows 0x3868 (14440), and the codes then rise to 0x9EDA (40666).
            // Each later line in this stretch is greater than the one before it.
            cc = 0x4EF1; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5A8A; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5C92; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5FF4; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6272; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x62D1; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x63AE; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x69A9; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6B6C; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6F5B; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6FF3; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x704A; AddHanZi((char)cc, new string[] { "qian" });
            // Three readings: shan < tian follow "qian".
            cc = 0x7154; AddHanZi((char)cc, new string[] { "qian", "shan", "tian" });
            cc = 0x71C2; AddHanZi((char)cc, new string[] { "qian", "xun" });
            // After "qian", "xian" comes before "xun" because at the second letter 'i' < 'u'.
            // 0x71C2 and 0x71D6 nearby carry "qian" and "xun" without the middle reading.
            cc = 0x71C5; AddHanZi((char)cc, new string[] { "qian", "xian", "xun" });
            cc = 0x71D6; AddHanZi((char)cc, new string[] { "qian", "xun" });
            // After "qian", "xun" comes before "yan" because 'x' < 'y'. At 0x8368, two lines on,
            // "tan" comes before "xun" because 't' < 'x'.
            cc = 0x7213; AddHanZi((char)cc, new string[] { "qian", "xun", "yan" });
            cc = 0x7B9D; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x8368; AddHanZi((char)cc, new string[] { "qian", "tan", "xun" });
            cc = 0x8654; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x92AD; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x937C; AddHanZi((char)cc, new string[] { "qian", "zhen" });
            cc = 0x94A4; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x96C2; AddHanZi((char)cc, new string[] { "qian", "qin" });
            cc = 0x9A1A; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x9B35; AddHanZi((char)cc, new string[] { "qian", "xin" });
            cc = 0x9C2C; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x9EDA; AddHanZi((char)cc, new string[] { "qian" });
            // Extension A stretch of the qian run, ascending from 0x39AE to 0x4A3F.
            cc = 0x39AE; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x3A1C; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x3A6E; AddHanZi((char)cc, new string[] { "qian", "xian" });
            cc = 0x3E2B; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x406E; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x4224; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x4349; AddHanZi((char)cc, new string[] { "qian", "zhai" });
            cc = 0x458D; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x4A3F; AddHanZi((char)cc, new string[] { "qian", "za" });
            // Three readings, two of them q syllables (qian, qie). The entry is placed by "qian".
            cc = 0x55DB; AddHanZi((char)cc, new string[] { "qian", "qie", "xian" });
            // 0x55DB and this 0x5D70 open a short stretch that rises through 0x69CF to 0x7F31
            // (32561). The next code, 0x39C4 (14788), is lower and starts another stretch.
            cc = 0x5D70; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x69CF; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x7F31; AddHanZi((char)cc, new string[] { "qian" });
            // From 0x39C4 (14788), this stretch climbs past 0x5029 to 0x8F24 (36644). It mixes
            // codes below and above 0x4E00 in one rising order.
            cc = 0x39C4; AddHanZi((char)cc, new string[] { "qian", "qiu" });
            cc = 0x4A88; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x4B64; AddHanZi((char)cc, new string[] { "qian" });
            // This entry has "qing" second, and 0x614A a few lines on has "qie" second. Both stay
            // in the qian run because of index 0.
            cc = 0x5029; AddHanZi((char)cc, new string[] { "qian", "qing" });
            cc = 0x5094; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5119; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x5879; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x58CD; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6093; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x614A; AddHanZi((char)cc, new string[] { "qian", "qie" });
            cc = 0x68C8; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x6920; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x69E7; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x7698; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x82A1; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x8F24; AddHanZi((char)cc, new string[] { "qian" });
            // Another Extension A stretch of qian codes, ascending from 0x3438 to 0x4AE1.
            cc = 0x3438; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x371E; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x37FB; AddHanZi((char)cc, new string[] { "qian" });
            // After "qian", "xian" comes before "xun" because 'i' < 'u' at the second letter.
            // 0x71C5, in an earlier qian stretch, has the same three readings.
            cc = 0x3BE0; AddHanZi((char)cc, new string[] { "qian", "xian", "xun" });
            cc = 0x4234; AddHanZi((char)cc, new string[] { "qian", "zhan" });
            cc = 0x42B4; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x4945; AddHanZi((char)cc, new string[] { "qian", "qin" });
            cc = 0x49B2; AddHanZi((char)cc, new string[] { "qian", "yan" });
            // 0x49B2 and 0x4AE1 both pair "qian" with "yan", and they close the qian run of this
            // pass. The qiang run follows.
            cc = 0x4AE1; AddHanZi((char)cc, new string[] { "qian", "yan" });
            // The qiang run of the second pass starts here.
            cc = 0x554C; AddHanZi((char)cc, new string[] { "qiang", "xiang" });
            // This qiang stretch climbs from 0x554C (21836) to 0x956A (38250). Only 0x554C and
            // 0x8DEB carry second readings.
            cc = 0x55C6; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x5D88; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x6215; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x6217; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x65A8; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x690C; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x6EAC; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x7244; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x7310; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x73B1; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x7472; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x8723; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x8DC4; AddHanZi((char)cc, new string[] { "qiang" });
            // "qiang" is first and "qiong" second; the entry appears only under qiang.
            cc = 0x8DEB; AddHanZi((char)cc, new string[] { "qiang", "qiong" });
            cc = 0x8E4C; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x8E61; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x9306; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x93D8; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x93F9; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x9516; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x9535; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x956A; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "qiang" });
            // 0x4E2C (20012) opens another qiang stretch that rises to 0x8ED6 (36566). Every entry
            // in it has "qiang" alone.
            cc = 0x4E2C; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x58BB; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x5AF1; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x5B19; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x5EE7; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x6A2F; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x6AA3; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x6F12; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x7246; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x8ED6; AddHanZi((char)cc, new string[] { "qiang" });
            // 0x3A56, 0x50B8 and 0x588F form a stretch of three entries. "tiao" is the only second
            // reading among them.
            cc = 0x3A56; AddHanZi((char)cc, new string[] { "qiang", "tiao" });
            cc = 0x50B8; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x588F; AddHanZi((char)cc, new string[] { "qiang" });
            // 0x36E8 (14056) falls below 0x588F and opens a stretch that rises to 0x7197 (29079).
            // 0x4D41 (19777), on its own, then closes the qiang run.
            cc = 0x36E8; AddHanZi((char)cc, new string[] { "qiang" });
            // Three readings: quan < ze follow "qiang".
            cc = 0x415A; AddHanZi((char)cc, new string[] { "qiang", "quan", "ze" });
            cc = 0x5534; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x709D; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x7197; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x4D41; AddHanZi((char)cc, new string[] { "qiang" });
            // The qiao run of the second pass starts here.
            cc = 0x5281; AddHanZi((char)cc, new string[] { "qiao" });
            // The qiao run opens with codes rising from 0x5281 to 0x9ADC (39644). The next stretch
            // restarts at 0x50D1 (20689).
            cc = 0x589D; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x58BD; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x5D6A; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x5E67; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x7857; AddHanZi((char)cc, new string[] { "qiao" });
            // Three readings: sao < zao follow "qiao".
            cc = 0x7F32; AddHanZi((char)cc, new string[] { "qiao", "sao", "zao" });
            cc = 0x8DAC; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x8DF7; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x8E0D; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x8E7A; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x90FB; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9121; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9125; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x936B; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x936C; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x93D2; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9430; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9792; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x981D; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9AB9; AddHanZi((char)cc, new string[] { "qiao", "xiao" });
            cc = 0x9ADC; AddHanZi((char)cc, new string[] { "qiao" });
            // 0x50D1 (20689) begins a stretch that climbs to 0x9866 (39014). In it, only 0x58A7,
            // with "que", has a second reading.
            cc = 0x50D1; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x55AC; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x563A; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x58A7; AddHanZi((char)cc, new string[] { "qiao", "que" });
            cc = 0x5DA3; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x6194; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x6A35; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x6A4B; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x71C6; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x7644; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x8C2F; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x8DAB; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9408; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x97BD; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9866; AddHanZi((char)cc, new string[] { "qiao" });
            // Extension A stretch of the qiao run; "qiao" is first, "qu" second.
            cc = 0x3681; AddHanZi((char)cc, new string[] { "qiao", "qu" });
            cc = 0x376F; AddHanZi((char)cc, new string[] { "qiao" });
            // This stretch runs from 0x3681 (13953) to 0x91E5 (37349). 0x4009 pairs "qiao" with
            // "sha", and 0x8204 pairs it with "xi".
            cc = 0x4009; AddHanZi((char)cc, new string[] { "qiao", "sha" });
            cc = 0x4397; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x4A4C; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x4C41; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x6100; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x8204; AddHanZi((char)cc, new string[] { "qiao", "xi" });
            cc = 0x91E5; AddHanZi((char)cc, new string[] { "qiao" });
            // 0x36BD (14013) starts the order again and rises to 0x9ADA (39642). The last qiao
            // stretch, from 0x3897 (14487) to 0x41CC (16844), comes after it.
            cc = 0x36BD; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x3851; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x390D; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x4CBE; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x50FA; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x5E29; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x64BD; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x8BEE; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x8E88; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9657; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x97D2; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x9ADA; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x3897; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x3AA3; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x3D25; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x40DD; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x41BB; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x41CC; AddHanZi((char)cc, new string[] { "qiao" });
            // The qie run of the second pass starts here.
            cc = 0x767F; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x3697; AddHanZi((char)cc, new string[] { "qie", "xie" });
            // After "qie", "xi" comes before "yan" because 'x' < 'y'.
            cc = 0x49A7; AddHanZi((char)cc, new string[] { "qie", "xi", "yan" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x0007; AddHanZi((char)cc, new string[] { "qie" });
            // From 0x5327 (21287), the qie codes rise to 0x9BDC (39900). The next stretch starts
            // over at 0x34F6 (13558).
            cc = 0x5327; AddHanZi((char)cc, new string[] { "qie" });
            // After "qie", "sha" comes before "za" because 's' < 'z'.
            cc = 0x553C; AddHanZi((char)cc, new string[] { "qie", "sha", "za" });
            cc = 0x59BE; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x608F; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x60EC; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x611C; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x6705; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x6DC1; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x7BA7; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x8E25; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x9365; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x9532; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x9BDC; AddHanZi((char)cc, new string[] { "qie" });
            // This stretch climbs from 0x34F6 (13558) to 0x4B0A (19210), the last qie entry of the
            // pass.
            cc = 0x34F6; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x35EB; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x36CD; AddHanZi((char)cc, new string[] { "qie" });
            // Three readings: qin < shen follow "qie". The entry sits in the qie run even though
            // "qin" is also a q syllable.
            cc = 0x36D9; AddHanZi((char)cc, new string[] { "qie", "qin", "shen" });
            cc = 0x3932; AddHanZi((char)cc, new string[] { "qie", "qu" });
            // "xia" comes before "xian" because "xia" is a prefix of "xian". The same rule puts
            // qia before qian in the order of the runs.
            cc = 0x3966; AddHanZi((char)cc, new string[] { "qie", "xia", "xian" });
            cc = 0x3AF8; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x3C30; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x3C3C; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x3E64; AddHanZi((char)cc, new string[] { "qie", "que" });
            cc = 0x3F80; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x3F9C; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x47D9; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x493F; AddHanZi((char)cc, new string[] { "qie" });
            cc = 0x4B0A; AddHanZi((char)cc, new string[] { "qie", "sha" });
            // The qin run of the second pass starts here.
            cc = 0x5A87; AddHanZi((char)cc, new string[] { "qin" });
            // The qin run starts with a stretch from 0x5A87 up to 0x9BBC (39868). 0x55EA (21994),
            // a few lines on, starts the order again.
            cc = 0x5D5A; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5D94; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x6B3D; AddHanZi((char)cc, new string[] { "qin", "yin" });
            cc = 0x7019; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x887E; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x99F8; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x9A8E; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x9BBC; AddHanZi((char)cc, new string[] { "qin" });
            // 0x55EA (21994) opens a stretch that climbs to 0x9D6D (40301). It has several second
            // readings: "zhen" at 0x6EB1 and 0x84C1, "yin" at 0x82A9, and two more after "qin" at
            // 0x8983.
            cc = 0x55EA; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5659; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5AC0; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5E88; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x61C3; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x61C4; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x6366; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x65B3; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x6A8E; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x6EB1; AddHanZi((char)cc, new string[] { "qin", "zhen" });
            cc = 0x6FBF; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x73E1; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x7439; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x82A9; AddHanZi((char)cc, new string[] { "qin", "yin" });
            cc = 0x84C1; AddHanZi((char)cc, new string[] { "qin", "zhen" });
            cc = 0x8793; AddHanZi((char)cc, new string[] { "qin" });
            // Three readings: tan < yan follow "qin".
            cc = 0x8983; AddHanZi((char)cc, new string[] { "qin", "tan", "yan" });
            cc = 0x8D7A; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x9219; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x9CF9; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x9D6D; AddHanZi((char)cc, new string[] { "qin" });
            // From 0x3626 (13862), the codes rise to 0x8D7E (36222). 0x458C carries "ya" and "yi"
            // after "qin", ordered by 'a' < 'i' at the second letter.
            cc = 0x3626; AddHanZi((char)cc, new string[] { "qin", "yi" });
            cc = 0x3899; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x3A52; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x3A81; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x3B97; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x4537; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x458C; AddHanZi((char)cc, new string[] { "qin", "ya", "yi" });
            cc = 0x49A6; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5745; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5BD1; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5BE2; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x6611; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x66CB; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x8D7E; AddHanZi((char)cc, new string[] { "qin" });
            // 0x3772 (14194) opens a stretch that rises to 0x64B3 (25779). The qin run then ends
            // with 0x37AC, 0x3908 and 0x421C (16924), which rise in turn.
            cc = 0x3772; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x3F9B; AddHanZi((char)cc, new string[] { "qin" });
            // After "qin", "yin" comes before "zhen" because 'y' < 'z'.
            cc = 0x4834; AddHanZi((char)cc, new string[] { "qin", "yin", "zhen" });
            cc = 0x5422; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5423; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x551A; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x5BF4; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x628B; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x63FF; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x6407; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x64B3; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x37AC; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x3908; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x421C; AddHanZi((char)cc, new string[] { "qin" });
            // The qing run of the second pass starts here.
            cc = 0x50BE; AddHanZi((char)cc, new string[] { "qing" });
            // The qing run opens with codes rising from 0x50BE to 0x9CAD. 0x52CD, on a later line,
            // starts the order again.
            cc = 0x5568; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x570A; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x5BC8; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6C2B; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6DF8; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x72C5; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x8EFD; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x8F15; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x90EC; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x944B; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x9751; AddHanZi((char)cc, new string[] { "qing" });
            // "qing" is first and "zheng" second.
            cc = 0x9BD6; AddHanZi((char)cc, new string[] { "qing", "zheng" });
            cc = 0x9CAD; AddHanZi((char)cc, new string[] { "qing", "zheng" });
            // A stretch of five entries, 0x52CD to 0x7520, each with "qing" alone.
            cc = 0x52CD; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x591D; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6692; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6A08; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x7520; AddHanZi((char)cc, new string[] { "qing" });
            // 0x3BF3 starts a stretch that rises to 0x8B26. In it, 0x82D8 has "qiong" as its
            // second reading.
            cc = 0x3BF3; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x477C; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x478D; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x4C94; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x5EBC; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x5ECE; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x78EC; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x82D8; AddHanZi((char)cc, new string[] { "qing", "qiong" });
            cc = 0x8B26; AddHanZi((char)cc, new string[] { "qing" });
            // From 0x3DEB to 0x9758 the codes rise again, and every entry has "qing" alone. 0x42DC
            // and 0x4320 then form the last stretch of the run, with two entries.
            cc = 0x3DEB; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x451B; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x4BE7; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x51CA; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6176; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6385; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6BB8; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6C6B; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x6F00; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x7F44; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x9758; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x42DC; AddHanZi((char)cc, new string[] { "qing" });
            // Three readings: yan < yin follow "qing".
            cc = 0x4320; AddHanZi((char)cc, new string[] { "qing", "yan", "yin" });
            // The qiong run of the second pass starts here.
            cc = 0x5314; AddHanZi((char)cc, new string[] { "qiong" });
            // The qiong run opens with four rising codes, 0x5314 to 0x928E. 0x828E adds "xiong" as
            // a second reading.
            cc = 0x712A; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x828E; AddHanZi((char)cc, new string[] { "qiong", "xiong" });
            cc = 0x928E; AddHanZi((char)cc, new string[] { "qiong" });
            // 0x511D starts a stretch that rises to 0x909B. Only 0x74CA in it has a second
            // reading, "xuan".
            cc = 0x511D; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x536D; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x5B86; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x60F8; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x684F; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x68FE; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x6A69; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x712D; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x7162; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x74CA; AddHanZi((char)cc, new string[] { "qiong", "xuan" });
            cc = 0x7B47; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x8315; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x8D79; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x909B; AddHanZi((char)cc, new string[] { "qiong" });
            // The last qiong stretch rises from 0x348C to 0x483B. Its only second readings are
            // "sui" at 0x41B3 and "wei" at 0x46EA.
            cc = 0x348C; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x39ED; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x3BAA; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x3DC0; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x3F07; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x4143; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x41B3; AddHanZi((char)cc, new string[] { "qiong", "sui" });
            cc = 0x4284; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x44D6; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x46EA; AddHanZi((char)cc, new string[] { "qiong", "wei" });
            cc = 0x483B; AddHanZi((char)cc, new string[] { "qiong" });
            // The qiu run of the second pass starts here.
            cc = 0x4E20; AddHanZi((char)cc, new string[] { "qiu" });
            // The qiu run opens with codes from 0x4E20 up to 0x9F9D, and each has "qiu" alone.
            cc = 0x5775; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x5A9D; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6058; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6978; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x86AF; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x8DA5; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9052; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x97A6; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x97A7; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9C0C; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9C0D; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9C43; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9CC5; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9D96; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9E59; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9F9D; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "qiu" });
            // 0x4FC5 starts a stretch that rises to 0x9F3D, again with single readings only.
            cc = 0x4FC5; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x53B9; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x53F4; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x5512; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x5D37; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x5DEF; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x5DF0; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x624F; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6882; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6BEC; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6C53; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6D57; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6E1E; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x716A; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x72B0; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x738C; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x7486; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x76B3; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x866C; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x88D8; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x8CD5; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x8D47; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x900E; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9011; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x91DA; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x92B6; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9B82; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9BC4; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9C3D; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x9F3D; AddHanZi((char)cc, new string[] { "qiu" });
            // From 0x3424 the codes climb through 0x43BF, the only entry here with two readings,
            // and on past 0x491B to 0x7CD7.
            cc = 0x3424; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x3564; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x3797; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x37C8; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x3939; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x3962; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x39E8; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x3B5D; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x3DD5; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x3EAB; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x42B5; AddHanZi((char)cc, new string[] { "qiu" });
            // "qiu" is first and "xiong" second; the entry appears only under qiu.
            cc = 0x43BF; AddHanZi((char)cc, new string[] { "qiu", "xiong" });
            cc = 0x472A; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x47F5; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x48C7; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x491B; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x641D; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x7CD7; AddHanZi((char)cc, new string[] { "qiu" });
            // 0x3F12 starts a three-entry stretch that ends at 0x6B8F, with "tang" as a second
            // reading. 0x47EC and 0x4817 then close the run as a final rising pair.
            cc = 0x3F12; AddHanZi((char)cc, new string[] { "qiu", "tang" });
            cc = 0x47AD; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6B8F; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x47EC; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x4817; AddHanZi((char)cc, new string[] { "qiu" });
            // The qu run of the second pass starts here.
            cc = 0x4F39; AddHanZi((char)cc, new string[] { "qu" });
            // The qu run opens with codes rising from 0x4F39 to 0x9EE2. Only 0x9A36 in this
            // stretch has more than one reading.
            cc = 0x4F49; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x51F5; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5324; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x547F; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5765; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5C96; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5CB4; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5D87; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x6188; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x657A; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x795B; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x86D0; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x8BCE; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x8EC0; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9639; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x99C6; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x99C8; AddHanZi((char)cc, new string[] { "qu" });
            // Four readings: zhou < zhu < zou follow "qu". The check is letter by letter: "zho" <
            // "zhu" at the third letter, then "zhu" < "zou" at the second.
            cc = 0x9A36; AddHanZi((char)cc, new string[] { "qu", "zhou", "zhu", "zou" });
            cc = 0x9A45; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9AF7; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9B7C; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9C38; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9C4B; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9EAF; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9EB4; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9EE2; AddHanZi((char)cc, new string[] { "qu" });
            // 0x4F62 starts a stretch that rises to 0x9F29, with "qu" alone on every line.
            cc = 0x4F62; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x52AC; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5337; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x5FC2; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x6235; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x65AA; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x6710; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x6B0B; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x6C0D; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x6DED; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x7048; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x7496; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x74A9; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x766F; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x78F2; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x8556; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x8627; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x8862; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x8C66; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x8EA3; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x947A; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9E1C; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9E32; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9EB9; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9F29; AddHanZi((char)cc, new string[] { "qu" });
            // From 0x3586 the codes rise to 0x9F72. After that, 0x4D9A to 0x9F01 and 0x39C1 to
            // 0x4810 form the last two qu stretches.
            cc = 0x3586; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x3739; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x38C4; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x3BEB; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x3C98; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x4020; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x4082; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x42E7; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x4763; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x47A4; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x47CA; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x4D76; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x6D40; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9F72; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x4D9A; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x521E; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x53BA; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x89D1; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x95B4; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x95C3; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9612; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9EAE; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x9F01; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x39C1; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x3AE2; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x3C26; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x4066; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x44A7; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x4810; AddHanZi((char)cc, new string[] { "qu" });
            // The quan run of the second pass starts here.
            cc = 0x570F; AddHanZi((char)cc, new string[] { "quan" });
            // The quan run opens with six rising codes, 0x570F to 0x9409. 0x4F7A then starts the
            // order again.
            cc = 0x59FE; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x5F2E; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x609B; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x68EC; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x9409; AddHanZi((char)cc, new string[] { "quan" });
            // 0x4F7A starts the longest quan stretch, which climbs to 0x9F64. Its only second
            // readings are "zhuan" and "zun" at 0x8DE7 and "ti" at 0x9DE4.
            cc = 0x4F7A; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x5B49; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x5CD1; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x5DCF; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x606E; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x60D3; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x643C; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x6A29; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x6B0A; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x6D24; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x6E76; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x7277; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x7288; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x7454; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x7B4C; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x8BE0; AddHanZi((char)cc, new string[] { "quan" });
            // Three readings: zhuan < zun follow "quan".
            cc = 0x8DE7; AddHanZi((char)cc, new string[] { "quan", "zhuan", "zun" });
            cc = 0x8E21; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x8F81; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x9293; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x94E8; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x9874; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x99E9; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x9A21; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x9B08; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x9C01; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x9CC8; AddHanZi((char)cc, new string[] { "quan" });
            // "quan" is first and "ti" second.
            cc = 0x9DE4; AddHanZi((char)cc, new string[] { "quan", "ti" });
            cc = 0x9F64; AddHanZi((char)cc, new string[] { "quan" });
            // 0x34B0 to 0x4830 form a rising stretch of seven entries, each with a single reading.
            cc = 0x34B0; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x37E8; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x37EB; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x402C; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x444F; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x47D2; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x4830; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "quan" });
            // From 0x545F the codes rise through seven entries to 0x7EFB. 0x428E to 0x7276 and the
            // single 0x4110 follow as two more stretches.
            cc = 0x545F; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x5946; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x6C71; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x70C7; AddHanZi((char)cc, new string[] { "quan" });
            // "quan" is first and "zhen" second.
            cc = 0x753D; AddHanZi((char)cc, new string[] { "quan", "zhen" });
            cc = 0x754E; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x7EFB; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x428E; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x52E7; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x52F8; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x7276; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x4110; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0xFFFD; AddHanZi((char)cc, new string[] { "que" });
            // The que run of the second pass starts here.
            cc = 0x537B; AddHanZi((char)cc, new string[] { "que" });
            // The que run opens with codes rising from 0x537B to 0x9D72. 0x7361 and 0x90C4, both
            // with "xi" among their later readings, are its only entries with more than one
            // reading.
            cc = 0x57C6; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x5859; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x5BC9; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x5D05; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x60AB; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x6128; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x6164; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x6409; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x6BC3; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x704D; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x71E9; AddHanZi((char)cc, new string[] { "que" });
            // Three readings: shuo < xi follow "que".
            cc = 0x7361; AddHanZi((char)cc, new string[] { "que", "shuo", "xi" });
            cc = 0x7437; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x76B5; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x8D9E; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x90C4; AddHanZi((char)cc, new string[] { "que", "xi" });
            cc = 0x9615; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x9D72; AddHanZi((char)cc, new string[] { "que" });
            // 0x3541 starts the last que stretch, which rises to 0x49FF with single readings only.
            cc = 0x3541; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x3A41; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x3C0C; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x3C4B; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x3C7F; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x3D36; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x3FA1; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x41CE; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x49AC; AddHanZi((char)cc, new string[] { "que" });
            cc = 0x49FF; AddHanZi((char)cc, new string[] { "que" });
            // The qun run closes the second pass.
            cc = 0x56F7; AddHanZi((char)cc, new string[] { "qun" });
            // The qun run has three rising stretches: 0x56F7 to 0x5CEE, 0x5BAD to 0x5E2C, and
            // 0x3A8A to 0x877D.
            cc = 0x590B; AddHanZi((char)cc, new string[] { "qun" });
            cc = 0x5CEE; AddHanZi((char)cc, new string[] { "qun" });
            cc = 0x5BAD; AddHanZi((char)cc, new string[] { "qun" });
            cc = 0x5E2C; AddHanZi((char)cc, new string[] { "qun" });
            cc = 0x3A8A; AddHanZi((char)cc, new string[] { "qun" });
            cc = 0x3FCF; AddHanZi((char)cc, new string[] { "qun" });
            cc = 0x4B7D; AddHanZi((char)cc, new string[] { "qun" });
            cc = 0x877D; AddHanZi((char)cc, new string[] { "qun" });
            // Third, short pass through the syllable order, with a few entries per syllable from
            // qi to quan. The same rules hold: the first reading is the q syllable, and the runs
            // follow the alphabetical syllable order.
            cc = 0x5D5C; AddHanZi((char)cc, new string[] { "qi" });
            // "qi" is first and "xia" second.
            cc = 0x9BF1; AddHanZi((char)cc, new string[] { "qi", "xia" });
            // In this pass, the qia run is only 0x5CE0 and 0x62E4. Each later syllable has one to
            // four entries.
            cc = 0x5CE0; AddHanZi((char)cc, new string[] { "qia" });
            cc = 0x62E4; AddHanZi((char)cc, new string[] { "qia" });
            cc = 0x9386; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x93F2; AddHanZi((char)cc, new string[] { "qian" });
            cc = 0x55F4; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x7347; AddHanZi((char)cc, new string[] { "qiang" });
            cc = 0x69D7; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x6AF5; AddHanZi((char)cc, new string[] { "qiao" });
            cc = 0x729E; AddHanZi((char)cc, new string[] { "qiao" });
            // The third pass goes straight from qiao to qin, with no qie entry in it.
            cc = 0x922B; AddHanZi((char)cc, new string[] { "qin" });
            cc = 0x6AE6; AddHanZi((char)cc, new string[] { "qing" });
            cc = 0x718D; AddHanZi((char)cc, new string[] { "qiong" });
            cc = 0x6077; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x6E6D; AddHanZi((char)cc, new string[] { "qiu" });
            // qiu has three entries here: 0x6077, 0x6E6D and 0x91FB. Every run of this pass lists
            // its codes in rising order.
            cc = 0x91FB; AddHanZi((char)cc, new string[] { "qiu" });
            cc = 0x7140; AddHanZi((char)cc, new string[] { "qu" });
            cc = 0x7220; AddHanZi((char)cc, new string[] { "qu" });
            // The last run of the method, quan. This pass has no que or qun entries.
            cc = 0x594D; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x6926; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x72AD; AddHanZi((char)cc, new string[] { "quan" });
            cc = 0x95CE; AddHanZi((char)cc, new string[] { "quan" });
            // The method returns nothing. Its only effect is what the AddHanZi calls above have
            // done, in the order they are written.
            return;
        }
    }
}
