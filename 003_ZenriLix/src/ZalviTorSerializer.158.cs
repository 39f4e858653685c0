using ZenriLix;
using ZenriLix.Packet.ZalviTor;

using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the packet as protobuf fields, in field-number order. A packet whose id is 0 and
    /// whose code is Unknown produces no bytes at all.
    /// </summary>
    private static void Write(GCDeletePcAnsPacket obj, ProtoWriter writer)
    {
        // Only the exact GCDeletePcAnsPacket type is accepted. A derived type would have any
        // fields it adds silently dropped by this writer, so it is rejected instead of being
        // written in part.
        if (obj.GetType() != typeof(GCDeletePcAnsPacket)) ThrowUnexpectedSubtype(typeof(GCDeletePcAnsPacket), obj.GetType());
        // DeletedPcId is written only when it is non-zero. A reader that finds no field 1 sees 0,
        // so a real id of 0 cannot be told apart from "not set". A negative id is still written,
        // but as a ten-byte varint.
        if (obj.DeletedPcId != 0L) {
            // Field numbers 1 and 2 form the wire contract with the reader and must not be
            // renumbered. With the Varint wire type, this header is the single byte (1 << 3) | 0 =
            // 0x08.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(obj.DeletedPcId, writer);
        }
        // Field 2 is left out entirely when the code is Unknown, because Unknown maps to wire
        // value 0. A reader that finds no field 2 falls back to 0, which maps back to Unknown. If
        // the Unknown-to-0 mapping below is changed, this skip condition must change with it, or
        // the round trip will break.
        if (obj.ErrorCode != ContentsErrorCode.Unknown) {
            // The header must be written before the value, and it is written only once for
            // whichever case matches. For example, Retry produces the header byte (2 << 3) | 0 =
            // 0x10, followed by the value byte 0x02.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            switch (obj.ErrorCode) {
                case ContentsErrorCode.Success:
                    // Success is the only code written as a negative number. As a plain Int32
                    // varint, -1 is sign-extended to 64 bits, so it takes ten bytes on the wire
                    // rather than one. Any reader must decode this field as a signed 32-bit value,
                    // or Success will come back as a huge unsigned number.
                    ProtoWriter.WriteInt32(-1, writer);
                    break;
                // This case can never run, because the surrounding check already excludes Unknown.
                // It keeps the table complete, so the mapping from enum members to wire values
                // reads as one list.
                case ContentsErrorCode.Unknown:
                    ProtoWriter.WriteInt32(0, writer);
                    break;
                // From Error onward, the wire values count up by one in the order the cases are
                // listed, from 1 up to 290. Each number is a fixed part of the contract: inserting
                // a member in the middle must not shift the numbers of the members after it.
                case ContentsErrorCode.Error:
                    ProtoWriter.WriteInt32(1, writer);
                    break;
                case ContentsErrorCode.Retry:
                    ProtoWriter.WriteInt32(2, writer);
                    break;
                case ContentsErrorCode.IncorrectProtocol:
                    ProtoWriter.WriteInt32(3, writer);
                    break;
                case ContentsErrorCode.QueueFull:
                    ProtoWriter.WriteInt32(4, writer);
                    break;
                case ContentsErrorCode.ServerTimeout:
                    ProtoWriter.WriteInt32(5, writer);
                    break;
                case ContentsErrorCode.TooManyUseWorld:
                    ProtoWriter.WriteInt32(6, writer);
                    break;
                case ContentsErrorCode.ServiceBlocked:
                    ProtoWriter.WriteInt32(7, writer);
                    break;
                case ContentsErrorCode.Maintenance:
                    ProtoWriter.WriteInt32(8, writer);
                    break;
                case ContentsErrorCode.PopupMessage:
                    ProtoWriter.WriteInt32(9, writer);
                    break;
                case ContentsErrorCode.Dialog:
                    ProtoWriter.WriteInt32(10, writer);
                    break;
                case ContentsErrorCode.CheckClientVersion:
                    ProtoWriter.WriteInt32(11, writer);
                    break;
                case ContentsErrorCode.DisableLoginAuthCount:
                    ProtoWriter.WriteInt32(12, writer);
                    break;
                case ContentsErrorCode.UnknownUser:
                    ProtoWriter.WriteInt32(13, writer);
                    break;
                case ContentsErrorCode.WrongPassword:
                    ProtoWriter.WriteInt32(14, writer);
                    break;
                case ContentsErrorCode.TimeLimitReached:
                    ProtoWriter.WriteInt32(15, writer);
                    break;
                case ContentsErrorCode.MinLimitReached:
                    ProtoWriter.WriteInt32(16, writer);
                    break;
                case ContentsErrorCode.MaxLimitReached:
                    ProtoWriter.WriteInt32(17, writer);
                    break;
                case ContentsErrorCode.ContinueTime:
                    ProtoWriter.WriteInt32(18, writer);
                    break;
                case ContentsErrorCode.EnableAssetCheck:
                    ProtoWriter.WriteInt32(19, writer);
                    break;
                case ContentsErrorCode.CheckLoginDuplication:
                    ProtoWriter.WriteInt32(20, writer);
                    break;
                case ContentsErrorCode.CheckInstantMessage:
                    ProtoWriter.WriteInt32(21, writer);
                    break;
                case ContentsErrorCode.NotUser:
                    ProtoWriter.WriteInt32(22, writer);
                    break;
                case ContentsErrorCode.InvalidAccount:
                    ProtoWriter.WriteInt32(23, writer);
                    break;
                case ContentsErrorCode.ApplySSO:
                    ProtoWriter.WriteInt32(24, writer);
                    break;
                case ContentsErrorCode.ApplySSOTW:
                    ProtoWriter.WriteInt32(25, writer);
                    break;
                case ContentsErrorCode.ApplySSOTH:
                    ProtoWriter.WriteInt32(26, writer);
                    break;
                case ContentsErrorCode.ApplySSOID:
                    ProtoWriter.WriteInt32(27, writer);
                    break;
                case ContentsErrorCode.ApplyUBF:
                    ProtoWriter.WriteInt32(28, writer);
                    break;
                case ContentsErrorCode.ApplyUBFAll:
                    ProtoWriter.WriteInt32(29, writer);
                    break;
                case ContentsErrorCode.ApplyUBFNA:
                    ProtoWriter.WriteInt32(30, writer);
                    break;
                case ContentsErrorCode.ApplyUBFEU:
                    ProtoWriter.WriteInt32(31, writer);
                    break;
                case ContentsErrorCode.ApplyUBFTW:
                    ProtoWriter.WriteInt32(32, writer);
                    break;
                case ContentsErrorCode.ApplyPaymentPass:
                    ProtoWriter.WriteInt32(33, writer);
                    break;
                case ContentsErrorCode.ApplyI3GSA:
                    ProtoWriter.WriteInt32(34, writer);
                    break;
                case ContentsErrorCode.ApplySSOUS:
                    ProtoWriter.WriteInt32(35, writer);
                    break;
                case ContentsErrorCode.ApplyTH:
                    ProtoWriter.WriteInt32(36, writer);
                    break;
                case ContentsErrorCode.HasUserDataOnOtherServer:
                    ProtoWriter.WriteInt32(37, writer);
                    break;
                case ContentsErrorCode.ApplyEUPayment:
                    ProtoWriter.WriteInt32(38, writer);
                    break;
                case ContentsErrorCode.UsedIDInputCheck:
                    ProtoWriter.WriteInt32(39, writer);
                    break;
                case ContentsErrorCode.Unavailable:
                    ProtoWriter.WriteInt32(40, writer);
                    break;
                case ContentsErrorCode.UnknownPacket:
                    ProtoWriter.WriteInt32(41, writer);
                    break;
                case ContentsErrorCode.ApplySSOGLOBAL:
                    ProtoWriter.WriteInt32(42, writer);
                    break;
                case ContentsErrorCode.RequestUnsupported:
                    ProtoWriter.WriteInt32(43, writer);
                    break;
                case ContentsErrorCode.ApplySSOVTC:
                    ProtoWriter.WriteInt32(44, writer);
                    break;
                case ContentsErrorCode.NHAuthNotAllowed:
                    ProtoWriter.WriteInt32(45, writer);
                    break;
                case ContentsErrorCode.NHAuthMustChangePassword:
                    ProtoWriter.WriteInt32(46, writer);
                    break;
                case ContentsErrorCode.NHAuthTemporaryHibernationAccount:
                    ProtoWriter.WriteInt32(47, writer);
                    break;
                case ContentsErrorCode.InputPincode:
                    ProtoWriter.WriteInt32(48, writer);
                    break;
                case ContentsErrorCode.NHAuthOtpSetting:
                    ProtoWriter.WriteInt32(49, writer);
                    break;
                case ContentsErrorCode.NHAuthConfirmSMS:
                    ProtoWriter.WriteInt32(50, writer);
                    break;
                case ContentsErrorCode.ApplyBSSO:
                    ProtoWriter.WriteInt32(51, writer);
                    break;
                case ContentsErrorCode.AuthLongTimeNoLogin:
                    ProtoWriter.WriteInt32(52, writer);
                    break;
                case ContentsErrorCode.BlockedAccount:
                    ProtoWriter.WriteInt32(53, writer);
                    break;
                case ContentsErrorCode.SettingSummonAfterKill:
                    ProtoWriter.WriteInt32(54, writer);
                    break;
                case ContentsErrorCode.ServerNotWoringDB:
                    ProtoWriter.WriteInt32(55, writer);
                    break;
                case ContentsErrorCode.NHAuthPasswordWrongCount:
                    ProtoWriter.WriteInt32(56, writer);
                    break;
                case ContentsErrorCode.ChangeItemElementFailedByNumberLock:
                    ProtoWriter.WriteInt32(57, writer);
                    break;
                case ContentsErrorCode.UseTimeExhausted:
                    ProtoWriter.WriteInt32(58, writer);
                    break;
                case ContentsErrorCode.Ban_Account_BlackList_Config:
                    ProtoWriter.WriteInt32(59, writer);
                    break;
                case ContentsErrorCode.Ban_Account_BlackList_Auth:
                    ProtoWriter.WriteInt32(60, writer);
                    break;
                case ContentsErrorCode.Ban_Account_WhiteList:
                    ProtoWriter.WriteInt32(61, writer);
                    break;
                case ContentsErrorCode.Ban_PCRoom_BlackList_Config:
                    ProtoWriter.WriteInt32(62, writer);
                    break;
                case ContentsErrorCode.Ban_PCRoom_BlackList_Auth:
                    ProtoWriter.WriteInt32(63, writer);
                    break;
                case ContentsErrorCode.Ban_PCRoom_WhiteList:
                    ProtoWriter.WriteInt32(64, writer);
                    break;
                case ContentsErrorCode.Ban_Server_BlackList_Config:
                    ProtoWriter.WriteInt32(65, writer);
                    break;
                case ContentsErrorCode.Ban_Server_WhiteList:
                    ProtoWriter.WriteInt32(66, writer);
                    break;
                case ContentsErrorCode.Ban_Account_BlackList_Message:
                    ProtoWriter.WriteInt32(67, writer);
                    break;
                case ContentsErrorCode.Ban_Account_MaxCount:
                    ProtoWriter.WriteInt32(68, writer);
                    break;
                case ContentsErrorCode.Ban_PCRoom_BlackList_Message:
                    ProtoWriter.WriteInt32(69, writer);
                    break;
                case ContentsErrorCode.Ban_PCRoom_MaxCount:
                    ProtoWriter.WriteInt32(70, writer);
                    break;
                case ContentsErrorCode.Ban_Server_BlackList_ConfigMessage:
                    ProtoWriter.WriteInt32(71, writer);
                    break;
                case ContentsErrorCode.Ban_Server_MaxCount:
                    ProtoWriter.WriteInt32(72, writer);
                    break;
                case ContentsErrorCode.Ban_IP_BlackList_Config:
                    ProtoWriter.WriteInt32(73, writer);
                    break;
                case ContentsErrorCode.Ban_IP_BlackList_Auth:
                    ProtoWriter.WriteInt32(74, writer);
                    break;
                case ContentsErrorCode.Ban_IP_WhiteList:
                    ProtoWriter.WriteInt32(75, writer);
                    break;
                case ContentsErrorCode.Ban_IP_BlackList_Message:
                    ProtoWriter.WriteInt32(76, writer);
                    break;
                case ContentsErrorCode.Ban_IP_MaxCount:
                    ProtoWriter.WriteInt32(77, writer);
                    break;
                case ContentsErrorCode.AccountName_MinLength:
                    ProtoWriter.WriteInt32(78, writer);
                    break;
                case ContentsErrorCode.AccountName_MaxLength:
                    ProtoWriter.WriteInt32(79, writer);
                    break;
                case ContentsErrorCode.AccountName_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(80, writer);
                    break;
                case ContentsErrorCode.Password_MinLength:
                    ProtoWriter.WriteInt32(81, writer);
                    break;
                case ContentsErrorCode.Password_MaxLength:
                    ProtoWriter.WriteInt32(82, writer);
                    break;
                case ContentsErrorCode.Password_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(83, writer);
                    break;
                case ContentsErrorCode.Gender_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(84, writer);
                    break;
                case ContentsErrorCode.Age_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(85, writer);
                    break;
                case ContentsErrorCode.RealName_MinLength:
                    ProtoWriter.WriteInt32(86, writer);
                    break;
                case ContentsErrorCode.RealName_MaxLength:
                    ProtoWriter.WriteInt32(87, writer);
                    break;
                case ContentsErrorCode.RealName_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(88, writer);
                    break;
                case ContentsErrorCode.Address_MinLength:
                    ProtoWriter.WriteInt32(89, writer);
                    break;
                case ContentsErrorCode.Address_MaxLength:
                    ProtoWriter.WriteInt32(90, writer);
                    break;
                case ContentsErrorCode.Address_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(91, writer);
                    break;
                case ContentsErrorCode.CardNumber_MinLength:
                    ProtoWriter.WriteInt32(92, writer);
                    break;
                case ContentsErrorCode.CardNumber_MaxLength:
                    ProtoWriter.WriteInt32(93, writer);
                    break;
                case ContentsErrorCode.CardNumber_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(94, writer);
                    break;
                case ContentsErrorCode.Issuance_MinLength:
                    ProtoWriter.WriteInt32(95, writer);
                    break;
                case ContentsErrorCode.Issuance_MaxLength:
                    ProtoWriter.WriteInt32(96, writer);
                    break;
                case ContentsErrorCode.Issuance_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(97, writer);
                    break;
                case ContentsErrorCode.RecoveryCode_MinLength:
                    ProtoWriter.WriteInt32(98, writer);
                    break;
                case ContentsErrorCode.RecoveryCode_MaxLength:
                    ProtoWriter.WriteInt32(99, writer);
                    break;
                case ContentsErrorCode.RecoveryCode_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(100, writer);
                    break;
                case ContentsErrorCode.SSOPassportId_MinLength:
                    ProtoWriter.WriteInt32(101, writer);
                    break;
                case ContentsErrorCode.SSOPassportId_MaxLength:
                    ProtoWriter.WriteInt32(102, writer);
                    break;
                case ContentsErrorCode.SSOPassportId_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(103, writer);
                    break;
                case ContentsErrorCode.MobileNumber_MinLength:
                    ProtoWriter.WriteInt32(104, writer);
                    break;
                case ContentsErrorCode.MobileNumber_MaxLength:
                    ProtoWriter.WriteInt32(105, writer);
                    break;
                case ContentsErrorCode.MobileNumber_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(106, writer);
                    break;
                case ContentsErrorCode.Email_MinLength:
                    ProtoWriter.WriteInt32(107, writer);
                    break;
                case ContentsErrorCode.Email_MaxLength:
                    ProtoWriter.WriteInt32(108, writer);
                    break;
                case ContentsErrorCode.Email_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(109, writer);
                    break;
                case ContentsErrorCode.HotSpotCode_MinLength:
                    ProtoWriter.WriteInt32(110, writer);
                    break;
                case ContentsErrorCode.HotSpotCode_MaxLength:
                    ProtoWriter.WriteInt32(111, writer);
                    break;
                case ContentsErrorCode.HotSpotCode_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(112, writer);
                    break;
                case ContentsErrorCode.HotSpotPassportId_MinLength:
                    ProtoWriter.WriteInt32(113, writer);
                    break;
                case ContentsErrorCode.HotSpotPassportId_MaxLength:
                    ProtoWriter.WriteInt32(114, writer);
                    break;
                case ContentsErrorCode.HotSpotPassportId_AlphabetAndNumber:
                    ProtoWriter.WriteInt32(115, writer);
                    break;
                case ContentsErrorCode.ContinueCharacterCannotBeEntered:
                    ProtoWriter.WriteInt32(116, writer);
                    break;
                case ContentsErrorCode.ExcessiveContinuityCharacterCannotBeEntered:
                    ProtoWriter.WriteInt32(117, writer);
                    break;
                case ContentsErrorCode.AuthGGTooMany:
                    ProtoWriter.WriteInt32(118, writer);
                    break;
                case ContentsErrorCode.AuthGGAbnormal:
                    ProtoWriter.WriteInt32(119, writer);
                    break;
                case ContentsErrorCode.ExploitDumpMessage:
                    ProtoWriter.WriteInt32(120, writer);
                    break;
                case ContentsErrorCode.ExploitHackTool:
                    ProtoWriter.WriteInt32(121, writer);
                    break;
                case ContentsErrorCode.ExploitProgramMemoryMofification:
                    ProtoWriter.WriteInt32(122, writer);
                    break;
                case ContentsErrorCode.ExploitMemoryChecksum:
                    ProtoWriter.WriteInt32(123, writer);
                    break;
                case ContentsErrorCode.ExploitTimeChanged:
                    ProtoWriter.WriteInt32(124, writer);
                    break;
                case ContentsErrorCode.ExploitUnknown:
                    ProtoWriter.WriteInt32(125, writer);
                    break;
                case ContentsErrorCode.ExploitInject:
                    ProtoWriter.WriteInt32(126, writer);
                    break;
                case ContentsErrorCode.ExploitBugTrap:
                    ProtoWriter.WriteInt32(127, writer);
                    break;
                case ContentsErrorCode.AuthGGTokenFailure:
                    ProtoWriter.WriteInt32(128, writer);
                    break;
                case ContentsErrorCode.AuthGGTimeoutFailure:
                    ProtoWriter.WriteInt32(129, writer);
                    break;
                case ContentsErrorCode.AuthGGNotInit:
                    ProtoWriter.WriteInt32(130, writer);
                    break;
                case ContentsErrorCode.ExploitHack2:
                    ProtoWriter.WriteInt32(131, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1004:
                    ProtoWriter.WriteInt32(132, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1005:
                    ProtoWriter.WriteInt32(133, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1006:
                    ProtoWriter.WriteInt32(134, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1007:
                    ProtoWriter.WriteInt32(135, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1008:
                    ProtoWriter.WriteInt32(136, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1009:
                    ProtoWriter.WriteInt32(137, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1010:
                    ProtoWriter.WriteInt32(138, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1011:
                    ProtoWriter.WriteInt32(139, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1012:
                    ProtoWriter.WriteInt32(140, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1013:
                    ProtoWriter.WriteInt32(141, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1014:
                    ProtoWriter.WriteInt32(142, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1015:
                    ProtoWriter.WriteInt32(143, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1016:
                    ProtoWriter.WriteInt32(144, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1017:
                    ProtoWriter.WriteInt32(145, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1018:
                    ProtoWriter.WriteInt32(146, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1019:
                    ProtoWriter.WriteInt32(147, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1020:
                    ProtoWriter.WriteInt32(148, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1021:
                    ProtoWriter.WriteInt32(149, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1022:
                    ProtoWriter.WriteInt32(150, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1023:
                    ProtoWriter.WriteInt32(151, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1024:
                    ProtoWriter.WriteInt32(152, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1025:
                    ProtoWriter.WriteInt32(153, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1026:
                    ProtoWriter.WriteInt32(154, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1027:
                    ProtoWriter.WriteInt32(155, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1028:
                    ProtoWriter.WriteInt32(156, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1029:
                    ProtoWriter.WriteInt32(157, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1030:
                    ProtoWriter.WriteInt32(158, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1031:
                    ProtoWriter.WriteInt32(159, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1032:
                    ProtoWriter.WriteInt32(160, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1033:
                    ProtoWriter.WriteInt32(161, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1034:
                    ProtoWriter.WriteInt32(162, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1035:
                    ProtoWriter.WriteInt32(163, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1036:
                    ProtoWriter.WriteInt32(164, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1037:
                    ProtoWriter.WriteInt32(165, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1038:
                    ProtoWriter.WriteInt32(166, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1039:
                    ProtoWriter.WriteInt32(167, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1040:
                    ProtoWriter.WriteInt32(168, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1041:
                    ProtoWriter.WriteInt32(169, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1042:
                    ProtoWriter.WriteInt32(170, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1043:
                    ProtoWriter.WriteInt32(171, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1044:
                    ProtoWriter.WriteInt32(172, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1045:
                    ProtoWriter.WriteInt32(173, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1046:
                    ProtoWriter.WriteInt32(174, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1047:
                    ProtoWriter.WriteInt32(175, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1048:
                    ProtoWriter.WriteInt32(176, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1049:
                    ProtoWriter.WriteInt32(177, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1050:
                    ProtoWriter.WriteInt32(178, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1051:
                    ProtoWriter.WriteInt32(179, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1052:
                    ProtoWriter.WriteInt32(180, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1053:
                    ProtoWriter.WriteInt32(181, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1054:
                    ProtoWriter.WriteInt32(182, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1055:
                    ProtoWriter.WriteInt32(183, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1056:
                    ProtoWriter.WriteInt32(184, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1057:
                    ProtoWriter.WriteInt32(185, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1058:
                    ProtoWriter.WriteInt32(186, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1059:
                    ProtoWriter.WriteInt32(187, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1060:
                    ProtoWriter.WriteInt32(188, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1061:
                    ProtoWriter.WriteInt32(189, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1062:
                    ProtoWriter.WriteInt32(190, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1063:
                    ProtoWriter.WriteInt32(191, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1064:
                    ProtoWriter.WriteInt32(192, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1065:
                    ProtoWriter.WriteInt32(193, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1066:
                    ProtoWriter.WriteInt32(194, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1067:
                    ProtoWriter.WriteInt32(195, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1068:
                    ProtoWriter.WriteInt32(196, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1069:
                    ProtoWriter.WriteInt32(197, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1070:
                    ProtoWriter.WriteInt32(198, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1071:
                    ProtoWriter.WriteInt32(199, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1072:
                    ProtoWriter.WriteInt32(200, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1073:
                    ProtoWriter.WriteInt32(201, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1074:
                    ProtoWriter.WriteInt32(202, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1075:
                    ProtoWriter.WriteInt32(203, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1076:
                    ProtoWriter.WriteInt32(204, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1077:
                    ProtoWriter.WriteInt32(205, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1078:
                    ProtoWriter.WriteInt32(206, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1079:
                    ProtoWriter.WriteInt32(207, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1080:
                    ProtoWriter.WriteInt32(208, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1081:
                    ProtoWriter.WriteInt32(209, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1082:
                    ProtoWriter.WriteInt32(210, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1083:
                    ProtoWriter.WriteInt32(211, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1084:
                    ProtoWriter.WriteInt32(212, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1085:
                    ProtoWriter.WriteInt32(213, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1086:
                    ProtoWriter.WriteInt32(214, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1087:
                    ProtoWriter.WriteInt32(215, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1088:
                    ProtoWriter.WriteInt32(216, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1089:
                    ProtoWriter.WriteInt32(217, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1090:
                    ProtoWriter.WriteInt32(218, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1091:
                    ProtoWriter.WriteInt32(219, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1092:
                    ProtoWriter.WriteInt32(220, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1093:
                    ProtoWriter.WriteInt32(221, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1094:
                    ProtoWriter.WriteInt32(222, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1095:
                    ProtoWriter.WriteInt32(223, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1096:
                    ProtoWriter.WriteInt32(224, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1097:
                    ProtoWriter.WriteInt32(225, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1098:
                    ProtoWriter.WriteInt32(226, writer);
                    break;
                case ContentsErrorCode.ExploitUmon1099:
                    ProtoWriter.WriteInt32(227, writer);
                    break;
                case ContentsErrorCode.BlockedByOperatorPolicy:
                    ProtoWriter.WriteInt32(228, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth01:
                    ProtoWriter.WriteInt32(229, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth02:
                    ProtoWriter.WriteInt32(230, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth03:
                    ProtoWriter.WriteInt32(231, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth04:
                    ProtoWriter.WriteInt32(232, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth05:
                    ProtoWriter.WriteInt32(233, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth06:
                    ProtoWriter.WriteInt32(234, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth07:
                    ProtoWriter.WriteInt32(235, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth08:
                    ProtoWriter.WriteInt32(236, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth09:
                    ProtoWriter.WriteInt32(237, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth10:
                    ProtoWriter.WriteInt32(238, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth11:
                    ProtoWriter.WriteInt32(239, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth12:
                    ProtoWriter.WriteInt32(240, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth13:
                    ProtoWriter.WriteInt32(241, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth14:
                    ProtoWriter.WriteInt32(242, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth15:
                    ProtoWriter.WriteInt32(243, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth16:
                    ProtoWriter.WriteInt32(244, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth17:
                    ProtoWriter.WriteInt32(245, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth18:
                    ProtoWriter.WriteInt32(246, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth19:
                    ProtoWriter.WriteInt32(247, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth20:
                    ProtoWriter.WriteInt32(248, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth21:
                    ProtoWriter.WriteInt32(249, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth22:
                    ProtoWriter.WriteInt32(250, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth23:
                    ProtoWriter.WriteInt32(251, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth24:
                    ProtoWriter.WriteInt32(252, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth25:
                    ProtoWriter.WriteInt32(253, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth26:
                    ProtoWriter.WriteInt32(254, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth27:
                    ProtoWriter.WriteInt32(255, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth28:
                    ProtoWriter.WriteInt32(256, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth29:
                    ProtoWriter.WriteInt32(257, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth30:
                    ProtoWriter.WriteInt32(258, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth31:
                    ProtoWriter.WriteInt32(259, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth32:
                    ProtoWriter.WriteInt32(260, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth33:
                    ProtoWriter.WriteInt32(261, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth34:
                    ProtoWriter.WriteInt32(262, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth35:
                    ProtoWriter.WriteInt32(263, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth36:
                    ProtoWriter.WriteInt32(264, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth37:
                    ProtoWriter.WriteInt32(265, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth38:
                    ProtoWriter.WriteInt32(266, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth39:
                    ProtoWriter.WriteInt32(267, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth40:
                    ProtoWriter.WriteInt32(268, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth41:
                    ProtoWriter.WriteInt32(269, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth42:
                    ProtoWriter.WriteInt32(270, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth43:
                    ProtoWriter.WriteInt32(271, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth44:
                    ProtoWriter.WriteInt32(272, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth45:
                    ProtoWriter.WriteInt32(273, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth46:
                    ProtoWriter.WriteInt32(274, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth47:
                    ProtoWriter.WriteInt32(275, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth48:
                    ProtoWriter.WriteInt32(276, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth49:
                    ProtoWriter.WriteInt32(277, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth50:
                    ProtoWriter.WriteInt32(278, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth51:
                    ProtoWriter.WriteInt32(279, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth52:
                    ProtoWriter.WriteInt32(280, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth53:
                    ProtoWriter.WriteInt32(281, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth54:
                    ProtoWriter.WriteInt32(282, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth55:
                    ProtoWriter.WriteInt32(283, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth56:
                    ProtoWriter.WriteInt32(284, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth57:
                    ProtoWriter.WriteInt32(285, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth58:
                    ProtoWriter.WriteInt32(286, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth59:
                    ProtoWriter.WriteInt32(287, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth60:
                    ProtoWriter.WriteInt32(288, writer);
                    break;
                case ContentsErrorCode.NetmarbleAuth61:
                    ProtoWriter.WriteInt32(289, writer);
                    break;
                // This is the highest wire value in use. A new code should take a number above
                // 290, so that no existing value is reused.
                case ContentsErrorCode.CannotConnectSKCS21:
                    ProtoWriter.WriteInt32(290, writer);
                    break;
                // Any ErrorCode value with no case here stops the write and throws, rather than
                // sending a number the other side cannot map. This includes an integer cast to the
                // enum that matches no named member. The throw happens after the field-2 header
                // has already been written, so whatever the writer holds at that point is
                // incomplete. A newly added enum member needs its own case here, or every packet
                // carrying it will fail.
                default:
                    ProtoWriter.ThrowEnumException(writer, obj.ErrorCode);
                    break;
            }
        }
    }
}
