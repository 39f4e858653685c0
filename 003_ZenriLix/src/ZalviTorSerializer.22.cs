using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes one GCAdminCommandAnsPacket as a protobuf message with a single varint field, number
    /// 1, holding the error code. The wire number for each code comes only from the switch below,
    /// never from the enum's own numeric values. Adding, removing or reordering enum members
    /// therefore leaves the encoding unchanged, but every new member needs its own case here. If it
    /// has none, writing it throws.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket obj, ProtoWriter dest)
    {
        // An exact type match is required, so a derived type is rejected rather than being written
        // as its base. A derived type could carry data that this method would silently drop.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket))
        {
            // This throws, so no field header is written for a rejected object and dest is left
            // untouched.
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCAdminCommandAnsPacket), obj.GetType());
        }
        // Any error code equal to 0 (the enum's default) is skipped, which leaves an empty
        // message. A reader then sees the field as absent and falls back to its own default. That
        // only round-trips if the reader's default is the same member. The check looks at the
        // enum's numeric value, not at a wire value. So a member whose numeric value is 0 is never
        // sent, even if its case below maps it to a different wire number.
        if (obj.ErrorCode != 0)
        {
            // The header has to come before the value, and exactly one WriteInt32 call must follow
            // it. Each case writes one value and then breaks. The default case throws instead, so
            // a header can be left without a value only if that exception is caught and the writer
            // is used again.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            // The wire numbers form one unbroken run from -1 to 290, one per case, with no gaps or
            // repeats. Any peer that decodes this field has to use the same table. Changing a
            // number here breaks compatibility with peers that already use the old one.
            switch (obj.ErrorCode)
            {
                // This is the only negative wire number. Protobuf writes a negative int32 as a
                // sign-extended 64-bit varint, so -1 takes ten bytes. A small positive number such
                // as 5 takes one byte.
                case ZenriLix.ContentsErrorCode.CEC_INITCHARLDATA:
                    ProtoWriter.WriteInt32(-1, dest);
                    break;
                // CEC_UNKNOWN is sent as wire 0, but only if its enum value is non-zero. The check
                // above decides that by the enum value alone.
                case ZenriLix.ContentsErrorCode.CEC_UNKNOWN:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                // The member name is used exactly as it is declared in the enum.
                case ZenriLix.ContentsErrorCode.CEC_SUCEESS:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_DBERR:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_CREATECHERERR:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_JIDERR:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_DELCHRERR:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_KICKHUMAN:
                    ProtoWriter.WriteInt32(6, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_LACKMONEY:
                    ProtoWriter.WriteInt32(7, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_LOGINSUCCESS:
                    ProtoWriter.WriteInt32(8, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_HUMANOK:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_OLDCLIENT:
                    ProtoWriter.WriteInt32(10, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_LATESTCLIENT:
                    ProtoWriter.WriteInt32(11, dest);
                    break;
                // From here on, the wire numbers keep rising by one per case, in the order the
                // cases are written.
                case ZenriLix.ContentsErrorCode.CEC_BEFOREPAY:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDLOGIN:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOENOUGHHUMAN:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_KICKHERO:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_SAMECHARIDRETRY:
                    ProtoWriter.WriteInt32(16, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOITEM:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_WRONGITEMINDEX:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDINDEX:
                    ProtoWriter.WriteInt32(19, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_USEITEMSUCCESS:
                    ProtoWriter.WriteInt32(20, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_UNIDENTIFIEDERR:
                    ProtoWriter.WriteInt32(21, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDWEAPON:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDTARGET:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDLEVEL:
                    ProtoWriter.WriteInt32(24, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDJOB:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDGENDER:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_CANTEXEC:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_POISINGEFFECT:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INTOABILITYOK:
                    ProtoWriter.WriteInt32(29, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_WEIGHTERR:
                    ProtoWriter.WriteInt32(30, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_MAINTANCEERR:
                    ProtoWriter.WriteInt32(31, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_ERRSTATUS:
                    ProtoWriter.WriteInt32(32, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDID:
                    ProtoWriter.WriteInt32(33, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDPASSWORD:
                    ProtoWriter.WriteInt32(34, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_ALREADYEXISTID:
                    ProtoWriter.WriteInt32(35, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOTSAMEDISPLAYCOLOR:
                    ProtoWriter.WriteInt32(36, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDWARRIORJOB:
                    ProtoWriter.WriteInt32(37, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDWIZARDJOB:
                    ProtoWriter.WriteInt32(38, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDTAOJOB:
                    ProtoWriter.WriteInt32(39, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDPATTON:
                    ProtoWriter.WriteInt32(40, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_CANTSTANDING:
                    ProtoWriter.WriteInt32(41, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDMILESTATE:
                    ProtoWriter.WriteInt32(42, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOTGROUPMASTER:
                    ProtoWriter.WriteInt32(43, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_GROUPMEMBERFULL:
                    ProtoWriter.WriteInt32(44, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOGROUPMASTER:
                    ProtoWriter.WriteInt32(45, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_GROUPMEMBERING:
                    ProtoWriter.WriteInt32(46, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_ALREADYMEMBER:
                    ProtoWriter.WriteInt32(47, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_WORDERR:
                    ProtoWriter.WriteInt32(48, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDNIGHT:
                    ProtoWriter.WriteInt32(49, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOTGROUPMEMBER:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_TOOHEARTY:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_MYSELF:
                    ProtoWriter.WriteInt32(52, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_POSTPOINTOK:
                    ProtoWriter.WriteInt32(53, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_ALREADYRECEIVEDBODY:
                    ProtoWriter.WriteInt32(54, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_DATATYPEERR:
                    ProtoWriter.WriteInt32(55, dest);
                    break;
                // Wire numbers up to 127 fit in one varint byte. From 128 onward each value takes
                // two bytes, so messages carrying these codes are one byte longer.
                case ZenriLix.ContentsErrorCode.CEC_DATALENERR:
                    ProtoWriter.WriteInt32(56, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_ALREADYEXISTHINEFAMILY:
                    ProtoWriter.WriteInt32(57, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_ALREADYHIT:
                    ProtoWriter.WriteInt32(58, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_GROUPMEMBERONLYMAPMOVE:
                    ProtoWriter.WriteInt32(59, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_ONLYGUILDMAPMOVE:
                    ProtoWriter.WriteInt32(60, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_GROUPBUSTERONLYMAPMOVE:
                    ProtoWriter.WriteInt32(61, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_DENYMAPMOVE:
                    ProtoWriter.WriteInt32(62, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_LISTADD:
                    ProtoWriter.WriteInt32(63, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_LISTDEL:
                    ProtoWriter.WriteInt32(64, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDUNDERLEVEL:
                    ProtoWriter.WriteInt32(65, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_INVALIDOVERLEVEL:
                    ProtoWriter.WriteInt32(66, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_TOOFASTSPELL:
                    ProtoWriter.WriteInt32(67, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_MAGICNOTDOUBLEACTIVATED:
                    ProtoWriter.WriteInt32(68, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_ROPECANTCAPTURE:
                    ProtoWriter.WriteInt32(69, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_CANTMAKE:
                    ProtoWriter.WriteInt32(70, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_CANTATTACKPEACE:
                    ProtoWriter.WriteInt32(71, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_CANTHELPPEACE:
                    ProtoWriter.WriteInt32(72, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_CLOSECONNECT:
                    ProtoWriter.WriteInt32(73, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOPOISNEEDLE:
                    ProtoWriter.WriteInt32(74, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_EXPOFULL:
                    ProtoWriter.WriteInt32(75, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NORECALLHUMANLEVELOVER:
                    ProtoWriter.WriteInt32(76, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_SOULNOCHANGEMAP:
                    ProtoWriter.WriteInt32(77, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOHUMANRECOVERY:
                    ProtoWriter.WriteInt32(78, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOINTOWATER:
                    ProtoWriter.WriteInt32(79, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOOPENHOLD:
                    ProtoWriter.WriteInt32(80, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_KILLSELF:
                    ProtoWriter.WriteInt32(81, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_NOBOOT:
                    ProtoWriter.WriteInt32(82, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_CANTSEE:
                    ProtoWriter.WriteInt32(83, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_HEROHUMANONLYMAPMOVE:
                    ProtoWriter.WriteInt32(84, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_HEROONLYMAPMOVE:
                    ProtoWriter.WriteInt32(85, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_TARGETHUMANDENYCHANGEMAP:
                    ProtoWriter.WriteInt32(86, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_TARGETHUMANONLYGUILDMAPMOVE:
                    ProtoWriter.WriteInt32(87, dest);
                    break;
                // From here on, the codes come in SMALL/LARGE pairs across ten rounds of names.
                // Each pair takes two consecutive wire numbers, and a round of nine name stems
                // spans 18 numbers. For example, the SMALL member ending in 1 that matches
                // GENGSHEN maps to 106, which is 88 + 18.
                case ZenriLix.ContentsErrorCode.CEC_TARGETGROUPMBUSTERACCESS:
                    ProtoWriter.WriteInt32(88, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN:
                    ProtoWriter.WriteInt32(89, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN:
                    ProtoWriter.WriteInt32(90, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO:
                    ProtoWriter.WriteInt32(91, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI:
                    ProtoWriter.WriteInt32(92, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI:
                    ProtoWriter.WriteInt32(93, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI:
                    ProtoWriter.WriteInt32(94, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI:
                    ProtoWriter.WriteInt32(95, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING:
                    ProtoWriter.WriteInt32(96, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING:
                    ProtoWriter.WriteInt32(97, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI:
                    ProtoWriter.WriteInt32(98, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI:
                    ProtoWriter.WriteInt32(99, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC:
                    ProtoWriter.WriteInt32(100, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC:
                    ProtoWriter.WriteInt32(101, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU:
                    ProtoWriter.WriteInt32(102, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU:
                    ProtoWriter.WriteInt32(103, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO:
                    ProtoWriter.WriteInt32(104, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO:
                    ProtoWriter.WriteInt32(105, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN1:
                    ProtoWriter.WriteInt32(106, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN1:
                    ProtoWriter.WriteInt32(107, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO1:
                    ProtoWriter.WriteInt32(108, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO1:
                    ProtoWriter.WriteInt32(109, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI1:
                    ProtoWriter.WriteInt32(110, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI1:
                    ProtoWriter.WriteInt32(111, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI1:
                    ProtoWriter.WriteInt32(112, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI1:
                    ProtoWriter.WriteInt32(113, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING1:
                    ProtoWriter.WriteInt32(114, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING1:
                    ProtoWriter.WriteInt32(115, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI1:
                    ProtoWriter.WriteInt32(116, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI1:
                    ProtoWriter.WriteInt32(117, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC1:
                    ProtoWriter.WriteInt32(118, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC1:
                    ProtoWriter.WriteInt32(119, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU1:
                    ProtoWriter.WriteInt32(120, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU1:
                    ProtoWriter.WriteInt32(121, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO1:
                    ProtoWriter.WriteInt32(122, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO1:
                    ProtoWriter.WriteInt32(123, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN2:
                    ProtoWriter.WriteInt32(124, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN2:
                    ProtoWriter.WriteInt32(125, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO2:
                    ProtoWriter.WriteInt32(126, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO2:
                    ProtoWriter.WriteInt32(127, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI2:
                    ProtoWriter.WriteInt32(128, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI2:
                    ProtoWriter.WriteInt32(129, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI2:
                    ProtoWriter.WriteInt32(130, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI2:
                    ProtoWriter.WriteInt32(131, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING2:
                    ProtoWriter.WriteInt32(132, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING2:
                    ProtoWriter.WriteInt32(133, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI2:
                    ProtoWriter.WriteInt32(134, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI2:
                    ProtoWriter.WriteInt32(135, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC2:
                    ProtoWriter.WriteInt32(136, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC2:
                    ProtoWriter.WriteInt32(137, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU2:
                    ProtoWriter.WriteInt32(138, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU2:
                    ProtoWriter.WriteInt32(139, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO2:
                    ProtoWriter.WriteInt32(140, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO2:
                    ProtoWriter.WriteInt32(141, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN3:
                    ProtoWriter.WriteInt32(142, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN3:
                    ProtoWriter.WriteInt32(143, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO3:
                    ProtoWriter.WriteInt32(144, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO3:
                    ProtoWriter.WriteInt32(145, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI3:
                    ProtoWriter.WriteInt32(146, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI3:
                    ProtoWriter.WriteInt32(147, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI3:
                    ProtoWriter.WriteInt32(148, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI3:
                    ProtoWriter.WriteInt32(149, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING3:
                    ProtoWriter.WriteInt32(150, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING3:
                    ProtoWriter.WriteInt32(151, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI3:
                    ProtoWriter.WriteInt32(152, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI3:
                    ProtoWriter.WriteInt32(153, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC3:
                    ProtoWriter.WriteInt32(154, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC3:
                    ProtoWriter.WriteInt32(155, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU3:
                    ProtoWriter.WriteInt32(156, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU3:
                    ProtoWriter.WriteInt32(157, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO3:
                    ProtoWriter.WriteInt32(158, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO3:
                    ProtoWriter.WriteInt32(159, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN4:
                    ProtoWriter.WriteInt32(160, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN4:
                    ProtoWriter.WriteInt32(161, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO4:
                    ProtoWriter.WriteInt32(162, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO4:
                    ProtoWriter.WriteInt32(163, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI4:
                    ProtoWriter.WriteInt32(164, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI4:
                    ProtoWriter.WriteInt32(165, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI4:
                    ProtoWriter.WriteInt32(166, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI4:
                    ProtoWriter.WriteInt32(167, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING4:
                    ProtoWriter.WriteInt32(168, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING4:
                    ProtoWriter.WriteInt32(169, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI4:
                    ProtoWriter.WriteInt32(170, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI4:
                    ProtoWriter.WriteInt32(171, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC4:
                    ProtoWriter.WriteInt32(172, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC4:
                    ProtoWriter.WriteInt32(173, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU4:
                    ProtoWriter.WriteInt32(174, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU4:
                    ProtoWriter.WriteInt32(175, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO4:
                    ProtoWriter.WriteInt32(176, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO4:
                    ProtoWriter.WriteInt32(177, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN5:
                    ProtoWriter.WriteInt32(178, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN5:
                    ProtoWriter.WriteInt32(179, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO5:
                    ProtoWriter.WriteInt32(180, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO5:
                    ProtoWriter.WriteInt32(181, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI5:
                    ProtoWriter.WriteInt32(182, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI5:
                    ProtoWriter.WriteInt32(183, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI5:
                    ProtoWriter.WriteInt32(184, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI5:
                    ProtoWriter.WriteInt32(185, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING5:
                    ProtoWriter.WriteInt32(186, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING5:
                    ProtoWriter.WriteInt32(187, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI5:
                    ProtoWriter.WriteInt32(188, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI5:
                    ProtoWriter.WriteInt32(189, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC5:
                    ProtoWriter.WriteInt32(190, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC5:
                    ProtoWriter.WriteInt32(191, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU5:
                    ProtoWriter.WriteInt32(192, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU5:
                    ProtoWriter.WriteInt32(193, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO5:
                    ProtoWriter.WriteInt32(194, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO5:
                    ProtoWriter.WriteInt32(195, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN6:
                    ProtoWriter.WriteInt32(196, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN6:
                    ProtoWriter.WriteInt32(197, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO6:
                    ProtoWriter.WriteInt32(198, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO6:
                    ProtoWriter.WriteInt32(199, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI6:
                    ProtoWriter.WriteInt32(200, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI6:
                    ProtoWriter.WriteInt32(201, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI6:
                    ProtoWriter.WriteInt32(202, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI6:
                    ProtoWriter.WriteInt32(203, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING6:
                    ProtoWriter.WriteInt32(204, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING6:
                    ProtoWriter.WriteInt32(205, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI6:
                    ProtoWriter.WriteInt32(206, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI6:
                    ProtoWriter.WriteInt32(207, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC6:
                    ProtoWriter.WriteInt32(208, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC6:
                    ProtoWriter.WriteInt32(209, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU6:
                    ProtoWriter.WriteInt32(210, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU6:
                    ProtoWriter.WriteInt32(211, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO6:
                    ProtoWriter.WriteInt32(212, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO6:
                    ProtoWriter.WriteInt32(213, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN7:
                    ProtoWriter.WriteInt32(214, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN7:
                    ProtoWriter.WriteInt32(215, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO7:
                    ProtoWriter.WriteInt32(216, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO7:
                    ProtoWriter.WriteInt32(217, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI7:
                    ProtoWriter.WriteInt32(218, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI7:
                    ProtoWriter.WriteInt32(219, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI7:
                    ProtoWriter.WriteInt32(220, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI7:
                    ProtoWriter.WriteInt32(221, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING7:
                    ProtoWriter.WriteInt32(222, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING7:
                    ProtoWriter.WriteInt32(223, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI7:
                    ProtoWriter.WriteInt32(224, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI7:
                    ProtoWriter.WriteInt32(225, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC7:
                    ProtoWriter.WriteInt32(226, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC7:
                    ProtoWriter.WriteInt32(227, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU7:
                    ProtoWriter.WriteInt32(228, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU7:
                    ProtoWriter.WriteInt32(229, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO7:
                    ProtoWriter.WriteInt32(230, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO7:
                    ProtoWriter.WriteInt32(231, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN8:
                    ProtoWriter.WriteInt32(232, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN8:
                    ProtoWriter.WriteInt32(233, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO8:
                    ProtoWriter.WriteInt32(234, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO8:
                    ProtoWriter.WriteInt32(235, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI8:
                    ProtoWriter.WriteInt32(236, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI8:
                    ProtoWriter.WriteInt32(237, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI8:
                    ProtoWriter.WriteInt32(238, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI8:
                    ProtoWriter.WriteInt32(239, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING8:
                    ProtoWriter.WriteInt32(240, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING8:
                    ProtoWriter.WriteInt32(241, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI8:
                    ProtoWriter.WriteInt32(242, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI8:
                    ProtoWriter.WriteInt32(243, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC8:
                    ProtoWriter.WriteInt32(244, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC8:
                    ProtoWriter.WriteInt32(245, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU8:
                    ProtoWriter.WriteInt32(246, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU8:
                    ProtoWriter.WriteInt32(247, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO8:
                    ProtoWriter.WriteInt32(248, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO8:
                    ProtoWriter.WriteInt32(249, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN9:
                    ProtoWriter.WriteInt32(250, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN9:
                    ProtoWriter.WriteInt32(251, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO9:
                    ProtoWriter.WriteInt32(252, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO9:
                    ProtoWriter.WriteInt32(253, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI9:
                    ProtoWriter.WriteInt32(254, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI9:
                    ProtoWriter.WriteInt32(255, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI9:
                    ProtoWriter.WriteInt32(256, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI9:
                    ProtoWriter.WriteInt32(257, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING9:
                    ProtoWriter.WriteInt32(258, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING9:
                    ProtoWriter.WriteInt32(259, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI9:
                    ProtoWriter.WriteInt32(260, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI9:
                    ProtoWriter.WriteInt32(261, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC9:
                    ProtoWriter.WriteInt32(262, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC9:
                    ProtoWriter.WriteInt32(263, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU9:
                    ProtoWriter.WriteInt32(264, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU9:
                    ProtoWriter.WriteInt32(265, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO9:
                    ProtoWriter.WriteInt32(266, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO9:
                    ProtoWriter.WriteInt32(267, dest);
                    break;
                // Rounds 1 to 10 follow the same layout as the unnumbered round, which starts at
                // 88. Round n starts at 88 + 18·n, so round 10 starts at 268.
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELGENGSHEN10:
                    ProtoWriter.WriteInt32(268, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELGENGSHEN10:
                    ProtoWriter.WriteInt32(269, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELTANSUO10:
                    ProtoWriter.WriteInt32(270, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELTANSUO10:
                    ProtoWriter.WriteInt32(271, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELCHONGJI10:
                    ProtoWriter.WriteInt32(272, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELCHONGJI10:
                    ProtoWriter.WriteInt32(273, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELHUITI10:
                    ProtoWriter.WriteInt32(274, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELHUITI10:
                    ProtoWriter.WriteInt32(275, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJIANLING10:
                    ProtoWriter.WriteInt32(276, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJIANLING10:
                    ProtoWriter.WriteInt32(277, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJINGCAI10:
                    ProtoWriter.WriteInt32(278, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJINGCAI10:
                    ProtoWriter.WriteInt32(279, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELBAOC10:
                    ProtoWriter.WriteInt32(280, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELBAOC10:
                    ProtoWriter.WriteInt32(281, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELJILIU10:
                    ProtoWriter.WriteInt32(282, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELJILIU10:
                    ProtoWriter.WriteInt32(283, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGSMALLLEVELLVBILIDAO10:
                    ProtoWriter.WriteInt32(284, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_YUEDONGLARGELEVELLVBILIDAO10:
                    ProtoWriter.WriteInt32(285, dest);
                    break;
                // These five codes follow straight after the last round, at 286 to 290. They are
                // not part of the 18-number pattern above.
                case ZenriLix.ContentsErrorCode.CEC_JINTONG1LEVELGENGSHEN:
                    ProtoWriter.WriteInt32(286, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_JINTONG1LEVELGENGSHEN1:
                    ProtoWriter.WriteInt32(287, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_JINTONG1LEVELGENGSHEN2:
                    ProtoWriter.WriteInt32(288, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_JINTONG1LEVELGENGSHEN3:
                    ProtoWriter.WriteInt32(289, dest);
                    break;
                case ZenriLix.ContentsErrorCode.CEC_JINTONG1LEVELGENGSHEN4:
                    ProtoWriter.WriteInt32(290, dest);
                    break;
                // Any enum value without a case, including values cast from integers that match no
                // member, ends up here. The library's enum exception is raised after the field
                // header has already been written to dest, so the partial output should not be
                // sent.
                default:
                    ProtoWriter.ThrowEnumException(dest, obj.ErrorCode);
                    break;
            }
        }
    }
}
