/// <summary>
/// Declares 536 public string constants whose values repeat their own identifiers letter for
/// letter, so callers can name each text key through a compile-checked symbol instead of typing the
/// literal. The class has no fields, methods or state, and callers read every value through the
/// type name. The entries form four numbered families, Battle_Test_base, Explore, Exp_Mission and
/// ROB_ROBOT, plus five single keys. They are listed in text order with case ignored, not in
/// numeric order. Because each value is a const, the compiler copies it into every caller, so a
/// changed value reaches other assemblies only after they are rebuilt.
/// </summary>
public class PveJsonDataNames
{
    /// <summary>
    /// The Battle_Test_base family holds twenty entries numbered 1 to 20 with no padding. Each
    /// value is the identifier itself, so the text a caller gets is exactly the name it wrote, with
    /// the same underscores and letter case.
    /// </summary>
    public const string Battle_Test_base_1 = "Battle_Test_base_1";
    /// <summary>
    /// The order compares names character by character, not by number. After the shared
    /// "Battle_Test_base_1", the next character is '0' in this name and nothing at all in the one
    /// above, so the shorter name comes first and 10 follows 1.
    /// </summary>
    public const string Battle_Test_base_10 = "Battle_Test_base_10";
    /// <summary>
    /// Since each value equals its identifier, nameof(PveJsonDataNames.Battle_Test_base_11) gives
    /// the same text as the constant. If an identifier is renamed and its literal is not changed to
    /// match, that equality breaks and the two no longer agree.
    /// </summary>
    public const string Battle_Test_base_11 = "Battle_Test_base_11";
    public const string Battle_Test_base_12 = "Battle_Test_base_12";
    public const string Battle_Test_base_13 = "Battle_Test_base_13";
    public const string Battle_Test_base_14 = "Battle_Test_base_14";
    /// <summary>
    /// A const string can serve as a switch case label or an attribute argument, because the
    /// compiler knows its value at build time. A static readonly field could not be used in those
    /// places.
    /// </summary>
    public const string Battle_Test_base_15 = "Battle_Test_base_15";
    public const string Battle_Test_base_16 = "Battle_Test_base_16";
    public const string Battle_Test_base_17 = "Battle_Test_base_17";
    public const string Battle_Test_base_18 = "Battle_Test_base_18";
    public const string Battle_Test_base_19 = "Battle_Test_base_19";
    /// <summary>
    /// Entry 2 comes only after 19. The names differ first at the character after "_base_", where
    /// '2' is greater than '1', so every name that begins "…_base_1" sorts before this one.
    /// </summary>
    public const string Battle_Test_base_2 = "Battle_Test_base_2";
    /// <summary>
    /// Entry 20 sits between 2 and 3 for the same reason: "…_base_2" is a prefix of "…_base_20",
    /// and a prefix always sorts ahead of its longer forms.
    /// </summary>
    public const string Battle_Test_base_20 = "Battle_Test_base_20";
    public const string Battle_Test_base_3 = "Battle_Test_base_3";
    public const string Battle_Test_base_4 = "Battle_Test_base_4";
    public const string Battle_Test_base_5 = "Battle_Test_base_5";
    /// <summary>
    /// The compiler writes a const's value straight into each calling assembly. If this text were
    /// changed without rebuilding those callers, they would keep comparing against the old string.
    /// </summary>
    public const string Battle_Test_base_6 = "Battle_Test_base_6";
    public const string Battle_Test_base_7 = "Battle_Test_base_7";
    public const string Battle_Test_base_8 = "Battle_Test_base_8";
    /// <summary>
    /// Entry 9 closes this family. Every name in it shares the "Battle_Test_base_" prefix, and none
    /// has a leading zero, so a lookup for "Battle_Test_base_09" would match nothing here.
    /// </summary>
    public const string Battle_Test_base_9 = "Battle_Test_base_9";
    /// <summary>
    /// The Explore family holds 151 entries numbered 1 to 151 with no gaps and no padding. Its
    /// members follow the same digit-by-digit text order as the family above, so a number's
    /// position in the list does not match its size.
    /// </summary>
    public const string Explore_1 = "Explore_1";
    public const string Explore_10 = "Explore_10";
    /// <summary>
    /// As a worked case of that order, Explore_100 comes right after Explore_10 and well before
    /// Explore_11. The names first differ at the character after "Explore_1", where '0' is less
    /// than '1'.
    /// </summary>
    public const string Explore_100 = "Explore_100";
    public const string Explore_101 = "Explore_101";
    public const string Explore_102 = "Explore_102";
    public const string Explore_103 = "Explore_103";
    public const string Explore_104 = "Explore_104";
    public const string Explore_105 = "Explore_105";
    public const string Explore_106 = "Explore_106";
    public const string Explore_107 = "Explore_107";
    public const string Explore_108 = "Explore_108";
    public const string Explore_109 = "Explore_109";
    /// <summary>
    /// Explore_11 follows the whole run from 100 to 109, because every "Explore_10…" name sorts
    /// ahead of any "Explore_11…" name.
    /// </summary>
    public const string Explore_11 = "Explore_11";
    public const string Explore_110 = "Explore_110";
    public const string Explore_111 = "Explore_111";
    public const string Explore_112 = "Explore_112";
    public const string Explore_113 = "Explore_113";
    public const string Explore_114 = "Explore_114";
    public const string Explore_115 = "Explore_115";
    public const string Explore_116 = "Explore_116";
    public const string Explore_117 = "Explore_117";
    public const string Explore_118 = "Explore_118";
    public const string Explore_119 = "Explore_119";
    public const string Explore_12 = "Explore_12";
    public const string Explore_120 = "Explore_120";
    public const string Explore_121 = "Explore_121";
    /// <summary>
    /// Equal string literals share one interned instance at run time, so two uses of the same
    /// constant are also the same object. Comparisons should still use string equality, since keys
    /// built at run time are not interned.
    /// </summary>
    public const string Explore_122 = "Explore_122";
    public const string Explore_123 = "Explore_123";
    public const string Explore_124 = "Explore_124";
    public const string Explore_125 = "Explore_125";
    public const string Explore_126 = "Explore_126";
    public const string Explore_127 = "Explore_127";
    public const string Explore_128 = "Explore_128";
    public const string Explore_129 = "Explore_129";
    public const string Explore_13 = "Explore_13";
    public const string Explore_130 = "Explore_130";
    public const string Explore_131 = "Explore_131";
    public const string Explore_132 = "Explore_132";
    public const string Explore_133 = "Explore_133";
    public const string Explore_134 = "Explore_134";
    public const string Explore_135 = "Explore_135";
    public const string Explore_136 = "Explore_136";
    public const string Explore_137 = "Explore_137";
    public const string Explore_138 = "Explore_138";
    public const string Explore_139 = "Explore_139";
    public const string Explore_14 = "Explore_14";
    public const string Explore_140 = "Explore_140";
    public const string Explore_141 = "Explore_141";
    public const string Explore_142 = "Explore_142";
    public const string Explore_143 = "Explore_143";
    public const string Explore_144 = "Explore_144";
    public const string Explore_145 = "Explore_145";
    public const string Explore_146 = "Explore_146";
    public const string Explore_147 = "Explore_147";
    public const string Explore_148 = "Explore_148";
    public const string Explore_149 = "Explore_149";
    public const string Explore_15 = "Explore_15";
    /// <summary>
    /// The three-digit numbers stop at 151: the run that begins with 15 holds only 15, 150 and 151,
    /// after which the list moves on to 16.
    /// </summary>
    public const string Explore_150 = "Explore_150";
    public const string Explore_151 = "Explore_151";
    public const string Explore_16 = "Explore_16";
    public const string Explore_17 = "Explore_17";
    public const string Explore_18 = "Explore_18";
    public const string Explore_19 = "Explore_19";
    /// <summary>
    /// Explore_2 comes after Explore_19, so the single-digit entries are spread through the list
    /// rather than grouped at its start.
    /// </summary>
    public const string Explore_2 = "Explore_2";
    public const string Explore_20 = "Explore_20";
    public const string Explore_21 = "Explore_21";
    public const string Explore_22 = "Explore_22";
    public const string Explore_23 = "Explore_23";
    public const string Explore_24 = "Explore_24";
    public const string Explore_25 = "Explore_25";
    public const string Explore_26 = "Explore_26";
    public const string Explore_27 = "Explore_27";
    public const string Explore_28 = "Explore_28";
    public const string Explore_29 = "Explore_29";
    public const string Explore_3 = "Explore_3";
    public const string Explore_30 = "Explore_30";
    /// <summary>
    /// Constants belong to the type, not to an instance. They are read as
    /// PveJsonDataNames.Explore_31, and C# rejects reading a const through an object reference.
    /// </summary>
    public const string Explore_31 = "Explore_31";
    public const string Explore_32 = "Explore_32";
    public const string Explore_33 = "Explore_33";
    public const string Explore_34 = "Explore_34";
    public const string Explore_35 = "Explore_35";
    public const string Explore_36 = "Explore_36";
    public const string Explore_37 = "Explore_37";
    public const string Explore_38 = "Explore_38";
    public const string Explore_39 = "Explore_39";
    public const string Explore_4 = "Explore_4";
    public const string Explore_40 = "Explore_40";
    public const string Explore_41 = "Explore_41";
    public const string Explore_42 = "Explore_42";
    public const string Explore_43 = "Explore_43";
    public const string Explore_44 = "Explore_44";
    public const string Explore_45 = "Explore_45";
    public const string Explore_46 = "Explore_46";
    public const string Explore_47 = "Explore_47";
    public const string Explore_48 = "Explore_48";
    public const string Explore_49 = "Explore_49";
    public const string Explore_5 = "Explore_5";
    public const string Explore_50 = "Explore_50";
    public const string Explore_51 = "Explore_51";
    public const string Explore_52 = "Explore_52";
    public const string Explore_53 = "Explore_53";
    public const string Explore_54 = "Explore_54";
    public const string Explore_55 = "Explore_55";
    public const string Explore_56 = "Explore_56";
    public const string Explore_57 = "Explore_57";
    public const string Explore_58 = "Explore_58";
    public const string Explore_59 = "Explore_59";
    public const string Explore_6 = "Explore_6";
    public const string Explore_60 = "Explore_60";
    public const string Explore_61 = "Explore_61";
    public const string Explore_62 = "Explore_62";
    public const string Explore_63 = "Explore_63";
    public const string Explore_64 = "Explore_64";
    public const string Explore_65 = "Explore_65";
    public const string Explore_66 = "Explore_66";
    public const string Explore_67 = "Explore_67";
    /// <summary>
    /// Each identifier may be declared only once in the class, so a repeated name will not compile.
    /// Two different names holding the same text would compile without any error, and nothing else
    /// in the class prevents that.
    /// </summary>
    public const string Explore_68 = "Explore_68";
    public const string Explore_69 = "Explore_69";
    public const string Explore_7 = "Explore_7";
    public const string Explore_70 = "Explore_70";
    public const string Explore_71 = "Explore_71";
    public const string Explore_72 = "Explore_72";
    public const string Explore_73 = "Explore_73";
    public const string Explore_74 = "Explore_74";
    public const string Explore_75 = "Explore_75";
    public const string Explore_76 = "Explore_76";
    public const string Explore_77 = "Explore_77";
    public const string Explore_78 = "Explore_78";
    public const string Explore_79 = "Explore_79";
    public const string Explore_8 = "Explore_8";
    public const string Explore_80 = "Explore_80";
    public const string Explore_81 = "Explore_81";
    public const string Explore_82 = "Explore_82";
    public const string Explore_83 = "Explore_83";
    public const string Explore_84 = "Explore_84";
    public const string Explore_85 = "Explore_85";
    public const string Explore_86 = "Explore_86";
    public const string Explore_87 = "Explore_87";
    public const string Explore_88 = "Explore_88";
    public const string Explore_89 = "Explore_89";
    public const string Explore_9 = "Explore_9";
    public const string Explore_90 = "Explore_90";
    public const string Explore_91 = "Explore_91";
    public const string Explore_92 = "Explore_92";
    public const string Explore_93 = "Explore_93";
    public const string Explore_94 = "Explore_94";
    public const string Explore_95 = "Explore_95";
    public const string Explore_96 = "Explore_96";
    public const string Explore_97 = "Explore_97";
    public const string Explore_98 = "Explore_98";
    /// <summary>
    /// Explore_99 ends this family. The Exp_Mission names come next because, with case ignored, the
    /// 'L' of "Explore" comes before the '_' of "Exp_", so every Explore name sorts first.
    /// </summary>
    public const string Explore_99 = "Explore_99";
    /// <summary>
    /// The Exp_Mission family covers missions 1 to 50, and each mission has one Kill_1 and four
    /// Small entries. Missions 1 to 5 also have ten Event entries, and missions 1 to 3 also have
    /// ten Hard entries. That gives 50 × 5 + 5 × 10 + 3 × 10 = 330 constants.
    /// </summary>
    public const string Exp_Mission_10_Kill_1 = "Exp_Mission_10_Kill_1";
    /// <summary>
    /// The Small entries of each mission run from 1 to 4 and are never padded. Within a mission,
    /// the Kill entry comes before them because 'K' precedes 'S'.
    /// </summary>
    public const string Exp_Mission_10_Small_1 = "Exp_Mission_10_Small_1";
    public const string Exp_Mission_10_Small_2 = "Exp_Mission_10_Small_2";
    public const string Exp_Mission_10_Small_3 = "Exp_Mission_10_Small_3";
    public const string Exp_Mission_10_Small_4 = "Exp_Mission_10_Small_4";
    /// <summary>
    /// Mission 11 comes right after mission 10 because both two-digit names share the
    /// "Exp_Mission_1" prefix and differ only in their second digit.
    /// </summary>
    public const string Exp_Mission_11_Kill_1 = "Exp_Mission_11_Kill_1";
    public const string Exp_Mission_11_Small_1 = "Exp_Mission_11_Small_1";
    public const string Exp_Mission_11_Small_2 = "Exp_Mission_11_Small_2";
    public const string Exp_Mission_11_Small_3 = "Exp_Mission_11_Small_3";
    public const string Exp_Mission_11_Small_4 = "Exp_Mission_11_Small_4";
    public const string Exp_Mission_12_Kill_1 = "Exp_Mission_12_Kill_1";
    public const string Exp_Mission_12_Small_1 = "Exp_Mission_12_Small_1";
    public const string Exp_Mission_12_Small_2 = "Exp_Mission_12_Small_2";
    public const string Exp_Mission_12_Small_3 = "Exp_Mission_12_Small_3";
    public const string Exp_Mission_12_Small_4 = "Exp_Mission_12_Small_4";
    public const string Exp_Mission_13_Kill_1 = "Exp_Mission_13_Kill_1";
    public const string Exp_Mission_13_Small_1 = "Exp_Mission_13_Small_1";
    public const string Exp_Mission_13_Small_2 = "Exp_Mission_13_Small_2";
    public const string Exp_Mission_13_Small_3 = "Exp_Mission_13_Small_3";
    public const string Exp_Mission_13_Small_4 = "Exp_Mission_13_Small_4";
    public const string Exp_Mission_14_Kill_1 = "Exp_Mission_14_Kill_1";
    public const string Exp_Mission_14_Small_1 = "Exp_Mission_14_Small_1";
    public const string Exp_Mission_14_Small_2 = "Exp_Mission_14_Small_2";
    public const string Exp_Mission_14_Small_3 = "Exp_Mission_14_Small_3";
    public const string Exp_Mission_14_Small_4 = "Exp_Mission_14_Small_4";
    public const string Exp_Mission_15_Kill_1 = "Exp_Mission_15_Kill_1";
    public const string Exp_Mission_15_Small_1 = "Exp_Mission_15_Small_1";
    public const string Exp_Mission_15_Small_2 = "Exp_Mission_15_Small_2";
    public const string Exp_Mission_15_Small_3 = "Exp_Mission_15_Small_3";
    public const string Exp_Mission_15_Small_4 = "Exp_Mission_15_Small_4";
    public const string Exp_Mission_16_Kill_1 = "Exp_Mission_16_Kill_1";
    public const string Exp_Mission_16_Small_1 = "Exp_Mission_16_Small_1";
    public const string Exp_Mission_16_Small_2 = "Exp_Mission_16_Small_2";
    public const string Exp_Mission_16_Small_3 = "Exp_Mission_16_Small_3";
    public const string Exp_Mission_16_Small_4 = "Exp_Mission_16_Small_4";
    public const string Exp_Mission_17_Kill_1 = "Exp_Mission_17_Kill_1";
    public const string Exp_Mission_17_Small_1 = "Exp_Mission_17_Small_1";
    public const string Exp_Mission_17_Small_2 = "Exp_Mission_17_Small_2";
    public const string Exp_Mission_17_Small_3 = "Exp_Mission_17_Small_3";
    public const string Exp_Mission_17_Small_4 = "Exp_Mission_17_Small_4";
    public const string Exp_Mission_18_Kill_1 = "Exp_Mission_18_Kill_1";
    public const string Exp_Mission_18_Small_1 = "Exp_Mission_18_Small_1";
    public const string Exp_Mission_18_Small_2 = "Exp_Mission_18_Small_2";
    public const string Exp_Mission_18_Small_3 = "Exp_Mission_18_Small_3";
    public const string Exp_Mission_18_Small_4 = "Exp_Mission_18_Small_4";
    public const string Exp_Mission_19_Kill_1 = "Exp_Mission_19_Kill_1";
    public const string Exp_Mission_19_Small_1 = "Exp_Mission_19_Small_1";
    public const string Exp_Mission_19_Small_2 = "Exp_Mission_19_Small_2";
    public const string Exp_Mission_19_Small_3 = "Exp_Mission_19_Small_3";
    public const string Exp_Mission_19_Small_4 = "Exp_Mission_19_Small_4";
    /// <summary>
    /// Mission 1 comes after mission 19. After "Exp_Mission_1", its next character is '_', which
    /// sorts after every digit, so all of missions 10 to 19 come first. Inside one mission, the
    /// suffixes run Event, Hard, Kill, Small in letter order.
    /// </summary>
    public const string Exp_Mission_1_Event_1 = "Exp_Mission_1_Event_1";
    /// <summary>
    /// Event_10 comes right after Event_1, ahead of Event_2, by the same text order used for
    /// Explore. Any code that walks these names expecting numeric order would need to parse the
    /// trailing number first.
    /// </summary>
    public const string Exp_Mission_1_Event_10 = "Exp_Mission_1_Event_10";
    public const string Exp_Mission_1_Event_2 = "Exp_Mission_1_Event_2";
    public const string Exp_Mission_1_Event_3 = "Exp_Mission_1_Event_3";
    public const string Exp_Mission_1_Event_4 = "Exp_Mission_1_Event_4";
    public const string Exp_Mission_1_Event_5 = "Exp_Mission_1_Event_5";
    public const string Exp_Mission_1_Event_6 = "Exp_Mission_1_Event_6";
    public const string Exp_Mission_1_Event_7 = "Exp_Mission_1_Event_7";
    public const string Exp_Mission_1_Event_8 = "Exp_Mission_1_Event_8";
    public const string Exp_Mission_1_Event_9 = "Exp_Mission_1_Event_9";
    /// <summary>
    /// The Hard entries number 1 to 10, like the Event entries, and Hard_10 follows Hard_1 for the
    /// same reason.
    /// </summary>
    public const string Exp_Mission_1_Hard_1 = "Exp_Mission_1_Hard_1";
    public const string Exp_Mission_1_Hard_10 = "Exp_Mission_1_Hard_10";
    public const string Exp_Mission_1_Hard_2 = "Exp_Mission_1_Hard_2";
    public const string Exp_Mission_1_Hard_3 = "Exp_Mission_1_Hard_3";
    public const string Exp_Mission_1_Hard_4 = "Exp_Mission_1_Hard_4";
    public const string Exp_Mission_1_Hard_5 = "Exp_Mission_1_Hard_5";
    public const string Exp_Mission_1_Hard_6 = "Exp_Mission_1_Hard_6";
    public const string Exp_Mission_1_Hard_7 = "Exp_Mission_1_Hard_7";
    public const string Exp_Mission_1_Hard_8 = "Exp_Mission_1_Hard_8";
    public const string Exp_Mission_1_Hard_9 = "Exp_Mission_1_Hard_9";
    /// <summary>
    /// Mission 1's block ends with its Kill_1 and its four Small entries, which makes 25 entries in
    /// all: ten Event, ten Hard, one Kill and four Small.
    /// </summary>
    public const string Exp_Mission_1_Kill_1 = "Exp_Mission_1_Kill_1";
    public const string Exp_Mission_1_Small_1 = "Exp_Mission_1_Small_1";
    public const string Exp_Mission_1_Small_2 = "Exp_Mission_1_Small_2";
    public const string Exp_Mission_1_Small_3 = "Exp_Mission_1_Small_3";
    public const string Exp_Mission_1_Small_4 = "Exp_Mission_1_Small_4";
    /// <summary>
    /// Mission 20 comes after the mission 1 block because '2' is greater than '1' at the first
    /// differing character. Missions 20 to 29 then follow before mission 2.
    /// </summary>
    public const string Exp_Mission_20_Kill_1 = "Exp_Mission_20_Kill_1";
    public const string Exp_Mission_20_Small_1 = "Exp_Mission_20_Small_1";
    public const string Exp_Mission_20_Small_2 = "Exp_Mission_20_Small_2";
    public const string Exp_Mission_20_Small_3 = "Exp_Mission_20_Small_3";
    public const string Exp_Mission_20_Small_4 = "Exp_Mission_20_Small_4";
    public const string Exp_Mission_21_Kill_1 = "Exp_Mission_21_Kill_1";
    public const string Exp_Mission_21_Small_1 = "Exp_Mission_21_Small_1";
    public const string Exp_Mission_21_Small_2 = "Exp_Mission_21_Small_2";
    public const string Exp_Mission_21_Small_3 = "Exp_Mission_21_Small_3";
    public const string Exp_Mission_21_Small_4 = "Exp_Mission_21_Small_4";
    public const string Exp_Mission_22_Kill_1 = "Exp_Mission_22_Kill_1";
    public const string Exp_Mission_22_Small_1 = "Exp_Mission_22_Small_1";
    public const string Exp_Mission_22_Small_2 = "Exp_Mission_22_Small_2";
    public const string Exp_Mission_22_Small_3 = "Exp_Mission_22_Small_3";
    public const string Exp_Mission_22_Small_4 = "Exp_Mission_22_Small_4";
    public const string Exp_Mission_23_Kill_1 = "Exp_Mission_23_Kill_1";
    public const string Exp_Mission_23_Small_1 = "Exp_Mission_23_Small_1";
    public const string Exp_Mission_23_Small_2 = "Exp_Mission_23_Small_2";
    public const string Exp_Mission_23_Small_3 = "Exp_Mission_23_Small_3";
    public const string Exp_Mission_23_Small_4 = "Exp_Mission_23_Small_4";
    public const string Exp_Mission_24_Kill_1 = "Exp_Mission_24_Kill_1";
    public const string Exp_Mission_24_Small_1 = "Exp_Mission_24_Small_1";
    public const string Exp_Mission_24_Small_2 = "Exp_Mission_24_Small_2";
    public const string Exp_Mission_24_Small_3 = "Exp_Mission_24_Small_3";
    public const string Exp_Mission_24_Small_4 = "Exp_Mission_24_Small_4";
    public const string Exp_Mission_25_Kill_1 = "Exp_Mission_25_Kill_1";
    public const string Exp_Mission_25_Small_1 = "Exp_Mission_25_Small_1";
    public const string Exp_Mission_25_Small_2 = "Exp_Mission_25_Small_2";
    public const string Exp_Mission_25_Small_3 = "Exp_Mission_25_Small_3";
    public const string Exp_Mission_25_Small_4 = "Exp_Mission_25_Small_4";
    public const string Exp_Mission_26_Kill_1 = "Exp_Mission_26_Kill_1";
    public const string Exp_Mission_26_Small_1 = "Exp_Mission_26_Small_1";
    public const string Exp_Mission_26_Small_2 = "Exp_Mission_26_Small_2";
    public const string Exp_Mission_26_Small_3 = "Exp_Mission_26_Small_3";
    public const string Exp_Mission_26_Small_4 = "Exp_Mission_26_Small_4";
    public const string Exp_Mission_27_Kill_1 = "Exp_Mission_27_Kill_1";
    public const string Exp_Mission_27_Small_1 = "Exp_Mission_27_Small_1";
    public const string Exp_Mission_27_Small_2 = "Exp_Mission_27_Small_2";
    public const string Exp_Mission_27_Small_3 = "Exp_Mission_27_Small_3";
    public const string Exp_Mission_27_Small_4 = "Exp_Mission_27_Small_4";
    public const string Exp_Mission_28_Kill_1 = "Exp_Mission_28_Kill_1";
    public const string Exp_Mission_28_Small_1 = "Exp_Mission_28_Small_1";
    public const string Exp_Mission_28_Small_2 = "Exp_Mission_28_Small_2";
    public const string Exp_Mission_28_Small_3 = "Exp_Mission_28_Small_3";
    public const string Exp_Mission_28_Small_4 = "Exp_Mission_28_Small_4";
    public const string Exp_Mission_29_Kill_1 = "Exp_Mission_29_Kill_1";
    public const string Exp_Mission_29_Small_1 = "Exp_Mission_29_Small_1";
    public const string Exp_Mission_29_Small_2 = "Exp_Mission_29_Small_2";
    public const string Exp_Mission_29_Small_3 = "Exp_Mission_29_Small_3";
    public const string Exp_Mission_29_Small_4 = "Exp_Mission_29_Small_4";
    /// <summary>
    /// Mission 2 has the same 25-entry shape as mission 1, with Event, Hard, Kill and Small
    /// entries. It appears only after missions 20 to 29.
    /// </summary>
    public const string Exp_Mission_2_Event_1 = "Exp_Mission_2_Event_1";
    public const string Exp_Mission_2_Event_10 = "Exp_Mission_2_Event_10";
    public const string Exp_Mission_2_Event_2 = "Exp_Mission_2_Event_2";
    public const string Exp_Mission_2_Event_3 = "Exp_Mission_2_Event_3";
    public const string Exp_Mission_2_Event_4 = "Exp_Mission_2_Event_4";
    public const string Exp_Mission_2_Event_5 = "Exp_Mission_2_Event_5";
    public const string Exp_Mission_2_Event_6 = "Exp_Mission_2_Event_6";
    public const string Exp_Mission_2_Event_7 = "Exp_Mission_2_Event_7";
    public const string Exp_Mission_2_Event_8 = "Exp_Mission_2_Event_8";
    public const string Exp_Mission_2_Event_9 = "Exp_Mission_2_Event_9";
    public const string Exp_Mission_2_Hard_1 = "Exp_Mission_2_Hard_1";
    public const string Exp_Mission_2_Hard_10 = "Exp_Mission_2_Hard_10";
    public const string Exp_Mission_2_Hard_2 = "Exp_Mission_2_Hard_2";
    public const string Exp_Mission_2_Hard_3 = "Exp_Mission_2_Hard_3";
    public const string Exp_Mission_2_Hard_4 = "Exp_Mission_2_Hard_4";
    public const string Exp_Mission_2_Hard_5 = "Exp_Mission_2_Hard_5";
    public const string Exp_Mission_2_Hard_6 = "Exp_Mission_2_Hard_6";
    public const string Exp_Mission_2_Hard_7 = "Exp_Mission_2_Hard_7";
    public const string Exp_Mission_2_Hard_8 = "Exp_Mission_2_Hard_8";
    public const string Exp_Mission_2_Hard_9 = "Exp_Mission_2_Hard_9";
    public const string Exp_Mission_2_Kill_1 = "Exp_Mission_2_Kill_1";
    public const string Exp_Mission_2_Small_1 = "Exp_Mission_2_Small_1";
    public const string Exp_Mission_2_Small_2 = "Exp_Mission_2_Small_2";
    public const string Exp_Mission_2_Small_3 = "Exp_Mission_2_Small_3";
    public const string Exp_Mission_2_Small_4 = "Exp_Mission_2_Small_4";
    public const string Exp_Mission_30_Kill_1 = "Exp_Mission_30_Kill_1";
    public const string Exp_Mission_30_Small_1 = "Exp_Mission_30_Small_1";
    public const string Exp_Mission_30_Small_2 = "Exp_Mission_30_Small_2";
    public const string Exp_Mission_30_Small_3 = "Exp_Mission_30_Small_3";
    public const string Exp_Mission_30_Small_4 = "Exp_Mission_30_Small_4";
    public const string Exp_Mission_31_Kill_1 = "Exp_Mission_31_Kill_1";
    public const string Exp_Mission_31_Small_1 = "Exp_Mission_31_Small_1";
    public const string Exp_Mission_31_Small_2 = "Exp_Mission_31_Small_2";
    public const string Exp_Mission_31_Small_3 = "Exp_Mission_31_Small_3";
    public const string Exp_Mission_31_Small_4 = "Exp_Mission_31_Small_4";
    public const string Exp_Mission_32_Kill_1 = "Exp_Mission_32_Kill_1";
    public const string Exp_Mission_32_Small_1 = "Exp_Mission_32_Small_1";
    public const string Exp_Mission_32_Small_2 = "Exp_Mission_32_Small_2";
    public const string Exp_Mission_32_Small_3 = "Exp_Mission_32_Small_3";
    public const string Exp_Mission_32_Small_4 = "Exp_Mission_32_Small_4";
    public const string Exp_Mission_33_Kill_1 = "Exp_Mission_33_Kill_1";
    public const string Exp_Mission_33_Small_1 = "Exp_Mission_33_Small_1";
    public const string Exp_Mission_33_Small_2 = "Exp_Mission_33_Small_2";
    public const string Exp_Mission_33_Small_3 = "Exp_Mission_33_Small_3";
    public const string Exp_Mission_33_Small_4 = "Exp_Mission_33_Small_4";
    public const string Exp_Mission_34_Kill_1 = "Exp_Mission_34_Kill_1";
    public const string Exp_Mission_34_Small_1 = "Exp_Mission_34_Small_1";
    public const string Exp_Mission_34_Small_2 = "Exp_Mission_34_Small_2";
    public const string Exp_Mission_34_Small_3 = "Exp_Mission_34_Small_3";
    public const string Exp_Mission_34_Small_4 = "Exp_Mission_34_Small_4";
    public const string Exp_Mission_35_Kill_1 = "Exp_Mission_35_Kill_1";
    public const string Exp_Mission_35_Small_1 = "Exp_Mission_35_Small_1";
    public const string Exp_Mission_35_Small_2 = "Exp_Mission_35_Small_2";
    public const string Exp_Mission_35_Small_3 = "Exp_Mission_35_Small_3";
    public const string Exp_Mission_35_Small_4 = "Exp_Mission_35_Small_4";
    public const string Exp_Mission_36_Kill_1 = "Exp_Mission_36_Kill_1";
    public const string Exp_Mission_36_Small_1 = "Exp_Mission_36_Small_1";
    public const string Exp_Mission_36_Small_2 = "Exp_Mission_36_Small_2";
    public const string Exp_Mission_36_Small_3 = "Exp_Mission_36_Small_3";
    public const string Exp_Mission_36_Small_4 = "Exp_Mission_36_Small_4";
    public const string Exp_Mission_37_Kill_1 = "Exp_Mission_37_Kill_1";
    public const string Exp_Mission_37_Small_1 = "Exp_Mission_37_Small_1";
    public const string Exp_Mission_37_Small_2 = "Exp_Mission_37_Small_2";
    public const string Exp_Mission_37_Small_3 = "Exp_Mission_37_Small_3";
    public const string Exp_Mission_37_Small_4 = "Exp_Mission_37_Small_4";
    public const string Exp_Mission_38_Kill_1 = "Exp_Mission_38_Kill_1";
    public const string Exp_Mission_38_Small_1 = "Exp_Mission_38_Small_1";
    public const string Exp_Mission_38_Small_2 = "Exp_Mission_38_Small_2";
    public const string Exp_Mission_38_Small_3 = "Exp_Mission_38_Small_3";
    public const string Exp_Mission_38_Small_4 = "Exp_Mission_38_Small_4";
    public const string Exp_Mission_39_Kill_1 = "Exp_Mission_39_Kill_1";
    public const string Exp_Mission_39_Small_1 = "Exp_Mission_39_Small_1";
    public const string Exp_Mission_39_Small_2 = "Exp_Mission_39_Small_2";
    public const string Exp_Mission_39_Small_3 = "Exp_Mission_39_Small_3";
    public const string Exp_Mission_39_Small_4 = "Exp_Mission_39_Small_4";
    /// <summary>
    /// Mission 3 has the same 25-entry shape and is the last mission with Hard entries. Missions 30
    /// to 39 come before it in the list.
    /// </summary>
    public const string Exp_Mission_3_Event_1 = "Exp_Mission_3_Event_1";
    public const string Exp_Mission_3_Event_10 = "Exp_Mission_3_Event_10";
    public const string Exp_Mission_3_Event_2 = "Exp_Mission_3_Event_2";
    public const string Exp_Mission_3_Event_3 = "Exp_Mission_3_Event_3";
    public const string Exp_Mission_3_Event_4 = "Exp_Mission_3_Event_4";
    public const string Exp_Mission_3_Event_5 = "Exp_Mission_3_Event_5";
    public const string Exp_Mission_3_Event_6 = "Exp_Mission_3_Event_6";
    public const string Exp_Mission_3_Event_7 = "Exp_Mission_3_Event_7";
    public const string Exp_Mission_3_Event_8 = "Exp_Mission_3_Event_8";
    public const string Exp_Mission_3_Event_9 = "Exp_Mission_3_Event_9";
    public const string Exp_Mission_3_Hard_1 = "Exp_Mission_3_Hard_1";
    public const string Exp_Mission_3_Hard_10 = "Exp_Mission_3_Hard_10";
    public const string Exp_Mission_3_Hard_2 = "Exp_Mission_3_Hard_2";
    public const string Exp_Mission_3_Hard_3 = "Exp_Mission_3_Hard_3";
    public const string Exp_Mission_3_Hard_4 = "Exp_Mission_3_Hard_4";
    public const string Exp_Mission_3_Hard_5 = "Exp_Mission_3_Hard_5";
    public const string Exp_Mission_3_Hard_6 = "Exp_Mission_3_Hard_6";
    public const string Exp_Mission_3_Hard_7 = "Exp_Mission_3_Hard_7";
    public const string Exp_Mission_3_Hard_8 = "Exp_Mission_3_Hard_8";
    public const string Exp_Mission_3_Hard_9 = "Exp_Mission_3_Hard_9";
    public const string Exp_Mission_3_Kill_1 = "Exp_Mission_3_Kill_1";
    public const string Exp_Mission_3_Small_1 = "Exp_Mission_3_Small_1";
    public const string Exp_Mission_3_Small_2 = "Exp_Mission_3_Small_2";
    public const string Exp_Mission_3_Small_3 = "Exp_Mission_3_Small_3";
    public const string Exp_Mission_3_Small_4 = "Exp_Mission_3_Small_4";
    public const string Exp_Mission_40_Kill_1 = "Exp_Mission_40_Kill_1";
    public const string Exp_Mission_40_Small_1 = "Exp_Mission_40_Small_1";
    public const string Exp_Mission_40_Small_2 = "Exp_Mission_40_Small_2";
    public const string Exp_Mission_40_Small_3 = "Exp_Mission_40_Small_3";
    public const string Exp_Mission_40_Small_4 = "Exp_Mission_40_Small_4";
    public const string Exp_Mission_41_Kill_1 = "Exp_Mission_41_Kill_1";
    public const string Exp_Mission_41_Small_1 = "Exp_Mission_41_Small_1";
    public const string Exp_Mission_41_Small_2 = "Exp_Mission_41_Small_2";
    public const string Exp_Mission_41_Small_3 = "Exp_Mission_41_Small_3";
    public const string Exp_Mission_41_Small_4 = "Exp_Mission_41_Small_4";
    public const string Exp_Mission_42_Kill_1 = "Exp_Mission_42_Kill_1";
    public const string Exp_Mission_42_Small_1 = "Exp_Mission_42_Small_1";
    public const string Exp_Mission_42_Small_2 = "Exp_Mission_42_Small_2";
    public const string Exp_Mission_42_Small_3 = "Exp_Mission_42_Small_3";
    public const string Exp_Mission_42_Small_4 = "Exp_Mission_42_Small_4";
    public const string Exp_Mission_43_Kill_1 = "Exp_Mission_43_Kill_1";
    public const string Exp_Mission_43_Small_1 = "Exp_Mission_43_Small_1";
    public const string Exp_Mission_43_Small_2 = "Exp_Mission_43_Small_2";
    public const string Exp_Mission_43_Small_3 = "Exp_Mission_43_Small_3";
    public const string Exp_Mission_43_Small_4 = "Exp_Mission_43_Small_4";
    public const string Exp_Mission_44_Kill_1 = "Exp_Mission_44_Kill_1";
    public const string Exp_Mission_44_Small_1 = "Exp_Mission_44_Small_1";
    public const string Exp_Mission_44_Small_2 = "Exp_Mission_44_Small_2";
    public const string Exp_Mission_44_Small_3 = "Exp_Mission_44_Small_3";
    public const string Exp_Mission_44_Small_4 = "Exp_Mission_44_Small_4";
    public const string Exp_Mission_45_Kill_1 = "Exp_Mission_45_Kill_1";
    public const string Exp_Mission_45_Small_1 = "Exp_Mission_45_Small_1";
    public const string Exp_Mission_45_Small_2 = "Exp_Mission_45_Small_2";
    public const string Exp_Mission_45_Small_3 = "Exp_Mission_45_Small_3";
    public const string Exp_Mission_45_Small_4 = "Exp_Mission_45_Small_4";
    public const string Exp_Mission_46_Kill_1 = "Exp_Mission_46_Kill_1";
    public const string Exp_Mission_46_Small_1 = "Exp_Mission_46_Small_1";
    public const string Exp_Mission_46_Small_2 = "Exp_Mission_46_Small_2";
    public const string Exp_Mission_46_Small_3 = "Exp_Mission_46_Small_3";
    public const string Exp_Mission_46_Small_4 = "Exp_Mission_46_Small_4";
    public const string Exp_Mission_47_Kill_1 = "Exp_Mission_47_Kill_1";
    public const string Exp_Mission_47_Small_1 = "Exp_Mission_47_Small_1";
    public const string Exp_Mission_47_Small_2 = "Exp_Mission_47_Small_2";
    public const string Exp_Mission_47_Small_3 = "Exp_Mission_47_Small_3";
    public const string Exp_Mission_47_Small_4 = "Exp_Mission_47_Small_4";
    public const string Exp_Mission_48_Kill_1 = "Exp_Mission_48_Kill_1";
    public const string Exp_Mission_48_Small_1 = "Exp_Mission_48_Small_1";
    public const string Exp_Mission_48_Small_2 = "Exp_Mission_48_Small_2";
    public const string Exp_Mission_48_Small_3 = "Exp_Mission_48_Small_3";
    public const string Exp_Mission_48_Small_4 = "Exp_Mission_48_Small_4";
    public const string Exp_Mission_49_Kill_1 = "Exp_Mission_49_Kill_1";
    public const string Exp_Mission_49_Small_1 = "Exp_Mission_49_Small_1";
    public const string Exp_Mission_49_Small_2 = "Exp_Mission_49_Small_2";
    public const string Exp_Mission_49_Small_3 = "Exp_Mission_49_Small_3";
    public const string Exp_Mission_49_Small_4 = "Exp_Mission_49_Small_4";
    /// <summary>
    /// Mission 4 has Event entries but no Hard entries, so its block has 15 members: ten Event, one
    /// Kill and four Small.
    /// </summary>
    public const string Exp_Mission_4_Event_1 = "Exp_Mission_4_Event_1";
    public const string Exp_Mission_4_Event_10 = "Exp_Mission_4_Event_10";
    public const string Exp_Mission_4_Event_2 = "Exp_Mission_4_Event_2";
    public const string Exp_Mission_4_Event_3 = "Exp_Mission_4_Event_3";
    public const string Exp_Mission_4_Event_4 = "Exp_Mission_4_Event_4";
    public const string Exp_Mission_4_Event_5 = "Exp_Mission_4_Event_5";
    public const string Exp_Mission_4_Event_6 = "Exp_Mission_4_Event_6";
    public const string Exp_Mission_4_Event_7 = "Exp_Mission_4_Event_7";
    public const string Exp_Mission_4_Event_8 = "Exp_Mission_4_Event_8";
    public const string Exp_Mission_4_Event_9 = "Exp_Mission_4_Event_9";
    public const string Exp_Mission_4_Kill_1 = "Exp_Mission_4_Kill_1";
    public const string Exp_Mission_4_Small_1 = "Exp_Mission_4_Small_1";
    public const string Exp_Mission_4_Small_2 = "Exp_Mission_4_Small_2";
    public const string Exp_Mission_4_Small_3 = "Exp_Mission_4_Small_3";
    public const string Exp_Mission_4_Small_4 = "Exp_Mission_4_Small_4";
    public const string Exp_Mission_50_Kill_1 = "Exp_Mission_50_Kill_1";
    public const string Exp_Mission_50_Small_1 = "Exp_Mission_50_Small_1";
    public const string Exp_Mission_50_Small_2 = "Exp_Mission_50_Small_2";
    public const string Exp_Mission_50_Small_3 = "Exp_Mission_50_Small_3";
    public const string Exp_Mission_50_Small_4 = "Exp_Mission_50_Small_4";
    /// <summary>
    /// Mission 5 is the last mission with Event entries, and its block also has 15 members. Mission
    /// 50 appears just before it.
    /// </summary>
    public const string Exp_Mission_5_Event_1 = "Exp_Mission_5_Event_1";
    public const string Exp_Mission_5_Event_10 = "Exp_Mission_5_Event_10";
    public const string Exp_Mission_5_Event_2 = "Exp_Mission_5_Event_2";
    public const string Exp_Mission_5_Event_3 = "Exp_Mission_5_Event_3";
    public const string Exp_Mission_5_Event_4 = "Exp_Mission_5_Event_4";
    public const string Exp_Mission_5_Event_5 = "Exp_Mission_5_Event_5";
    public const string Exp_Mission_5_Event_6 = "Exp_Mission_5_Event_6";
    public const string Exp_Mission_5_Event_7 = "Exp_Mission_5_Event_7";
    public const string Exp_Mission_5_Event_8 = "Exp_Mission_5_Event_8";
    public const string Exp_Mission_5_Event_9 = "Exp_Mission_5_Event_9";
    public const string Exp_Mission_5_Kill_1 = "Exp_Mission_5_Kill_1";
    public const string Exp_Mission_5_Small_1 = "Exp_Mission_5_Small_1";
    public const string Exp_Mission_5_Small_2 = "Exp_Mission_5_Small_2";
    public const string Exp_Mission_5_Small_3 = "Exp_Mission_5_Small_3";
    public const string Exp_Mission_5_Small_4 = "Exp_Mission_5_Small_4";
    /// <summary>
    /// Missions 6 to 9 have only a Kill entry and four Small entries each. Their blocks come after
    /// mission 5 and its higher-numbered neighbours, so the family ends with single digits.
    /// </summary>
    public const string Exp_Mission_6_Kill_1 = "Exp_Mission_6_Kill_1";
    public const string Exp_Mission_6_Small_1 = "Exp_Mission_6_Small_1";
    public const string Exp_Mission_6_Small_2 = "Exp_Mission_6_Small_2";
    public const string Exp_Mission_6_Small_3 = "Exp_Mission_6_Small_3";
    public const string Exp_Mission_6_Small_4 = "Exp_Mission_6_Small_4";
    public const string Exp_Mission_7_Kill_1 = "Exp_Mission_7_Kill_1";
    public const string Exp_Mission_7_Small_1 = "Exp_Mission_7_Small_1";
    public const string Exp_Mission_7_Small_2 = "Exp_Mission_7_Small_2";
    public const string Exp_Mission_7_Small_3 = "Exp_Mission_7_Small_3";
    public const string Exp_Mission_7_Small_4 = "Exp_Mission_7_Small_4";
    public const string Exp_Mission_8_Kill_1 = "Exp_Mission_8_Kill_1";
    public const string Exp_Mission_8_Small_1 = "Exp_Mission_8_Small_1";
    public const string Exp_Mission_8_Small_2 = "Exp_Mission_8_Small_2";
    public const string Exp_Mission_8_Small_3 = "Exp_Mission_8_Small_3";
    public const string Exp_Mission_8_Small_4 = "Exp_Mission_8_Small_4";
    /// <summary>
    /// Mission 9 closes the Exp_Mission family. The text values keep the same mixed case as the
    /// identifiers, for example "Exp_Mission_9_Kill_1", so a case-sensitive match needs exactly
    /// that spelling.
    /// </summary>
    public const string Exp_Mission_9_Kill_1 = "Exp_Mission_9_Kill_1";
    public const string Exp_Mission_9_Small_1 = "Exp_Mission_9_Small_1";
    public const string Exp_Mission_9_Small_2 = "Exp_Mission_9_Small_2";
    public const string Exp_Mission_9_Small_3 = "Exp_Mission_9_Small_3";
    public const string Exp_Mission_9_Small_4 = "Exp_Mission_9_Small_4";
    /// <summary>
    /// This value has a padded number, "01", unlike the families above. Text comparison does not
    /// treat "GUIDE_1" and "GUIDE_01" as equal, so callers must use the two-digit form.
    /// </summary>
    public const string GUIDE_01 = "GUIDE_01";
    /// <summary>
    /// The name mixes upper and lower case. The == operator on strings compares them ordinally and
    /// is case-sensitive, so "prologuelevel" would not match this value.
    /// </summary>
    public const string PrologueLevel = "PrologueLevel";
    /// <summary>
    /// This value sits after PrologueLevel because, with case ignored, the two names first differ
    /// at their second letter, where 'R' comes before 'V'.
    /// </summary>
    public const string PVE_0_1 = "PVE_0_1";
    /// <summary>
    /// The value is the one-character lowercase string "r", which is the same as its identifier, as
    /// with every other entry. It falls between "PVE_0_1" and "ROB_ROBOT_10_1" only when case is
    /// ignored, and a case-sensitive comparison with "R" does not match it.
    /// </summary>
    public const string r = "r";
    /// <summary>
    /// The ROB_ROBOT family has fifteen numbered pairs, each with a _1 and a _2 entry, for 30
    /// constants in all. The pairs follow the same text order, so pair 10 comes first.
    /// </summary>
    public const string ROB_ROBOT_10_1 = "ROB_ROBOT_10_1";
    public const string ROB_ROBOT_10_2 = "ROB_ROBOT_10_2";
    public const string ROB_ROBOT_11_1 = "ROB_ROBOT_11_1";
    public const string ROB_ROBOT_11_2 = "ROB_ROBOT_11_2";
    public const string ROB_ROBOT_12_1 = "ROB_ROBOT_12_1";
    public const string ROB_ROBOT_12_2 = "ROB_ROBOT_12_2";
    public const string ROB_ROBOT_13_1 = "ROB_ROBOT_13_1";
    public const string ROB_ROBOT_13_2 = "ROB_ROBOT_13_2";
    public const string ROB_ROBOT_14_1 = "ROB_ROBOT_14_1";
    public const string ROB_ROBOT_14_2 = "ROB_ROBOT_14_2";
    public const string ROB_ROBOT_15_1 = "ROB_ROBOT_15_1";
    public const string ROB_ROBOT_15_2 = "ROB_ROBOT_15_2";
    /// <summary>
    /// Pair 1 comes after pair 15: after "ROB_ROBOT_1", its next character is '_', which sorts
    /// after every digit, so pairs 10 to 15 come first.
    /// </summary>
    public const string ROB_ROBOT_1_1 = "ROB_ROBOT_1_1";
    public const string ROB_ROBOT_1_2 = "ROB_ROBOT_1_2";
    /// <summary>
    /// Pair 2 comes after all of the "ROB_ROBOT_1…" pairs, and the single-digit pairs 2 to 9 then
    /// follow in plain order.
    /// </summary>
    public const string ROB_ROBOT_2_1 = "ROB_ROBOT_2_1";
    public const string ROB_ROBOT_2_2 = "ROB_ROBOT_2_2";
    public const string ROB_ROBOT_3_1 = "ROB_ROBOT_3_1";
    public const string ROB_ROBOT_3_2 = "ROB_ROBOT_3_2";
    public const string ROB_ROBOT_4_1 = "ROB_ROBOT_4_1";
    public const string ROB_ROBOT_4_2 = "ROB_ROBOT_4_2";
    public const string ROB_ROBOT_5_1 = "ROB_ROBOT_5_1";
    public const string ROB_ROBOT_5_2 = "ROB_ROBOT_5_2";
    public const string ROB_ROBOT_6_1 = "ROB_ROBOT_6_1";
    public const string ROB_ROBOT_6_2 = "ROB_ROBOT_6_2";
    public const string ROB_ROBOT_7_1 = "ROB_ROBOT_7_1";
    public const string ROB_ROBOT_7_2 = "ROB_ROBOT_7_2";
    public const string ROB_ROBOT_8_1 = "ROB_ROBOT_8_1";
    public const string ROB_ROBOT_8_2 = "ROB_ROBOT_8_2";
    /// <summary>
    /// Pair 9 ends the ROB_ROBOT family, and the final single key comes after it.
    /// </summary>
    public const string ROB_ROBOT_9_1 = "ROB_ROBOT_9_1";
    public const string ROB_ROBOT_9_2 = "ROB_ROBOT_9_2";
    /// <summary>
    /// The last entry pads its number to three digits, "001". A lookup must use that padding, since
    /// "TEST_1" and "TEST_01" are different strings.
    /// </summary>
    public const string TEST_001 = "TEST_001";
}
