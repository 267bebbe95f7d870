/*
 * Passes a fixed table of Chinese characters to AddHanZi, pairing each one with one or more
 * toneless lowercase syllables, and the first syllable of each entry always starts with p. init_P
 * is a private static member of PinYinLibrary, so only code inside that class can run it. AddHanZi
 * is called without qualification and no using static directive is present, so it is a static
 * member of this same class. The method keeps no state of its own: its whole effect is 651
 * AddHanZi calls, made top to bottom in a fixed order. The calls walk through the syllables from
 * pa to pu twice and then end with a short unsorted tail, so find a character by its code, not by
 * where it should fall.
 */
using System.Windows.Resources;

using DrateNor.TaggingContacts.Utilities;

namespace DrateNor.TaggingContacts.Utilities
{
    public static partial class PinYinLibrary
    {
        /// <summary>
        /// Runs straight through, with no branches, loops or return value, so calling it twice
        /// repeats every call below with the same arguments. If any AddHanZi call throws, the calls
        /// after it in this body never run. Which characters got registered then depends on how far
        /// execution reached before the exception left the method.
        /// </summary>
        private static void init_P()
        {
            // Each call passes one char and a newly allocated string array. This method keeps no
            // reference to the array after the call, so no two entries share an array instance. A
            // char holds a single UTF-16 code unit, so every value passed here is at most \xFFFF.
            // A character that needs a surrogate pair cannot be added in this form.
            AddHanZi('\x556A', new string[] { "pa" });
            // A literal character like this one and a \x escape like the one above both compile to
            // a char, so the two spellings are interchangeable. The literal spelling only comes
            // out right if the source is read with an encoding that keeps the character intact.
            AddHanZi('趴', new string[] { "pa" });
            AddHanZi('\x722C', new string[] { "pa" });
            // An entry with more than one syllable lists its p reading first and the other
            // readings after it, here pa and then mo. The grouping of the calls follows only that
            // first element. So this character sits among the pa calls even though it also carries
            // a reading that starts with another letter.
            AddHanZi('\x5E15', new string[] { "pa", "mo" });
            AddHanZi('怕', new string[] { "pa" });
            AddHanZi('\x7436', new string[] { "pa" });
            // This entry has three readings: pai, bo and po. The third is itself a p syllable, yet
            // the character appears only once, under pai. A secondary p reading does not give a
            // character a place in that other syllable's group.
            AddHanZi('\x62CD', new string[] { "pai", "bo", "po" });
            AddHanZi('\x6392', new string[] { "pai", "bei" });
            AddHanZi('\x724C', new string[] { "pai" });
            AddHanZi('徘', new string[] { "pai", "pei" });
            AddHanZi('\x6E43', new string[] { "pai", "ba" });
            // At four readings this is among the longest arrays in the method. No call passes more
            // than four strings and none passes an empty array, so every character here reaches
            // AddHanZi with at least one reading.
            AddHanZi('\x6D3E', new string[] { "pai", "bai", "mai", "pa" });
            // The pan calls start here. Inside a group the calls are not sorted by code unit:
            // later pan entries jump back to lower values. So position within a group carries no
            // ordering meaning in this method.
            AddHanZi('\x6500', new string[] { "pan" });
            AddHanZi('\x6F58', new string[] { "pan" });
            AddHanZi('\x76D8', new string[] { "pan" });
            AddHanZi('\x78D0', new string[] { "pan" });
            // pan followed by fen: the second reading starts with another letter, and the entry
            // stays in the pan group because only the first element decides where a call is
            // placed.
            AddHanZi('\x76FC', new string[] { "pan", "fen" });
            AddHanZi('\x7554', new string[] { "pan" });
            AddHanZi('\x5224', new string[] { "pan" });
            AddHanZi('\x53DB', new string[] { "pan" });
            // Start of the pang group in the first pass; it runs until the first pao call.
            AddHanZi('\x4E53', new string[] { "pang" });
            AddHanZi('庞', new string[] { "pang" });
            AddHanZi('\x65C1', new string[] { "pang", "bang" });
            AddHanZi('耪', new string[] { "pang" });
            // This entry reads pang and then pan. The second reading belongs to the group just
            // before, but the character is written only once, here. A search that looks only at
            // the pan calls would miss it, so search by the character or its code instead.
            AddHanZi('\x80D6', new string[] { "pang", "pan" });
            // Start of the pao group. Several of its entries also carry bao, and none of them list
            // a second p syllable.
            AddHanZi('\x629B', new string[] { "pao" });
            AddHanZi('咆', new string[] { "pao" });
            AddHanZi('\x5228', new string[] { "pao", "bao" });
            AddHanZi('\x70AE', new string[] { "pao", "bao" });
            AddHanZi('\x888D', new string[] { "pao", "bao" });
            AddHanZi('\x8DD1', new string[] { "pao", "bo" });
            AddHanZi('\x6CE1', new string[] { "pao" });
            // Start of the pei group in the first pass; it runs until the two pen calls.
            AddHanZi('\x5478', new string[] { "pei" });
            AddHanZi('\x80DA', new string[] { "pei" });
            // pei and pou: the first pass has no calls that lead with pou, so in this part of the
            // method pou shows up only as a secondary reading, here and in the po, pou entry
            // further down.
            AddHanZi('\x57F9', new string[] { "pei", "pou" });
            AddHanZi('\x88F4', new string[] { "pei", "fei" });
            AddHanZi('\x8D54', new string[] { "pei" });
            AddHanZi('陪', new string[] { "pei" });
            AddHanZi('\x914D', new string[] { "pei" });
            AddHanZi('\x4F69', new string[] { "pei" });
            AddHanZi('\x6C9B', new string[] { "pei" });
            // The pen group in the first pass has only two calls, this one and the next.
            AddHanZi('\x55B7', new string[] { "pen" });
            AddHanZi('\x76C6', new string[] { "pen" });
            // Start of the peng group. This entry pairs peng with ping, so it is another character
            // with two p syllables that is listed only under its first.
            AddHanZi('砰', new string[] { "peng", "ping" });
            AddHanZi('抨', new string[] { "peng", "beng" });
            AddHanZi('烹', new string[] { "peng" });
            AddHanZi('\x6F8E', new string[] { "peng" });
            AddHanZi('\x5F6D', new string[] { "peng" });
            AddHanZi('\x84EC', new string[] { "peng" });
            AddHanZi('\x68DA', new string[] { "peng" });
            AddHanZi('硼', new string[] { "peng" });
            AddHanZi('\x7BF7', new string[] { "peng" });
            AddHanZi('\x81A8', new string[] { "peng" });
            AddHanZi('\x670B', new string[] { "peng" });
            AddHanZi('鹏', new string[] { "peng" });
            AddHanZi('\x6367', new string[] { "peng" });
            AddHanZi('\x78B0', new string[] { "peng" });
            // Start of the pi group, the largest in the first pass with 113 calls. It runs until
            // the first pian call.
            AddHanZi('\x576F', new string[] { "pi" });
            AddHanZi('砒', new string[] { "pi" });
            AddHanZi('\x9739', new string[] { "pi" });
            AddHanZi('\x6279', new string[] { "pi" });
            AddHanZi('\x62AB', new string[] { "pi" });
            AddHanZi('\x5288', new string[] { "pi" });
            AddHanZi('\x7435', new string[] { "pi" });
            AddHanZi('\x6BD7', new string[] { "pi" });
            // From \x826A to \x833D the code units rise in steady order, and nearly every entry
            // pairs pi with one or two readings starting with other letters. Inside this run,
            // values that are skipped are not necessarily absent from the method. They may be
            // registered elsewhere under a different first syllable.
            AddHanZi('\x826A', new string[] { "pi", "lu" });
            AddHanZi('\x826B', new string[] { "pi", "lu" });
            AddHanZi('\x826C', new string[] { "pi", "chan" });
            AddHanZi('\x826D', new string[] { "pi", "shuang" });
            AddHanZi('\x8271', new string[] { "pi", "jian" });
            AddHanZi('\x8275', new string[] { "pi", "ping" });
            AddHanZi('\x8276', new string[] { "pi", "yan" });
            AddHanZi('\x8277', new string[] { "pi", "yan" });
            AddHanZi('\x8278', new string[] { "pi", "cao", "zao" });
            AddHanZi('\x827B', new string[] { "pi", "ji", "le" });
            AddHanZi('\x827C', new string[] { "pi", "ding", "ting" });
            AddHanZi('\x8280', new string[] { "pi", "tiao" });
            AddHanZi('\x8281', new string[] { "pi", "jiao" });
            AddHanZi('\x8283', new string[] { "pi", "peng" });
            AddHanZi('\x8285', new string[] { "pi", "yi" });
            AddHanZi('\x8286', new string[] { "pi", "chai" });
            AddHanZi('\x8287', new string[] { "pi", "mian" });
            AddHanZi('\x8289', new string[] { "pi", "gan" });
            AddHanZi('\x828C', new string[] { "pi", "xu", "yu" });
            AddHanZi('\x8290', new string[] { "pi", "hu", "xia" });
            AddHanZi('\x8293', new string[] { "pi", "zi" });
            AddHanZi('\x8294', new string[] { "pi", "hui" });
            AddHanZi('\x8295', new string[] { "pi", "sui", "wei" });
            AddHanZi('\x8296', new string[] { "pi", "zhi" });
            AddHanZi('\x829A', new string[] { "pi", "chun", "tun" });
            AddHanZi('\x829B', new string[] { "pi", "wei" });
            AddHanZi('\x829E', new string[] { "pi", "qi" });
            AddHanZi('\x82A0', new string[] { "pi", "wen" });
            AddHanZi('\x82A2', new string[] { "pi", "ren" });
            AddHanZi('\x82A3', new string[] { "pi", "fou", "fu" });
            AddHanZi('\x82A7', new string[] { "pi", "xu", "zhu" });
            AddHanZi('\x82B2', new string[] { "pi", "hua" });
            AddHanZi('\x82B5', new string[] { "pi", "jue" });
            AddHanZi('\x82B6', new string[] { "pi", "gou" });
            AddHanZi('\x82BA', new string[] { "pi", "ao" });
            AddHanZi('\x82BB', new string[] { "pi", "chu" });
            AddHanZi('\x82BC', new string[] { "pi", "mao" });
            AddHanZi('\x82BF', new string[] { "pi", "reng" });
            AddHanZi('\x82C0', new string[] { "pi", "hang" });
            AddHanZi('\x82C2', new string[] { "pi", "yin" });
            AddHanZi('\x82C3', new string[] { "pi", "you" });
            AddHanZi('\x82C5', new string[] { "pi", "yi" });
            // \x82C6 and \x82C9 sit in the middle of the ascending run but carry pi alone, so not
            // every entry in the run has extra readings.
            AddHanZi('\x82C6', new string[] { "pi" });
            AddHanZi('\x82C9', new string[] { "pi" });
            // One of the four-reading entries: pi, di, ti and yi, all in one array.
            AddHanZi('\x82D0', new string[] { "pi", "di", "ti", "yi" });
            AddHanZi('\x82D6', new string[] { "pi", "di" });
            AddHanZi('\x82D9', new string[] { "pi", "li" });
            AddHanZi('\x82DA', new string[] { "pi", "yong" });
            AddHanZi('\x82DD', new string[] { "pi", "pei" });
            AddHanZi('\x82E2', new string[] { "pi", "yi" });
            AddHanZi('\x82E7', new string[] { "pi", "ning", "zhu" });
            AddHanZi('\x82E8', new string[] { "pi", "ni" });
            AddHanZi('\x82E9', new string[] { "pi", "bo" });
            AddHanZi('\x82EA', new string[] { "pi", "bing" });
            AddHanZi('\x82EC', new string[] { "pi", "qiu" });
            AddHanZi('\x82ED', new string[] { "pi", "yao" });
            AddHanZi('\x82EE', new string[] { "pi", "xian" });
            AddHanZi('\x82F0', new string[] { "pi", "hong" });
            AddHanZi('\x82F2', new string[] { "pi", "zha", "zuo" });
            AddHanZi('\x82F3', new string[] { "pi", "dong" });
            AddHanZi('\x82F5', new string[] { "pi", "die" });
            AddHanZi('\x82F6', new string[] { "pi", "nie" });
            // \x82F9 falls between this value and the next one, \x82FA. It is not in this run
            // because it is registered later among the ping calls, where its first reading is
            // ping.
            AddHanZi('\x82F8', new string[] { "pi", "hu" });
            AddHanZi('\x82FA', new string[] { "pi", "mei" });
            AddHanZi('\x82FC', new string[] { "pi", "sheng" });
            AddHanZi('\x82FD', new string[] { "pi", "gu" });
            AddHanZi('\x82FE', new string[] { "pi", "bi" });
            AddHanZi('\x82FF', new string[] { "pi", "wei" });
            // \x8300 directly follows \x82FF, so the ascending order carries on unbroken across
            // the change in the high byte.
            AddHanZi('\x8300', new string[] { "pi", "bo", "fu" });
            AddHanZi('\x830A', new string[] { "pi", "ci", "zi" });
            AddHanZi('\x830B', new string[] { "pi", "di" });
            AddHanZi('\x830D', new string[] { "pi", "ji" });
            AddHanZi('\x8310', new string[] { "pi" });
            AddHanZi('\x8312', new string[] { "pi" });
            AddHanZi('\x8313', new string[] { "pi", "xue" });
            AddHanZi('\x8316', new string[] { "pi", "ge" });
            AddHanZi('\x8318', new string[] { "pi", "li" });
            AddHanZi('\x8319', new string[] { "pi", "rong" });
            AddHanZi('\x831D', new string[] { "pi", "chai", "zhi" });
            AddHanZi('\x831E', new string[] { "pi", "chen" });
            AddHanZi('\x831F', new string[] { "pi", "yu" });
            AddHanZi('\x8320', new string[] { "pi", "hao", "xiu" });
            AddHanZi('\x8321', new string[] { "pi", "zi" });
            AddHanZi('\x8322', new string[] { "pi", "lie" });
            AddHanZi('\x8323', new string[] { "pi", "wu" });
            AddHanZi('\x8324', new string[] { "pi", "duo", "ji" });
            AddHanZi('\x8325', new string[] { "pi", "gui", "kui" });
            AddHanZi('\x8326', new string[] { "pi", "ce" });
            AddHanZi('\x8329', new string[] { "pi", "gou", "hou" });
            AddHanZi('\x832A', new string[] { "pi", "guang" });
            AddHanZi('\x832E', new string[] { "pi", "jiao" });
            AddHanZi('\x8330', new string[] { "pi", "yu" });
            AddHanZi('\x8332', new string[] { "pi", "ci", "zi" });
            AddHanZi('\x8337', new string[] { "pi", "fa", "fei" });
            AddHanZi('\x833B', new string[] { "pi", "mang" });
            AddHanZi('\x833D', new string[] { "pi", "zhong" });
            // After \x833D the ascending order ends. The remaining pi calls jump between unrelated
            // code units again, and each of them, down to the pian calls, still passes pi first.
            AddHanZi('\x5564', new string[] { "pi" });
            // pi, bi and pai: the last reading is a p syllable from an earlier group. As with the
            // other multi-reading entries, it does not move the character out of the pi group.
            AddHanZi('\x813E', new string[] { "pi", "bi", "pai" });
            AddHanZi('\x75B2', new string[] { "pi" });
            AddHanZi('\x76AE', new string[] { "pi" });
            AddHanZi('\x5339', new string[] { "pi" });
            AddHanZi('\x75DE', new string[] { "pi" });
            AddHanZi('\x50FB', new string[] { "pi" });
            AddHanZi('\x5C41', new string[] { "pi" });
            AddHanZi('\x8B6C', new string[] { "pi" });
            // Start of the pian group in the first pass; it has four calls.
            AddHanZi('\x7BC7', new string[] { "pian" });
            AddHanZi('\x504F', new string[] { "pian" });
            // pian and pan: the second reading belongs to a group higher up, yet the character
            // appears only here.
            AddHanZi('\x7247', new string[] { "pian", "pan" });
            AddHanZi('\x9A97', new string[] { "pian", "jue" });
            // Start of the piao group in the first pass, which also has four calls.
            AddHanZi('\x98D8', new string[] { "piao" });
            // piao paired with biao: the second reading swaps the initial letter but keeps the
            // rest of the syllable, and the entry is still placed by its first element.
            AddHanZi('\x6F02', new string[] { "piao", "biao" });
            AddHanZi('\x74E2', new string[] { "piao" });
            AddHanZi('\x7968', new string[] { "piao" });
            // Start of the pie group, the smallest in the first pass with two calls.
            AddHanZi('\x6487', new string[] { "pie" });
            AddHanZi('\x77A5', new string[] { "pie", "bi" });
            // Start of the pin group. Its last entry pairs pin with ping, which is the group that
            // follows.
            AddHanZi('\x62FC', new string[] { "pin" });
            AddHanZi('\x9891', new string[] { "pin", "bin" });
            AddHanZi('\x8D2B', new string[] { "pin" });
            AddHanZi('\x54C1', new string[] { "pin" });
            AddHanZi('\x8058', new string[] { "pin", "ping" });
            // Start of the ping group in the first pass; it runs until the first po call.
            AddHanZi('\x4E52', new string[] { "ping" });
            AddHanZi('\x576A', new string[] { "ping" });
            // This is \x82F9, whose code lies inside the pi run further up. Its readings are ping,
            // peng and pin, so it is placed by its first element, ping. This shows again that
            // placement follows the first reading, not the code unit.
            AddHanZi('\x82F9', new string[] { "ping", "peng", "pin" });
            AddHanZi('\x840D', new string[] { "ping" });
            AddHanZi('\x5E73', new string[] { "ping" });
            AddHanZi('\x51ED', new string[] { "ping" });
            AddHanZi('\x74F6', new string[] { "ping" });
            AddHanZi('\x8BC4', new string[] { "ping" });
            AddHanZi('\x5C4F', new string[] { "ping", "bing" });
            // Start of the po group in the first pass; it runs until the first pu call.
            AddHanZi('\x5761', new string[] { "po" });
            AddHanZi('\x6CFC', new string[] { "po", "bo" });
            AddHanZi('\x9887', new string[] { "po" });
            AddHanZi('\x5A46', new string[] { "po" });
            AddHanZi('\x7834', new string[] { "po" });
            // po, bo and tuo: three readings with three different initial letters, and the p
            // syllable still comes first.
            AddHanZi('\x9B44', new string[] { "po", "bo", "tuo" });
            AddHanZi('\x8FEB', new string[] { "po", "pai" });
            AddHanZi('\x7C95', new string[] { "po" });
            // po and pou: the second occurrence in the first pass of pou as a secondary reading.
            AddHanZi('\x5256', new string[] { "po", "pou" });
            // Start of the pu group, which closes the first pass.
            AddHanZi('\x6251', new string[] { "pu", "bu" });
            AddHanZi('\x94FA', new string[] { "pu" });
            AddHanZi('\x4EC6', new string[] { "pu", "fu" });
            AddHanZi('\x8386', new string[] { "pu", "fu" });
            AddHanZi('\x8461', new string[] { "pu", "bei" });
            // pu, bei, bo and bu: one of the four-reading entries. The other readings in this
            // array do not start with p.
            AddHanZi('\x83E9', new string[] { "pu", "bei", "bo", "bu" });
            AddHanZi('\x84B2', new string[] { "pu", "bo" });
            AddHanZi('\x57D4', new string[] { "pu", "bu" });
            AddHanZi('\x6734', new string[] { "pu", "piao", "po" });
            AddHanZi('\x5703', new string[] { "pu" });
            AddHanZi('\x666E', new string[] { "pu" });
            AddHanZi('\x6D66', new string[] { "pu" });
            AddHanZi('\x8C31', new string[] { "pu" });
            AddHanZi('\x66DD', new string[] { "pu" });
            // Last call of the first pass from pa to pu. The next call starts the syllables over
            // again at pa.
            AddHanZi('\x7011', new string[] { "pu", "bao", "bo" });
            // Second pass: the syllables are walked again in the same order, pa, pai, pan and
            // onward, with a new set of characters. A character whose first reading is pa may be
            // in either pass, so both must be checked when looking for an existing entry.
            AddHanZi('\x5991', new string[] { "pa" });
            AddHanZi('\x7685', new string[] { "pa" });
            AddHanZi('\x8469', new string[] { "pa" });
            // pa and shou: two readings that start with different letters, placed by the first
            // one.
            AddHanZi('\x63B1', new string[] { "pa", "shou" });
            AddHanZi('\x6F56', new string[] { "pa" });
            AddHanZi('\x7B62', new string[] { "pa" });
            AddHanZi('\x8DC1', new string[] { "pa" });
            AddHanZi('\x4BF2', new string[] { "pa" });
            AddHanZi('\x4D95', new string[] { "pa" });
            AddHanZi('\x5E0A', new string[] { "pa" });
            // Start of the pai group in the second pass.
            AddHanZi('\x4FF3', new string[] { "pai" });
            AddHanZi('\x7305', new string[] { "pai" });
            AddHanZi('\x8F2B', new string[] { "pai", "pei" });
            // \x3D7A is lower than the three pai codes before it, so code units are mixed freely
            // within this group as well.
            AddHanZi('\x3D7A', new string[] { "pai" });
            AddHanZi('\x4FD6', new string[] { "pai" });
            AddHanZi('\x5EF9', new string[] { "pai", "po" });
            AddHanZi('\x54CC', new string[] { "pai" });
            AddHanZi('\x848E', new string[] { "pai" });
            AddHanZi('\x9383', new string[] { "pai" });
            AddHanZi('\x3B5B', new string[] { "pai" });
            AddHanZi('\x45B0', new string[] { "pai" });
            AddHanZi('\xFFFD', new string[] { "pai" });
            // Start of the pan group in the second pass. With 30 calls it runs until the pang
            // calls.
            AddHanZi('\x5ABB', new string[] { "pan" });
            AddHanZi('\x5E4B', new string[] { "pan" });
            AddHanZi('\x642B', new string[] { "pan" });
            AddHanZi('\x67C8', new string[] { "pan" });
            AddHanZi('\x69C3', new string[] { "pan" });
            // pan and zhou: the second reading starts with a different letter, and the entry sits
            // with the pan calls because of its first element.
            AddHanZi('\x6D00', new string[] { "pan", "zhou" });
            AddHanZi('\x700A', new string[] { "pan" });
            AddHanZi('\x723F', new string[] { "pan", "qiang" });
            AddHanZi('\x76A4', new string[] { "pan", "po" });
            AddHanZi('\x8DD8', new string[] { "pan" });
            // pan, pi and po: every reading in this array starts with p, yet the character appears
            // once, under pan.
            AddHanZi('\x9131', new string[] { "pan", "pi", "po" });
            AddHanZi('\x939C', new string[] { "pan" });
            AddHanZi('\x97B6', new string[] { "pan" });
            AddHanZi('\x40D1', new string[] { "pan" });
            AddHanZi('\x40F2', new string[] { "pan" });
            AddHanZi('\x4232', new string[] { "pan" });
            AddHanZi('\x4C09', new string[] { "pan" });
            AddHanZi('\x4C14', new string[] { "pan" });
            AddHanZi('\x5762', new string[] { "pan" });
            AddHanZi('\x51B8', new string[] { "pan" });
            AddHanZi('\x6C9C', new string[] { "pan" });
            AddHanZi('\x6CEE', new string[] { "pan" });
            AddHanZi('\x6EBF', new string[] { "pan" });
            AddHanZi('\x708D', new string[] { "pan" });
            AddHanZi('\x7249', new string[] { "pan" });
            AddHanZi('\x897B', new string[] { "pan" });
            AddHanZi('\x92EC', new string[] { "pan" });
            AddHanZi('\x947B', new string[] { "pan" });
            AddHanZi('\x9816', new string[] { "pan" });
            // pan and pi: the last pan call in this pass, with a secondary reading from a group
            // that comes later.
            AddHanZi('\x3CEA', new string[] { "pan", "pi" });
            // Start of the pang group in the second pass.
            AddHanZi('\x6EC2', new string[] { "pang" });
            AddHanZi('\x9736', new string[] { "pang" });
            AddHanZi('\x5390', new string[] { "pang" });
            AddHanZi('\x5ACE', new string[] { "pang" });
            AddHanZi('\x5FAC', new string[] { "pang" });
            AddHanZi('\x96F1', new string[] { "pang" });
            AddHanZi('\x9A2F', new string[] { "pang" });
            AddHanZi('\x9F8E', new string[] { "pang" });
            AddHanZi('\x9F90', new string[] { "pang" });
            AddHanZi('\x3936', new string[] { "pang" });
            AddHanZi('\x396C', new string[] { "pang" });
            AddHanZi('\x3AC4', new string[] { "pang" });
            AddHanZi('\x416D', new string[] { "pang" });
            AddHanZi('\x4A26', new string[] { "pang" });
            AddHanZi('\x4BBE', new string[] { "pang" });
            AddHanZi('\x55D9', new string[] { "pang" });
            AddHanZi('\x448D', new string[] { "pang" });
            AddHanZi('\x7090', new string[] { "pang" });
            // pang and zhan: the final pang call before the pao group begins.
            AddHanZi('\x370A', new string[] { "pang", "zhan" });
            // Start of the pao group in the second pass.
            AddHanZi('\x62CB', new string[] { "pao" });
            AddHanZi('\x530F', new string[] { "pao" });
            AddHanZi('\x5789', new string[] { "pao" });
            AddHanZi('\x5E96', new string[] { "pao" });
            AddHanZi('\x70B0', new string[] { "pao" });
            AddHanZi('\x722E', new string[] { "pao" });
            AddHanZi('\x72CD', new string[] { "pao" });
            AddHanZi('\x8EF3', new string[] { "pao" });
            AddHanZi('\x9F59', new string[] { "pao" });
            AddHanZi('\x9F85', new string[] { "pao" });
            AddHanZi('\x36BF', new string[] { "pao" });
            // pao and tao: the entry is still placed by its leading p syllable.
            AddHanZi('\x46CC', new string[] { "pao", "tao" });
            AddHanZi('\x4A5D', new string[] { "pao" });
            AddHanZi('\x5945', new string[] { "pao" });
            AddHanZi('\x75B1', new string[] { "pao" });
            AddHanZi('\x76B0', new string[] { "pao" });
            AddHanZi('\x9764', new string[] { "pao" });
            AddHanZi('\x9AF1', new string[] { "pao" });
            AddHanZi('\x9EAD', new string[] { "pao" });
            // pao and peng: the second reading belongs to a group that comes later in this pass,
            // but the character is listed only here.
            AddHanZi('\x3610', new string[] { "pao", "peng" });
            AddHanZi('\x3BE1', new string[] { "pao" });
            AddHanZi('\x4D8C', new string[] { "pao" });
            // Start of the pei group in the second pass.
            AddHanZi('\x599A', new string[] { "pei" });
            AddHanZi('\x5A1D', new string[] { "pei" });
            AddHanZi('\x5CAF', new string[] { "pei" });
            AddHanZi('\x600C', new string[] { "pei" });
            AddHanZi('\x67F8', new string[] { "pei" });
            AddHanZi('\x9185', new string[] { "pei" });
            AddHanZi('\x962B', new string[] { "pei" });
            AddHanZi('\x6BF0', new string[] { "pei" });
            AddHanZi('\x8CE0', new string[] { "pei" });
            // pei and pi: one more entry whose secondary reading belongs to a later p group.
            AddHanZi('\x90B3', new string[] { "pei", "pi" });
            // This entry and the next pair pei with pou. They come before the pou group, which
            // appears further down in this pass only.
            AddHanZi('\x952B', new string[] { "pei", "pou" });
            AddHanZi('\x37DD', new string[] { "pei", "pou" });
            AddHanZi('\x48D9', new string[] { "pei" });
            AddHanZi('\x4AB9', new string[] { "pei" });
            AddHanZi('\x4AE0', new string[] { "pei" });
            AddHanZi('\x4CB9', new string[] { "pei" });
            AddHanZi('\x6622', new string[] { "pei" });
            AddHanZi('\x7423', new string[] { "pei" });
            AddHanZi('\x4F02', new string[] { "pei" });
            AddHanZi('\x59F5', new string[] { "pei" });
            AddHanZi('\x5E14', new string[] { "pei" });
            AddHanZi('\x65BE', new string[] { "pei" });
            AddHanZi('\x65C6', new string[] { "pei" });
            AddHanZi('\x6D7F', new string[] { "pei" });
            AddHanZi('\x6DE0', new string[] { "pei", "pi" });
            AddHanZi('\x73EE', new string[] { "pei" });
            AddHanZi('\x8F61', new string[] { "pei" });
            AddHanZi('\x8F94', new string[] { "pei" });
            AddHanZi('\x9708', new string[] { "pei" });
            AddHanZi('\x99B7', new string[] { "pei" });
            AddHanZi('\x3904', new string[] { "pei" });
            AddHanZi('\x39E9', new string[] { "pei" });
            AddHanZi('\x3AF2', new string[] { "pei" });
            AddHanZi('\x3CC8', new string[] { "pei" });
            AddHanZi('\x4283', new string[] { "pei" });
            // Start of the pen group in the second pass; it has five calls.
            AddHanZi('\x5460', new string[] { "pen" });
            AddHanZi('\x55AF', new string[] { "pen" });
            AddHanZi('\x5674', new string[] { "pen" });
            AddHanZi('\x6E53', new string[] { "pen" });
            AddHanZi('\x74EB', new string[] { "pen" });
            // Start of the peng group in the second pass.
            AddHanZi('\x5309', new string[] { "peng" });
            AddHanZi('\x562D', new string[] { "peng" });
            AddHanZi('\x6026', new string[] { "peng" });
            AddHanZi('\x6072', new string[] { "peng" });
            AddHanZi('\x6888', new string[] { "peng" });
            // peng and ping: the same pairing as in the first pass's peng group, in a different
            // character.
            AddHanZi('\x6CD9', new string[] { "peng", "ping" });
            AddHanZi('\x6F30', new string[] { "peng" });
            AddHanZi('\x8EEF', new string[] { "peng" });
            AddHanZi('\x8EFF', new string[] { "peng", "ping" });
            AddHanZi('\x959B', new string[] { "peng" });
            AddHanZi('\x99CD', new string[] { "peng" });
            AddHanZi('\x5017', new string[] { "peng" });
            AddHanZi('\x50B0', new string[] { "peng" });
            AddHanZi('\x57C4', new string[] { "peng" });
            AddHanZi('\x585C', new string[] { "peng" });
            AddHanZi('\x5873', new string[] { "peng" });
            AddHanZi('\x5F38', new string[] { "peng" });
            AddHanZi('\x6189', new string[] { "peng" });
            AddHanZi('\x6916', new string[] { "peng" });
            AddHanZi('\x6A25', new string[] { "peng" });
            AddHanZi('\x6DDC', new string[] { "peng", "ping" });
            AddHanZi('\x75ED', new string[] { "peng" });
            AddHanZi('\x87DB', new string[] { "peng" });
            AddHanZi('\x8F23', new string[] { "peng" });
            AddHanZi('\x945D', new string[] { "peng" });
            AddHanZi('\x97F8', new string[] { "peng" });
            AddHanZi('\x97FC', new string[] { "peng" });
            AddHanZi('\x9A61', new string[] { "peng" });
            AddHanZi('\x9AFC', new string[] { "peng" });
            AddHanZi('\x9B05', new string[] { "peng" });
            AddHanZi('\x9B14', new string[] { "peng" });
            AddHanZi('\x36D4', new string[] { "peng" });
            AddHanZi('\x394A', new string[] { "peng" });
            AddHanZi('\x4118', new string[] { "peng" });
            AddHanZi('\x486B', new string[] { "peng" });
            AddHanZi('\x4C03', new string[] { "peng" });
            AddHanZi('\x4D36', new string[] { "peng" });
            AddHanZi('\x6DCE', new string[] { "peng" });
            AddHanZi('\x768F', new string[] { "peng" });
            AddHanZi('\xFFFD', new string[] { "peng" });
            AddHanZi('\x63BD', new string[] { "peng" });
            AddHanZi('\x692A', new string[] { "peng" });
            AddHanZi('\x8E2B', new string[] { "peng" });
            AddHanZi('\x3F1E', new string[] { "peng" });
            // Start of the pi group in the second pass.
            AddHanZi('\x4E15', new string[] { "pi" });
            AddHanZi('\x4F3E', new string[] { "pi" });
            AddHanZi('\x567C', new string[] { "pi" });
            AddHanZi('\x6036', new string[] { "pi" });
            AddHanZi('\x6082', new string[] { "pi" });
            AddHanZi('\x61B5', new string[] { "pi" });
            AddHanZi('\x62B7', new string[] { "pi" });
            AddHanZi('\x65C7', new string[] { "pi" });
            AddHanZi('\x708B', new string[] { "pi" });
            AddHanZi('\x72C9', new string[] { "pi" });
            AddHanZi('\x72D3', new string[] { "pi" });
            // pi, shu and ya: three readings with three different initial letters.
            AddHanZi('\x758B', new string[] { "pi", "shu", "ya" });
            AddHanZi('\x75E6', new string[] { "pi", "wu" });
            // This is \x82E4, which falls between \x82E2 and \x82E7 in the first pass's ascending
            // run. It was not placed there and appears here instead, with pi and pie, so both
            // passes must be searched for codes in that range.
            AddHanZi('\x82E4', new string[] { "pi", "pie" });
            AddHanZi('\x8C7E', new string[] { "pi" });
            AddHanZi('\x91FD', new string[] { "pi" });
            AddHanZi('\x921A', new string[] { "pi" });
            AddHanZi('\x9239', new string[] { "pi" });
            AddHanZi('\x925F', new string[] { "pi" });
            AddHanZi('\x9294', new string[] { "pi" });
            AddHanZi('\x930D', new string[] { "pi" });
            AddHanZi('\x94CD', new string[] { "pi" });
            AddHanZi('\x99D3', new string[] { "pi" });
            AddHanZi('\x9AEC', new string[] { "pi" });
            AddHanZi('\x9B7E', new string[] { "pi" });
            AddHanZi('\x9B8D', new string[] { "pi" });
            AddHanZi('\x9D04', new string[] { "pi" });
            AddHanZi('\x4EF3', new string[] { "pi" });
            AddHanZi('\x6707', new string[] { "pi" });
            AddHanZi('\x6BD8', new string[] { "pi" });
            AddHanZi('\x7137', new string[] { "pi" });
            // pi, pian and pin: three p syllables in one array, listed under the first.
            AddHanZi('\x73AD', new string[] { "pi", "pian", "pin" });
            AddHanZi('\x7F74', new string[] { "pi" });
            AddHanZi('\x87B5', new string[] { "pi", "piao" });
            AddHanZi('\x8C7C', new string[] { "pi" });
            AddHanZi('\x8C94', new string[] { "pi" });
            AddHanZi('\x90EB', new string[] { "pi" });
            AddHanZi('\x9630', new string[] { "pi" });
            AddHanZi('\x9817', new string[] { "pi", "po" });
            AddHanZi('\x9F19', new string[] { "pi" });
            AddHanZi('\x3525', new string[] { "pi" });
            AddHanZi('\x3BC5', new string[] { "pi" });
            AddHanZi('\x567D', new string[] { "pi" });
            AddHanZi('\x56AD', new string[] { "pi" });
            AddHanZi('\x572E', new string[] { "pi" });
            AddHanZi('\x5D25', new string[] { "pi" });
            AddHanZi('\x5E80', new string[] { "pi" });
            AddHanZi('\x64D7', new string[] { "pi" });
            AddHanZi('\x7656', new string[] { "pi" });
            AddHanZi('\x92A2', new string[] { "pi" });
            AddHanZi('\x96A6', new string[] { "pi" });
            AddHanZi('\x3A3D', new string[] { "pi", "qiao" });
            AddHanZi('\x43D8', new string[] { "pi" });
            AddHanZi('\x46B0', new string[] { "pi" });
            AddHanZi('\x46B9', new string[] { "pi" });
            AddHanZi('\x490F', new string[] { "pi" });
            AddHanZi('\x4ACC', new string[] { "pi" });
            AddHanZi('\x4C26', new string[] { "pi" });
            AddHanZi('\x5AB2', new string[] { "pi" });
            AddHanZi('\x5AD3', new string[] { "pi" });
            AddHanZi('\x63CA', new string[] { "pi" });
            AddHanZi('\x6E12', new string[] { "pi" });
            AddHanZi('\x6F4E', new string[] { "pi", "pie" });
            AddHanZi('\x6FBC', new string[] { "pi" });
            AddHanZi('\x7513', new string[] { "pi" });
            AddHanZi('\x95E2', new string[] { "pi" });
            AddHanZi('\x9DFF', new string[] { "pi" });
            AddHanZi('\x3FD9', new string[] { "pi" });
            AddHanZi('\x4440', new string[] { "pi" });
            AddHanZi('\x4444', new string[] { "pi", "yi" });
            AddHanZi('\x4818', new string[] { "pi" });
            AddHanZi('\x485F', new string[] { "pi" });
            AddHanZi('\x4928', new string[] { "pi" });
            AddHanZi('\x4D19', new string[] { "pi" });
            AddHanZi('\xFFFD', new string[] { "pi" });
            // Start of the pian group in the second pass.
            AddHanZi('\x56E8', new string[] { "pian" });
            AddHanZi('\x5AA5', new string[] { "pian" });
            AddHanZi('\x728F', new string[] { "pian" });
            AddHanZi('\x7FE9', new string[] { "pian" });
            AddHanZi('\x9828', new string[] { "pian" });
            AddHanZi('\x9DA3', new string[] { "pian" });
            AddHanZi('\x6944', new string[] { "pian" });
            AddHanZi('\x6969', new string[] { "pian" });
            AddHanZi('\x80FC', new string[] { "pian" });
            AddHanZi('\x8C1D', new string[] { "pian" });
            AddHanZi('\x8CC6', new string[] { "pian" });
            AddHanZi('\x8E41', new string[] { "pian" });
            // pian and ping: one more entry whose second reading belongs to a later group.
            AddHanZi('\x8F27', new string[] { "pian", "ping" });
            AddHanZi('\x99E2', new string[] { "pian" });
            AddHanZi('\x9A08', new string[] { "pian" });
            AddHanZi('\x9A88', new string[] { "pian" });
            AddHanZi('\x9ABF', new string[] { "pian" });
            AddHanZi('\x36F9', new string[] { "pian" });
            AddHanZi('\x3F10', new string[] { "pian" });
            AddHanZi('\x4B81', new string[] { "pian" });
            AddHanZi('\x8CB5', new string[] { "pian" });
            AddHanZi('\x9A17', new string[] { "pian" });
            AddHanZi('\x9A19', new string[] { "pian" });
            AddHanZi('\x34F2', new string[] { "pian" });
            AddHanZi('\x3E24', new string[] { "pian" });
            AddHanZi('\x43D2', new string[] { "pian" });
            // Start of the piao group in the second pass.
            AddHanZi('\x560C', new string[] { "piao" });
            AddHanZi('\x5F6F', new string[] { "piao" });
            AddHanZi('\x65DA', new string[] { "piao" });
            AddHanZi('\x779F', new string[] { "piao" });
            AddHanZi('\x7F25', new string[] { "piao" });
            AddHanZi('\x9860', new string[] { "piao" });
            AddHanZi('\x98C3', new string[] { "piao" });
            AddHanZi('\x98C4', new string[] { "piao" });
            AddHanZi('\x9B52', new string[] { "piao" });
            AddHanZi('\x6DF2', new string[] { "piao" });
            AddHanZi('\x95DD', new string[] { "piao" });
            AddHanZi('\x3F3C', new string[] { "piao" });
            AddHanZi('\x4D29', new string[] { "piao" });
            AddHanZi('\x72A5', new string[] { "piao" });
            AddHanZi('\x76AB', new string[] { "piao" });
            AddHanZi('\x91A5', new string[] { "piao" });
            AddHanZi('\x3A60', new string[] { "piao" });
            AddHanZi('\x3D71', new string[] { "piao" });
            AddHanZi('\x3E7E', new string[] { "piao" });
            AddHanZi('\x50C4', new string[] { "piao" });
            AddHanZi('\x52E1', new string[] { "piao" });
            AddHanZi('\x6153', new string[] { "piao" });
            AddHanZi('\x3B13', new string[] { "piao" });
            AddHanZi('\x3E93', new string[] { "piao" });
            AddHanZi('\x43C7', new string[] { "piao" });
            // Start of the pie group in the second pass; it has seven calls.
            AddHanZi('\x6486', new string[] { "pie" });
            AddHanZi('\x66BC', new string[] { "pie" });
            AddHanZi('\x6C15', new string[] { "pie" });
            AddHanZi('\x4E3F', new string[] { "pie" });
            AddHanZi('\x9405', new string[] { "pie" });
            AddHanZi('\x4955', new string[] { "pie" });
            AddHanZi('\x5AF3', new string[] { "pie" });
            // Start of the pin group in the second pass.
            AddHanZi('\x59D8', new string[] { "pin" });
            AddHanZi('\x6D84', new string[] { "pin" });
            AddHanZi('\x56AC', new string[] { "pin" });
            AddHanZi('\x5A26', new string[] { "pin" });
            AddHanZi('\x5AD4', new string[] { "pin" });
            AddHanZi('\x5B2A', new string[] { "pin" });
            AddHanZi('\x8CA7', new string[] { "pin" });
            AddHanZi('\x9870', new string[] { "pin" });
            AddHanZi('\x98A6', new string[] { "pin" });
            AddHanZi('\x3C0B', new string[] { "pin" });
            AddHanZi('\x6980', new string[] { "pin" });
            AddHanZi('\x725D', new string[] { "pin" });
            AddHanZi('\x403B', new string[] { "pin" });
            // Start of the ping group in the second pass.
            AddHanZi('\x4FDC', new string[] { "ping" });
            AddHanZi('\x5A09', new string[] { "ping" });
            AddHanZi('\x7129', new string[] { "ping" });
            AddHanZi('\x7539', new string[] { "ping" });
            AddHanZi('\x9829', new string[] { "ping" });
            AddHanZi('\x51F4', new string[] { "ping" });
            AddHanZi('\x546F', new string[] { "ping" });
            AddHanZi('\x5E21', new string[] { "ping" });
            AddHanZi('\x5E32', new string[] { "ping" });
            AddHanZi('\x5E48', new string[] { "ping" });
            AddHanZi('\x617F', new string[] { "ping" });
            AddHanZi('\x6191', new string[] { "ping" });
            AddHanZi('\x67B0', new string[] { "ping" });
            AddHanZi('\x6D34', new string[] { "ping" });
            AddHanZi('\x73B6', new string[] { "ping" });
            AddHanZi('\x7501', new string[] { "ping" });
            AddHanZi('\x90F1', new string[] { "ping" });
            AddHanZi('\x9B83', new string[] { "ping" });
            AddHanZi('\x9C86', new string[] { "ping" });
            AddHanZi('\x3EB8', new string[] { "ping" });
            AddHanZi('\x3EC2', new string[] { "ping" });
            AddHanZi('\x4348', new string[] { "ping" });
            AddHanZi('\x4D84', new string[] { "ping" });
            AddHanZi('\xFFFD', new string[] { "ping" });
            // Start of the po group in the second pass. This first entry pairs po with pu.
            AddHanZi('\x6534', new string[] { "po", "pu" });
            AddHanZi('\x6E8C', new string[] { "po" });
            AddHanZi('\x9166', new string[] { "po" });
            AddHanZi('\x91B1', new string[] { "po" });
            AddHanZi('\x91D9', new string[] { "po" });
            AddHanZi('\x9255', new string[] { "po" });
            AddHanZi('\x93FA', new string[] { "po" });
            AddHanZi('\x94B7', new string[] { "po" });
            AddHanZi('\x5619', new string[] { "po" });
            AddHanZi('\x6AC7', new string[] { "po" });
            AddHanZi('\x3A07', new string[] { "po" });
            AddHanZi('\x3C34', new string[] { "po", "pou" });
            AddHanZi('\x53F5', new string[] { "po" });
            AddHanZi('\x5C00', new string[] { "po" });
            AddHanZi('\x7B38', new string[] { "po" });
            AddHanZi('\x5CB6', new string[] { "po" });
            AddHanZi('\x7087', new string[] { "po" });
            AddHanZi('\x70DE', new string[] { "po" });
            AddHanZi('\x72DB', new string[] { "po" });
            AddHanZi('\x73C0', new string[] { "po" });
            AddHanZi('\x9197', new string[] { "po" });
            AddHanZi('\x948B', new string[] { "po" });
            AddHanZi('\x36D8', new string[] { "po" });
            AddHanZi('\x4138', new string[] { "po" });
            AddHanZi('\x438A', new string[] { "po" });
            AddHanZi('\x479F', new string[] { "po" });
            AddHanZi('\x48EA', new string[] { "po" });
            AddHanZi('\x48EE', new string[] { "po" });
            AddHanZi('\x4A30', new string[] { "po" });
            AddHanZi('\x4A96', new string[] { "po" });
            AddHanZi('\x4BD9', new string[] { "po" });
            // The first call in the method whose leading reading is pou. The first pass has no
            // such group, so pou is the first element only from here to the pu calls. Earlier it
            // appears only as a secondary reading.
            AddHanZi('\x634A', new string[] { "pou" });
            AddHanZi('\x39F5', new string[] { "pou" });
            AddHanZi('\x52CF', new string[] { "pou" });
            AddHanZi('\x54E3', new string[] { "pou" });
            // pou and yin: the only entry in this group with a second reading outside p, apart
            // from pou and tou a few calls later.
            AddHanZi('\x5837', new string[] { "pou", "yin" });
            AddHanZi('\x5A44', new string[] { "pou" });
            AddHanZi('\x5ECD', new string[] { "pou" });
            AddHanZi('\x7283', new string[] { "pou" });
            AddHanZi('\x357B', new string[] { "pou", "tou" });
            AddHanZi('\x5485', new string[] { "pou" });
            // Start of the pu group in the second pass. It runs until the short tail at the end of
            // the method.
            AddHanZi('\x5657', new string[] { "pu" });
            AddHanZi('\x58A3', new string[] { "pu" });
            AddHanZi('\x62AA', new string[] { "pu" });
            AddHanZi('\x64B2', new string[] { "pu" });
            AddHanZi('\x6FEE', new string[] { "pu" });
            AddHanZi('\x75E1', new string[] { "pu" });
            AddHanZi('\x92EA', new string[] { "pu" });
            AddHanZi('\x9660', new string[] { "pu" });
            AddHanZi('\x50D5', new string[] { "pu" });
            AddHanZi('\x530D', new string[] { "pu" });
            AddHanZi('\x5724', new string[] { "pu" });
            AddHanZi('\x6A38', new string[] { "pu" });
            AddHanZi('\x6A8F', new string[] { "pu" });
            AddHanZi('\x6BDE', new string[] { "pu" });
            AddHanZi('\x735B', new string[] { "pu" });
            AddHanZi('\x749E', new string[] { "pu" });
            AddHanZi('\x8E7C', new string[] { "pu" });
            AddHanZi('\x917A', new string[] { "pu" });
            AddHanZi('\x93F7', new string[] { "pu" });
            AddHanZi('\x9564', new string[] { "pu" });
            AddHanZi('\x3492', new string[] { "pu" });
            AddHanZi('\x3BF7', new string[] { "pu" });
            AddHanZi('\x3CAB', new string[] { "pu" });
            AddHanZi('\x3EAA', new string[] { "pu" });
            AddHanZi('\x422C', new string[] { "pu" });
            AddHanZi('\x423B', new string[] { "pu" });
            AddHanZi('\x4451', new string[] { "pu" });
            AddHanZi('\x4515', new string[] { "pu" });
            AddHanZi('\x45F1', new string[] { "pu" });
            AddHanZi('\x49E4', new string[] { "pu" });
            AddHanZi('\x4D06', new string[] { "pu" });
            AddHanZi('\x6F7D', new string[] { "pu" });
            AddHanZi('\x70F3', new string[] { "pu" });
            AddHanZi('\x9420', new string[] { "pu" });
            AddHanZi('\x9568', new string[] { "pu" });
            AddHanZi('\x3E52', new string[] { "pu" });
            AddHanZi('\x4C95', new string[] { "pu" });
            AddHanZi('\x3B25', new string[] { "pu" });
            // The closing calls stand outside both passes and do not follow syllable order: pa,
            // pai and pao, then ping twice and pu twice. Three of these seven carry a second
            // reading from another letter.
            AddHanZi('\x5DFC', new string[] { "pa", "xi" });
            AddHanZi('\x95CF', new string[] { "pai", "ying" });
            AddHanZi('\x55B8', new string[] { "pao", "xi" });
            AddHanZi('\x5840', new string[] { "ping" });
            AddHanZi('\x5CBC', new string[] { "ping" });
            AddHanZi('\x5DEC', new string[] { "pu" });
            // Last registration. The method then returns with no value, so any result of init_P is
            // whatever the AddHanZi calls have done.
            AddHanZi('\x8D0C', new string[] { "pu" });
        }
    }
}
