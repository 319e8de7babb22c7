/*
 * Defines a notice record made of id, desc, displayType, showContent, remark and an int param
 * list, plus int constants naming each notice id from NONE up to 83. The constants are plain ints,
 * so they compare directly with id and can serve as switch case labels. Nothing in this class
 * reads or checks the fields; they are public storage filled by whoever builds or deserializes the
 * record.
 */
using System.Collections.Generic;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.data
{
    public class SystemNotice
    {
        /// <summary>
        /// NONE is 0, which is also the value an int field starts with, so a record whose id was
        /// never set reads as NONE rather than as a real notice.
        /// </summary>
        public const int SystemNoticeIdEnum_NONE = 0;

        /// <summary>
        /// The numbered constants begin at 1, and each one's value equals the number in its name,
        /// rising by one with no gaps.
        /// </summary>
        public const int SystemNoticeIdEnum_SystemNotice_1 = 1;

        public const int SystemNoticeIdEnum_SystemNotice_2 = 2;

        public const int SystemNoticeIdEnum_SystemNotice_3 = 3;

        public const int SystemNoticeIdEnum_SystemNotice_4 = 4;

        public const int SystemNoticeIdEnum_SystemNotice_5 = 5;

        public const int SystemNoticeIdEnum_SystemNotice_6 = 6;

        public const int SystemNoticeIdEnum_SystemNotice_7 = 7;

        public const int SystemNoticeIdEnum_SystemNotice_8 = 8;

        public const int SystemNoticeIdEnum_SystemNotice_9 = 9;

        public const int SystemNoticeIdEnum_SystemNotice_10 = 10;

        public const int SystemNoticeIdEnum_SystemNotice_11 = 11;

        public const int SystemNoticeIdEnum_SystemNotice_12 = 12;

        public const int SystemNoticeIdEnum_SystemNotice_13 = 13;

        public const int SystemNoticeIdEnum_SystemNotice_14 = 14;

        public const int SystemNoticeIdEnum_SystemNotice_15 = 15;

        public const int SystemNoticeIdEnum_SystemNotice_16 = 16;

        public const int SystemNoticeIdEnum_SystemNotice_17 = 17;

        public const int SystemNoticeIdEnum_SystemNotice_18 = 18;

        public const int SystemNoticeIdEnum_SystemNotice_19 = 19;

        public const int SystemNoticeIdEnum_SystemNotice_20 = 20;

        public const int SystemNoticeIdEnum_SystemNotice_21 = 21;

        public const int SystemNoticeIdEnum_SystemNotice_22 = 22;

        public const int SystemNoticeIdEnum_SystemNotice_23 = 23;

        public const int SystemNoticeIdEnum_SystemNotice_24 = 24;

        public const int SystemNoticeIdEnum_SystemNotice_25 = 25;

        public const int SystemNoticeIdEnum_SystemNotice_26 = 26;

        public const int SystemNoticeIdEnum_SystemNotice_27 = 27;

        public const int SystemNoticeIdEnum_SystemNotice_28 = 28;

        public const int SystemNoticeIdEnum_SystemNotice_29 = 29;

        /// <summary>
        /// For example, SystemNoticeIdEnum_SystemNotice_30 has the value 30, so testing id == 30
        /// and comparing id with this constant are the same check.
        /// </summary>
        public const int SystemNoticeIdEnum_SystemNotice_30 = 30;

        public const int SystemNoticeIdEnum_SystemNotice_31 = 31;

        public const int SystemNoticeIdEnum_SystemNotice_32 = 32;

        public const int SystemNoticeIdEnum_SystemNotice_33 = 33;

        public const int SystemNoticeIdEnum_SystemNotice_34 = 34;

        public const int SystemNoticeIdEnum_SystemNotice_35 = 35;

        public const int SystemNoticeIdEnum_SystemNotice_36 = 36;

        public const int SystemNoticeIdEnum_SystemNotice_37 = 37;

        public const int SystemNoticeIdEnum_SystemNotice_38 = 38;

        public const int SystemNoticeIdEnum_SystemNotice_39 = 39;

        public const int SystemNoticeIdEnum_SystemNotice_40 = 40;

        public const int SystemNoticeIdEnum_SystemNotice_41 = 41;

        public const int SystemNoticeIdEnum_SystemNotice_42 = 42;

        public const int SystemNoticeIdEnum_SystemNotice_43 = 43;

        public const int SystemNoticeIdEnum_SystemNotice_44 = 44;

        public const int SystemNoticeIdEnum_SystemNotice_45 = 45;

        public const int SystemNoticeIdEnum_SystemNotice_46 = 46;

        public const int SystemNoticeIdEnum_SystemNotice_47 = 47;

        public const int SystemNoticeIdEnum_SystemNotice_48 = 48;

        public const int SystemNoticeIdEnum_SystemNotice_49 = 49;

        public const int SystemNoticeIdEnum_SystemNotice_50 = 50;

        public const int SystemNoticeIdEnum_SystemNotice_51 = 51;

        public const int SystemNoticeIdEnum_SystemNotice_52 = 52;

        public const int SystemNoticeIdEnum_SystemNotice_53 = 53;

        public const int SystemNoticeIdEnum_SystemNotice_54 = 54;

        public const int SystemNoticeIdEnum_SystemNotice_55 = 55;

        public const int SystemNoticeIdEnum_SystemNotice_56 = 56;

        public const int SystemNoticeIdEnum_SystemNotice_57 = 57;

        public const int SystemNoticeIdEnum_SystemNotice_58 = 58;

        public const int SystemNoticeIdEnum_SystemNotice_59 = 59;

        public const int SystemNoticeIdEnum_SystemNotice_60 = 60;

        public const int SystemNoticeIdEnum_SystemNotice_61 = 61;

        public const int SystemNoticeIdEnum_SystemNotice_62 = 62;

        public const int SystemNoticeIdEnum_SystemNotice_63 = 63;

        public const int SystemNoticeIdEnum_SystemNotice_64 = 64;

        public const int SystemNoticeIdEnum_SystemNotice_65 = 65;

        public const int SystemNoticeIdEnum_SystemNotice_66 = 66;

        public const int SystemNoticeIdEnum_SystemNotice_67 = 67;

        public const int SystemNoticeIdEnum_SystemNotice_68 = 68;

        public const int SystemNoticeIdEnum_SystemNotice_69 = 69;

        public const int SystemNoticeIdEnum_SystemNotice_70 = 70;

        public const int SystemNoticeIdEnum_SystemNotice_71 = 71;

        public const int SystemNoticeIdEnum_SystemNotice_72 = 72;

        public const int SystemNoticeIdEnum_SystemNotice_73 = 73;

        public const int SystemNoticeIdEnum_SystemNotice_74 = 74;

        public const int SystemNoticeIdEnum_SystemNotice_75 = 75;

        public const int SystemNoticeIdEnum_SystemNotice_76 = 76;

        public const int SystemNoticeIdEnum_SystemNotice_77 = 77;

        public const int SystemNoticeIdEnum_SystemNotice_78 = 78;

        public const int SystemNoticeIdEnum_SystemNotice_79 = 79;

        public const int SystemNoticeIdEnum_SystemNotice_80 = 80;

        public const int SystemNoticeIdEnum_SystemNotice_81 = 81;

        public const int SystemNoticeIdEnum_SystemNotice_82 = 82;

        /// <summary>
        /// 83 is the highest value: NONE and the numbered constants together cover every integer
        /// from 0 to 83, and an id outside that range matches none of them.
        /// </summary>
        public const int SystemNoticeIdEnum_SystemNotice_83 = 83;

        /// <summary>
        /// Holds one of the values above when it matches a constant; nothing here rejects other
        /// values.
        /// </summary>
        public int id;

        /// <summary>
        /// Strings have no initializer here, so readers must allow a null value.
        /// </summary>
        public string desc;

        /// <summary>
        /// A plain int with no constants declared for it in this class; it is 0 when not assigned.
        /// </summary>
        public int displayType;

        /// <summary>
        /// Null until assigned, like the other string fields.
        /// </summary>
        public string showContent;

        /// <summary>
        /// Null until assigned; nothing in this class reads it.
        /// </summary>
        public string remark;

        /// <summary>
        /// This List&lt;int&gt; has no initializer, so it is null until assigned. Check for null
        /// before iterating or indexing, and expect an index error if a reader uses more entries
        /// than are present.
        /// </summary>
        public List<int> param;
    }
}
