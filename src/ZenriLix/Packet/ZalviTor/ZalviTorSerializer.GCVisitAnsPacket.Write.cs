/*
 * Serializes a GCVisitAnsPacket reply into protobuf wire format with protobuf-net's ProtoWriter,
 * as one overload inside the ZalviTorSerializer type model. The method reads five members in
 * field-number order: a list of equipment entries (field 1), an error code enum (field 2), a list
 * of items (field 3), an int-keyed map of NPC class data (field 4) and one optional PcData message
 * (field 5). Each nested message is framed by StartSubItem and EndSubItem around a call to the
 * matching Write overload, so the writer's nesting state is opened and closed in strict pairs.
 * Null or empty collections and a null PcData add no bytes for their field.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel {

    /// <summary>
    /// Everything is written straight into the caller's ProtoWriter and nothing is returned. The
    /// caller must already have positioned the writer where this message's body belongs, for
    /// example inside its own sub-item.
    /// </summary>
    private static void Write(GCVisitAnsPacket obj, ProtoWriter writer) {
        // The type check is exact, not "is assignable". An instance of a class derived from
        // GCVisitAnsPacket is rejected through ThrowUnexpectedSubtype, because this overload
        // writes only the base members and would silently drop anything a subtype adds. A null obj
        // fails here with a NullReferenceException from GetType, before any byte is written.
        if (obj.GetType() != typeof(GCVisitAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(GCVisitAnsPacket), obj.GetType());
        // The list is read into a local once, so the null check and the loop below work on the
        // same reference even if the property getter builds or swaps the list.
        List<EquipItemBaseData> equipItemList = obj.EquipItemList;
        // A null list and an empty list both produce nothing on the wire, so a reader cannot tell
        // the two apart. Code that decodes this reply sees no field 1 in either case.
        if (equipItemList!= null) {
            // The list is written as a repeated field with one header per element, not as one
            // packed block. List<T>.Enumerator throws InvalidOperationException from MoveNext if
            // the list is changed during the loop, so the list must stay unchanged while
            // serialization runs.
            using (System.Collections.Generic.List<ZenriLix.EquipItemBaseData>.Enumerator enumerator = equipItemList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    EquipItemBaseData item = enumerator.Current;
                    // WireType.String is protobuf's length-delimited type, which every embedded
                    // message uses. A list of three entries therefore emits three separate field-1
                    // records, each with its own length prefix.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // StartSubItem opens a length-delimited region for this element and returns a
                    // token that records where it began. The same token must be passed to
                    // EndSubItem for this element before another sub-item at this level is
                    // started, or the nesting bookkeeping is corrupted.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // Overload resolution picks the writer for EquipItemBaseData from the static
                    // type of item. That writer fills in the body of the sub-item just opened.
                    Write(item, writer);
                    // EndSubItem closes the region that StartSubItem opened, so the element's
                    // length is fixed here. Skipping this call would leave every later field
                    // nested inside this element.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The enum is copied to a local so the SUCCESS test and the switch both see one value.
        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        // A reply whose ErrorCode equals SUCCESS writes no field 2 at all. The reader then sees its
        // own default for the field, so SUCCESS must remain the value a reader assumes when the field
        // is absent. Changing which member is SUCCESS changes what a missing field means on the other
        // side.
        if (errorCode!= ZenriLix.ContentsErrorCode.SUCCESS) {
            // The header is emitted before the value is checked against the switch. If the value
            // later reaches the default branch and throws, the writer already holds a field-2
            // header with no value after it, and its output for this message must be discarded.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The switch sends each listed enum value out as the same integer, so
            // ContentsErrorCode 7 goes out as varint 7. Any underlying value outside the listed
            // cases, such as a value cast from an int with no matching member, falls to the
            // default branch and throws instead of being written.
            switch ((int) errorCode) {
                // A negative value sent as Int32 under varint encoding is sign-extended to 64
                // bits. That makes -1 occupy ten bytes on the wire, while 1 takes one byte.
                case -1: ProtoWriter.WriteInt32(-1, writer); break;
                case 0: ProtoWriter.WriteInt32(0, writer); break;
                case 1: ProtoWriter.WriteInt32(1, writer); break;
                case 2: ProtoWriter.WriteInt32(2, writer); break;
                case 3: ProtoWriter.WriteInt32(3, writer); break;
                case 4: ProtoWriter.WriteInt32(4, writer); break;
                case 5: ProtoWriter.WriteInt32(5, writer); break;
                case 6: ProtoWriter.WriteInt32(6, writer); break;
                case 7: ProtoWriter.WriteInt32(7, writer); break;
                case 8: ProtoWriter.WriteInt32(8, writer); break;
                case 9: ProtoWriter.WriteInt32(9, writer); break;
                case 10: ProtoWriter.WriteInt32(10, writer); break;
                case 11: ProtoWriter.WriteInt32(11, writer); break;
                case 12: ProtoWriter.WriteInt32(12, writer); break;
                case 13: ProtoWriter.WriteInt32(13, writer); break;
                case 14: ProtoWriter.WriteInt32(14, writer); break;
                case 15: ProtoWriter.WriteInt32(15, writer); break;
                case 16: ProtoWriter.WriteInt32(16, writer); break;
                case 17: ProtoWriter.WriteInt32(17, writer); break;
                case 18: ProtoWriter.WriteInt32(18, writer); break;
                case 19: ProtoWriter.WriteInt32(19, writer); break;
                case 20: ProtoWriter.WriteInt32(20, writer); break;
                case 21: ProtoWriter.WriteInt32(21, writer); break;
                case 22: ProtoWriter.WriteInt32(22, writer); break;
                case 23: ProtoWriter.WriteInt32(23, writer); break;
                case 24: ProtoWriter.WriteInt32(24, writer); break;
                case 25: ProtoWriter.WriteInt32(25, writer); break;
                case 26: ProtoWriter.WriteInt32(26, writer); break;
                case 27: ProtoWriter.WriteInt32(27, writer); break;
                case 28: ProtoWriter.WriteInt32(28, writer); break;
                case 29: ProtoWriter.WriteInt32(29, writer); break;
                case 30: ProtoWriter.WriteInt32(30, writer); break;
                case 31: ProtoWriter.WriteInt32(31, writer); break;
                case 32: ProtoWriter.WriteInt32(32, writer); break;
                case 33: ProtoWriter.WriteInt32(33, writer); break;
                case 34: ProtoWriter.WriteInt32(34, writer); break;
                case 35: ProtoWriter.WriteInt32(35, writer); break;
                case 36: ProtoWriter.WriteInt32(36, writer); break;
                case 37: ProtoWriter.WriteInt32(37, writer); break;
                case 38: ProtoWriter.WriteInt32(38, writer); break;
                case 39: ProtoWriter.WriteInt32(39, writer); break;
                case 40: ProtoWriter.WriteInt32(40, writer); break;
                case 41: ProtoWriter.WriteInt32(41, writer); break;
                case 42: ProtoWriter.WriteInt32(42, writer); break;
                case 43: ProtoWriter.WriteInt32(43, writer); break;
                case 44: ProtoWriter.WriteInt32(44, writer); break;
                case 45: ProtoWriter.WriteInt32(45, writer); break;
                case 46: ProtoWriter.WriteInt32(46, writer); break;
                case 47: ProtoWriter.WriteInt32(47, writer); break;
                case 48: ProtoWriter.WriteInt32(48, writer); break;
                case 49: ProtoWriter.WriteInt32(49, writer); break;
                case 50: ProtoWriter.WriteInt32(50, writer); break;
                case 51: ProtoWriter.WriteInt32(51, writer); break;
                case 52: ProtoWriter.WriteInt32(52, writer); break;
                case 53: ProtoWriter.WriteInt32(53, writer); break;
                case 54: ProtoWriter.WriteInt32(54, writer); break;
                case 55: ProtoWriter.WriteInt32(55, writer); break;
                case 56: ProtoWriter.WriteInt32(56, writer); break;
                case 57: ProtoWriter.WriteInt32(57, writer); break;
                case 58: ProtoWriter.WriteInt32(58, writer); break;
                case 59: ProtoWriter.WriteInt32(59, writer); break;
                case 60: ProtoWriter.WriteInt32(60, writer); break;
                case 61: ProtoWriter.WriteInt32(61, writer); break;
                case 62: ProtoWriter.WriteInt32(62, writer); break;
                case 63: ProtoWriter.WriteInt32(63, writer); break;
                case 64: ProtoWriter.WriteInt32(64, writer); break;
                case 65: ProtoWriter.WriteInt32(65, writer); break;
                case 66: ProtoWriter.WriteInt32(66, writer); break;
                case 67: ProtoWriter.WriteInt32(67, writer); break;
                case 68: ProtoWriter.WriteInt32(68, writer); break;
                case 69: ProtoWriter.WriteInt32(69, writer); break;
                case 70: ProtoWriter.WriteInt32(70, writer); break;
                case 71: ProtoWriter.WriteInt32(71, writer); break;
                case 72: ProtoWriter.WriteInt32(72, writer); break;
                case 73: ProtoWriter.WriteInt32(73, writer); break;
                case 74: ProtoWriter.WriteInt32(74, writer); break;
                case 75: ProtoWriter.WriteInt32(75, writer); break;
                case 76: ProtoWriter.WriteInt32(76, writer); break;
                case 77: ProtoWriter.WriteInt32(77, writer); break;
                case 78: ProtoWriter.WriteInt32(78, writer); break;
                case 79: ProtoWriter.WriteInt32(79, writer); break;
                case 80: ProtoWriter.WriteInt32(80, writer); break;
                case 81: ProtoWriter.WriteInt32(81, writer); break;
                case 82: ProtoWriter.WriteInt32(82, writer); break;
                case 83: ProtoWriter.WriteInt32(83, writer); break;
                case 84: ProtoWriter.WriteInt32(84, writer); break;
                case 85: ProtoWriter.WriteInt32(85, writer); break;
                case 86: ProtoWriter.WriteInt32(86, writer); break;
                case 87: ProtoWriter.WriteInt32(87, writer); break;
                case 88: ProtoWriter.WriteInt32(88, writer); break;
                case 89: ProtoWriter.WriteInt32(89, writer); break;
                case 90: ProtoWriter.WriteInt32(90, writer); break;
                case 91: ProtoWriter.WriteInt32(91, writer); break;
                case 92: ProtoWriter.WriteInt32(92, writer); break;
                case 93: ProtoWriter.WriteInt32(93, writer); break;
                case 94: ProtoWriter.WriteInt32(94, writer); break;
                case 95: ProtoWriter.WriteInt32(95, writer); break;
                case 96: ProtoWriter.WriteInt32(96, writer); break;
                case 97: ProtoWriter.WriteInt32(97, writer); break;
                case 98: ProtoWriter.WriteInt32(98, writer); break;
                case 99: ProtoWriter.WriteInt32(99, writer); break;
                case 100: ProtoWriter.WriteInt32(100, writer); break;
                case 101: ProtoWriter.WriteInt32(101, writer); break;
                case 102: ProtoWriter.WriteInt32(102, writer); break;
                case 103: ProtoWriter.WriteInt32(103, writer); break;
                case 104: ProtoWriter.WriteInt32(104, writer); break;
                case 105: ProtoWriter.WriteInt32(105, writer); break;
                case 106: ProtoWriter.WriteInt32(106, writer); break;
                case 107: ProtoWriter.WriteInt32(107, writer); break;
                case 108: ProtoWriter.WriteInt32(108, writer); break;
                case 109: ProtoWriter.WriteInt32(109, writer); break;
                case 110: ProtoWriter.WriteInt32(110, writer); break;
                case 111: ProtoWriter.WriteInt32(111, writer); break;
                case 112: ProtoWriter.WriteInt32(112, writer); break;
                case 113: ProtoWriter.WriteInt32(113, writer); break;
                case 114: ProtoWriter.WriteInt32(114, writer); break;
                case 115: ProtoWriter.WriteInt32(115, writer); break;
                case 116: ProtoWriter.WriteInt32(116, writer); break;
                case 117: ProtoWriter.WriteInt32(117, writer); break;
                case 118: ProtoWriter.WriteInt32(118, writer); break;
                case 119: ProtoWriter.WriteInt32(119, writer); break;
                case 120: ProtoWriter.WriteInt32(120, writer); break;
                case 121: ProtoWriter.WriteInt32(121, writer); break;
                case 122: ProtoWriter.WriteInt32(122, writer); break;
                case 123: ProtoWriter.WriteInt32(123, writer); break;
                case 124: ProtoWriter.WriteInt32(124, writer); break;
                case 125: ProtoWriter.WriteInt32(125, writer); break;
                case 126: ProtoWriter.WriteInt32(126, writer); break;
                case 127: ProtoWriter.WriteInt32(127, writer); break;
                case 128: ProtoWriter.WriteInt32(128, writer); break;
                case 129: ProtoWriter.WriteInt32(129, writer); break;
                case 130: ProtoWriter.WriteInt32(130, writer); break;
                case 131: ProtoWriter.WriteInt32(131, writer); break;
                case 132: ProtoWriter.WriteInt32(132, writer); break;
                case 133: ProtoWriter.WriteInt32(133, writer); break;
                case 134: ProtoWriter.WriteInt32(134, writer); break;
                case 135: ProtoWriter.WriteInt32(135, writer); break;
                case 136: ProtoWriter.WriteInt32(136, writer); break;
                case 137: ProtoWriter.WriteInt32(137, writer); break;
                case 138: ProtoWriter.WriteInt32(138, writer); break;
                case 139: ProtoWriter.WriteInt32(139, writer); break;
                case 140: ProtoWriter.WriteInt32(140, writer); break;
                case 141: ProtoWriter.WriteInt32(141, writer); break;
                case 142: ProtoWriter.WriteInt32(142, writer); break;
                case 143: ProtoWriter.WriteInt32(143, writer); break;
                case 144: ProtoWriter.WriteInt32(144, writer); break;
                case 145: ProtoWriter.WriteInt32(145, writer); break;
                case 146: ProtoWriter.WriteInt32(146, writer); break;
                case 147: ProtoWriter.WriteInt32(147, writer); break;
                case 148: ProtoWriter.WriteInt32(148, writer); break;
                case 149: ProtoWriter.WriteInt32(149, writer); break;
                case 150: ProtoWriter.WriteInt32(150, writer); break;
                case 151: ProtoWriter.WriteInt32(151, writer); break;
                case 152: ProtoWriter.WriteInt32(152, writer); break;
                case 153: ProtoWriter.WriteInt32(153, writer); break;
                case 154: ProtoWriter.WriteInt32(154, writer); break;
                case 155: ProtoWriter.WriteInt32(155, writer); break;
                case 156: ProtoWriter.WriteInt32(156, writer); break;
                case 157: ProtoWriter.WriteInt32(157, writer); break;
                case 158: ProtoWriter.WriteInt32(158, writer); break;
                case 159: ProtoWriter.WriteInt32(159, writer); break;
                case 160: ProtoWriter.WriteInt32(160, writer); break;
                case 161: ProtoWriter.WriteInt32(161, writer); break;
                case 162: ProtoWriter.WriteInt32(162, writer); break;
                case 163: ProtoWriter.WriteInt32(163, writer); break;
                case 164: ProtoWriter.WriteInt32(164, writer); break;
                case 165: ProtoWriter.WriteInt32(165, writer); break;
                case 166: ProtoWriter.WriteInt32(166, writer); break;
                case 167: ProtoWriter.WriteInt32(167, writer); break;
                case 168: ProtoWriter.WriteInt32(168, writer); break;
                case 169: ProtoWriter.WriteInt32(169, writer); break;
                case 170: ProtoWriter.WriteInt32(170, writer); break;
                case 171: ProtoWriter.WriteInt32(171, writer); break;
                case 172: ProtoWriter.WriteInt32(172, writer); break;
                case 173: ProtoWriter.WriteInt32(173, writer); break;
                case 174: ProtoWriter.WriteInt32(174, writer); break;
                case 175: ProtoWriter.WriteInt32(175, writer); break;
                case 176: ProtoWriter.WriteInt32(176, writer); break;
                case 177: ProtoWriter.WriteInt32(177, writer); break;
                case 178: ProtoWriter.WriteInt32(178, writer); break;
                case 179: ProtoWriter.WriteInt32(179, writer); break;
                case 180: ProtoWriter.WriteInt32(180, writer); break;
                case 181: ProtoWriter.WriteInt32(181, writer); break;
                case 182: ProtoWriter.WriteInt32(182, writer); break;
                case 183: ProtoWriter.WriteInt32(183, writer); break;
                case 184: ProtoWriter.WriteInt32(184, writer); break;
                case 185: ProtoWriter.WriteInt32(185, writer); break;
                case 186: ProtoWriter.WriteInt32(186, writer); break;
                case 187: ProtoWriter.WriteInt32(187, writer); break;
                case 188: ProtoWriter.WriteInt32(188, writer); break;
                case 189: ProtoWriter.WriteInt32(189, writer); break;
                case 190: ProtoWriter.WriteInt32(190, writer); break;
                case 191: ProtoWriter.WriteInt32(191, writer); break;
                case 192: ProtoWriter.WriteInt32(192, writer); break;
                case 193: ProtoWriter.WriteInt32(193, writer); break;
                case 194: ProtoWriter.WriteInt32(194, writer); break;
                case 195: ProtoWriter.WriteInt32(195, writer); break;
                case 196: ProtoWriter.WriteInt32(196, writer); break;
                case 197: ProtoWriter.WriteInt32(197, writer); break;
                case 198: ProtoWriter.WriteInt32(198, writer); break;
                case 199: ProtoWriter.WriteInt32(199, writer); break;
                case 200: ProtoWriter.WriteInt32(200, writer); break;
                case 201: ProtoWriter.WriteInt32(201, writer); break;
                case 202: ProtoWriter.WriteInt32(202, writer); break;
                case 203: ProtoWriter.WriteInt32(203, writer); break;
                case 204: ProtoWriter.WriteInt32(204, writer); break;
                case 205: ProtoWriter.WriteInt32(205, writer); break;
                case 206: ProtoWriter.WriteInt32(206, writer); break;
                case 207: ProtoWriter.WriteInt32(207, writer); break;
                case 208: ProtoWriter.WriteInt32(208, writer); break;
                case 209: ProtoWriter.WriteInt32(209, writer); break;
                case 210: ProtoWriter.WriteInt32(210, writer); break;
                case 211: ProtoWriter.WriteInt32(211, writer); break;
                case 212: ProtoWriter.WriteInt32(212, writer); break;
                case 213: ProtoWriter.WriteInt32(213, writer); break;
                case 214: ProtoWriter.WriteInt32(214, writer); break;
                case 215: ProtoWriter.WriteInt32(215, writer); break;
                case 216: ProtoWriter.WriteInt32(216, writer); break;
                case 217: ProtoWriter.WriteInt32(217, writer); break;
                case 218: ProtoWriter.WriteInt32(218, writer); break;
                case 219: ProtoWriter.WriteInt32(219, writer); break;
                case 220: ProtoWriter.WriteInt32(220, writer); break;
                case 221: ProtoWriter.WriteInt32(221, writer); break;
                case 222: ProtoWriter.WriteInt32(222, writer); break;
                case 223: ProtoWriter.WriteInt32(223, writer); break;
                case 224: ProtoWriter.WriteInt32(224, writer); break;
                case 225: ProtoWriter.WriteInt32(225, writer); break;
                case 226: ProtoWriter.WriteInt32(226, writer); break;
                case 227: ProtoWriter.WriteInt32(227, writer); break;
                case 228: ProtoWriter.WriteInt32(228, writer); break;
                case 229: ProtoWriter.WriteInt32(229, writer); break;
                case 230: ProtoWriter.WriteInt32(230, writer); break;
                case 231: ProtoWriter.WriteInt32(231, writer); break;
                case 232: ProtoWriter.WriteInt32(232, writer); break;
                case 233: ProtoWriter.WriteInt32(233, writer); break;
                case 234: ProtoWriter.WriteInt32(234, writer); break;
                case 235: ProtoWriter.WriteInt32(235, writer); break;
                case 236: ProtoWriter.WriteInt32(236, writer); break;
                case 237: ProtoWriter.WriteInt32(237, writer); break;
                case 238: ProtoWriter.WriteInt32(238, writer); break;
                case 239: ProtoWriter.WriteInt32(239, writer); break;
                case 240: ProtoWriter.WriteInt32(240, writer); break;
                case 241: ProtoWriter.WriteInt32(241, writer); break;
                case 242: ProtoWriter.WriteInt32(242, writer); break;
                case 243: ProtoWriter.WriteInt32(243, writer); break;
                case 244: ProtoWriter.WriteInt32(244, writer); break;
                case 245: ProtoWriter.WriteInt32(245, writer); break;
                case 246: ProtoWriter.WriteInt32(246, writer); break;
                case 247: ProtoWriter.WriteInt32(247, writer); break;
                case 248: ProtoWriter.WriteInt32(248, writer); break;
                case 249: ProtoWriter.WriteInt32(249, writer); break;
                case 250: ProtoWriter.WriteInt32(250, writer); break;
                case 251: ProtoWriter.WriteInt32(251, writer); break;
                case 252: ProtoWriter.WriteInt32(252, writer); break;
                case 253: ProtoWriter.WriteInt32(253, writer); break;
                case 254: ProtoWriter.WriteInt32(254, writer); break;
                // Each case has the same shape. Writing a new enum member requires adding a
                // matching case, because a value with no case reaches the default branch and
                // throws.
                case 255: ProtoWriter.WriteInt32(255, writer); break;
                case 256: ProtoWriter.WriteInt32(256, writer); break;
                case 257: ProtoWriter.WriteInt32(257, writer); break;
                case 258: ProtoWriter.WriteInt32(258, writer); break;
                case 259: ProtoWriter.WriteInt32(259, writer); break;
                case 260: ProtoWriter.WriteInt32(260, writer); break;
                case 261: ProtoWriter.WriteInt32(261, writer); break;
                case 262: ProtoWriter.WriteInt32(262, writer); break;
                case 263: ProtoWriter.WriteInt32(263, writer); break;
                case 264: ProtoWriter.WriteInt32(264, writer); break;
                case 265: ProtoWriter.WriteInt32(265, writer); break;
                case 266: ProtoWriter.WriteInt32(266, writer); break;
                case 267: ProtoWriter.WriteInt32(267, writer); break;
                case 268: ProtoWriter.WriteInt32(268, writer); break;
                case 269: ProtoWriter.WriteInt32(269, writer); break;
                case 270: ProtoWriter.WriteInt32(270, writer); break;
                case 271: ProtoWriter.WriteInt32(271, writer); break;
                case 272: ProtoWriter.WriteInt32(272, writer); break;
                case 273: ProtoWriter.WriteInt32(273, writer); break;
                case 274: ProtoWriter.WriteInt32(274, writer); break;
                case 275: ProtoWriter.WriteInt32(275, writer); break;
                case 276: ProtoWriter.WriteInt32(276, writer); break;
                case 277: ProtoWriter.WriteInt32(277, writer); break;
                case 278: ProtoWriter.WriteInt32(278, writer); break;
                case 279: ProtoWriter.WriteInt32(279, writer); break;
                case 280: ProtoWriter.WriteInt32(280, writer); break;
                case 281: ProtoWriter.WriteInt32(281, writer); break;
                case 282: ProtoWriter.WriteInt32(282, writer); break;
                case 283: ProtoWriter.WriteInt32(283, writer); break;
                case 284: ProtoWriter.WriteInt32(284, writer); break;
                case 285: ProtoWriter.WriteInt32(285, writer); break;
                case 286: ProtoWriter.WriteInt32(286, writer); break;
                case 287: ProtoWriter.WriteInt32(287, writer); break;
                case 288: ProtoWriter.WriteInt32(288, writer); break;
                case 289: ProtoWriter.WriteInt32(289, writer); break;
                case 290: ProtoWriter.WriteInt32(290, writer); break;
                // ThrowEnumException reports the enum value that could not be mapped and stops
                // serialization of the whole message. No partial fallback value is written.
                default: ProtoWriter.ThrowEnumException(writer, errorCode); break;
            }
        }
        // Like the equipment list, the item list is read once into a local, and both null and
        // empty produce no field-3 records.
        List<ItemBaseData> itemList = obj.ItemList;
        if (itemList!= null) {
            // Items are written in list order, one field-3 record per element. Changing the list
            // from another thread during this loop makes the enumerator throw.
            using (System.Collections.Generic.List<ZenriLix.ItemBaseData>.Enumerator enumerator = itemList.GetEnumerator()) {
                while (enumerator.MoveNext()) {
                    ItemBaseData item = enumerator.Current;
                    // Field 3 uses the same length-delimited framing as field 1. A reader keeps
                    // the two lists apart only by field number, so each field number must stay
                    // matched to its list.
                    ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                    // The element itself is passed to StartSubItem, as it is for the equipment
                    // list. The returned token belongs to this element alone and is closed on the
                    // next line but one.
                    SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                    // This resolves to the ItemBaseData overload, which is a different overload
                    // from the one used for field 1 even though the loop has the same shape.
                    Write(item, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // The key type is int and each value is an NpcClassData, and each entry becomes one
        // embedded message on the wire.
        Dictionary<int, NpcClassData> npcClassDataMap = obj.NpcClassDataMap;
        if (npcClassDataMap!= null) {
            // The map is aliased before enumeration, as the lists are. The code below uses only
            // this local, so any replacement of the property during the loop does not affect what
            // is written.
            // A Dictionary enumerator throws InvalidOperationException if the map is changed while
            // this loop runs. The map must not be modified by another thread during serialization.
            using (System.Collections.Generic.Dictionary<int, ZenriLix.NpcClassData>.Enumerator enumerator = npcClassDataMap.GetEnumerator()) {
                // The order in which Dictionary entries come out is not defined, so two maps with
                // equal contents may be written in different byte orders. A reader should rebuild
                // the map from keys and not depend on entry order.
                while (enumerator.MoveNext()) {
                    // Each entry is handled as a whole KeyValuePair, so the key and value are
                    // written together by one overload instead of as two fields of the outer
                    // message.
                    System.Collections.Generic.KeyValuePair<int, ZenriLix.NpcClassData> item = enumerator.Current;
                    // Every map entry gets its own field-4 header, the same repeated-message form
                    // the lists use. An empty map writes nothing, just as a null map does.
                    ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                    // Null is passed as the instance here, unlike in the list loops, because the
                    // entry is a KeyValuePair struct and not an object reference. Only the
                    // returned token is needed to close the region.
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    // The KeyValuePair overload decides how the key and value are laid out inside
                    // this entry. This method only supplies the field-4 framing around it.
                    Write(item, writer);
                    // Closing the entry here fixes its length prefix before the next map entry or
                    // PcData is written.
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
        // PcData is a single optional nested message, not a collection. It is read once so the
        // null check and the write use the same reference.
        PcData pcData = obj.PcData;
        // When PcData is null, field 5 is left out entirely, so a reader sees the field as absent
        // rather than as an empty message.
        if (pcData!= null) {
            // Field 5 is written last, after every map entry. Protobuf readers accept fields in
            // any order, but this method always emits fields 1 to 5 in ascending order.
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            // The PcData instance is passed to StartSubItem in the same way list elements are. The
            // token is closed by the EndSubItem call two lines below.
            SubItemToken token = ProtoWriter.StartSubItem(pcData, writer);
            Write(pcData, writer);
            // This is the last write of the method. Once EndSubItem returns, every sub-item opened
            // here has been closed and the writer is back at the caller's nesting level.
            ProtoWriter.EndSubItem(token, writer);
        }
    }
}
