    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.ServiceModel;
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
namespace ZenriLix.Packet.ZalviTor;

    public sealed partial class ZalviTorSerializer : TypeModel {
        private static void Write(ZenriLix.Packet.ZalviTor.GCLoginAnsPacket obj, ProtoWriter dest) {
            if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLoginAnsPacket)) {
                ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLoginAnsPacket), obj.GetType());
            }
            global::System.Collections.Generic.List<global::ZenriLix.AnnouncementMessageData> l1 = obj.AnnouncementMessageDataList;
            if (l1 != null) {
                using (global::System.Collections.Generic.List<global::ZenriLix.AnnouncementMessageData>.Enumerator en1 = l1.GetEnumerator()) {
                    while (en1.MoveNext()) {
                        global::ZenriLix.AnnouncementMessageData tmp = en1.Current;
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token1 = ProtoWriter.StartSubItem(tmp, dest);
                        Write(tmp, dest);
                        ProtoWriter.EndSubItem(token1, dest);
                    }
                }
            }
            {
                global::ZenriLix.ServerBootUpType val = obj.BootUpType;
                if (val != 0 /* default value */) {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    switch (val) {
                        case global::ZenriLix.ServerBootUpType.None:
                            ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::ZenriLix.ServerBootUpType.UnderConstruction:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::ZenriLix.ServerBootUpType.UnderTest:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        default:
                            ProtoWriter.ThrowEnumException(dest, val);
                            break;
                        }
                }
            }
            {
                global::ZenriLix.ContentsErrorCode val = obj.ErrorCode;
                if (val != 0 /* default value */) {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    switch (val) {
                        case global::ZenriLix.ContentsErrorCode.LoginSuccess:
                            ProtoWriter.WriteInt32(-1, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Success:
                            ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.BadLogin:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.GameServerLoginLock:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CanNotCreateAccount:
                            ProtoWriter.WriteInt32(3, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CanNotCreateMorePlayer:
                            ProtoWriter.WriteInt32(4, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_PassWordError:
                            ProtoWriter.WriteInt32(5, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_ReLoginError:
                            ProtoWriter.WriteInt32(6, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_Error:
                            ProtoWriter.WriteInt32(7, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_Regist:
                            ProtoWriter.WriteInt32(8, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_NotRegist:
                            ProtoWriter.WriteInt32(9, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_BlackGuildList:
                            ProtoWriter.WriteInt32(10, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_BlackList_208_243:
                            ProtoWriter.WriteInt32(11, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_BlackIPList:
                            ProtoWriter.WriteInt32(12, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_BlackList_211:
                            ProtoWriter.WriteInt32(13, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_BlockLoginAccount:
                            ProtoWriter.WriteInt32(14, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_IsNotAllowIP:
                            ProtoWriter.WriteInt32(15, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_User30:
                            ProtoWriter.WriteInt32(16, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_GateOpen:
                            ProtoWriter.WriteInt32(17, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_GateInNotFound_Fail:
                            ProtoWriter.WriteInt32(18, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_GateInNotFound_Success:
                            ProtoWriter.WriteInt32(19, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_GateInNotFound_SessionLost:
                            ProtoWriter.WriteInt32(20, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_IndunNotFound:
                            ProtoWriter.WriteInt32(21, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_FindDungeon:
                            ProtoWriter.WriteInt32(22, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_InvalidWorldState_NotAuth:
                            ProtoWriter.WriteInt32(23, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_InvalidWorldState_Normal:
                            ProtoWriter.WriteInt32(24, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_InvalidWorldState_DevServer:
                            ProtoWriter.WriteInt32(25, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_InvalidWorldState_ServiceComingSoon:
                            ProtoWriter.WriteInt32(26, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_InvalidWorldState_ServiceEnd:
                            ProtoWriter.WriteInt32(27, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_BedName:
                            ProtoWriter.WriteInt32(28, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_JobNotFind:
                            ProtoWriter.WriteInt32(29, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_MapNotFind:
                            ProtoWriter.WriteInt32(30, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_RestSayingsNotFind:
                            ProtoWriter.WriteInt32(31, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_NoStartMap:
                            ProtoWriter.WriteInt32(32, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_Environment:
                            ProtoWriter.WriteInt32(33, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_Environment_209:
                            ProtoWriter.WriteInt32(34, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.LoginFail_IsFull:
                            ProtoWriter.WriteInt32(35, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.GameServerManagerOpen:
                            ProtoWriter.WriteInt32(36, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NotRegDevAccount:
                            ProtoWriter.WriteInt32(37, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NotDevPC:
                            ProtoWriter.WriteInt32(38, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MapMoveFail_ConnectCert:
                            ProtoWriter.WriteInt32(39, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MapMoveFail_MapNotFound:
                            ProtoWriter.WriteInt32(40, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MapMoveFail_MapLoadFail:
                            ProtoWriter.WriteInt32(41, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MapMoveFail_DataClearFail:
                            ProtoWriter.WriteInt32(42, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NewCharacter_CheatWords:
                            ProtoWriter.WriteInt32(43, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NewCharacter_TooLongName:
                            ProtoWriter.WriteInt32(44, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NewCharacter_TooShortName:
                            ProtoWriter.WriteInt32(45, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NewCharacter_UseCharacterName_Forbidden:
                            ProtoWriter.WriteInt32(46, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NewCharacter_UseCharacterName_AlreadyUser:
                            ProtoWriter.WriteInt32(47, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NewCharacter_UseCharacterName_EngOrNumber:
                            ProtoWriter.WriteInt32(48, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NewCharacter_MaxOverCharacter:
                            ProtoWriter.WriteInt32(49, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.NewCharacter_AddFail:
                            ProtoWriter.WriteInt32(50, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DelCharacter_AlreadyNames_CanNotDelte:
                            ProtoWriter.WriteInt32(51, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DelCharacter_UseCharacter_ID:
                            ProtoWriter.WriteInt32(52, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DelCharacter_UseCharacter:
                            ProtoWriter.WriteInt32(53, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DelCharacter_AccountNotFind:
                            ProtoWriter.WriteInt32(54, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DelCharacter_ConnectFail:
                            ProtoWriter.WriteInt32(55, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DelCharacter_RecallFail:
                            ProtoWriter.WriteInt32(56, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ReCreateCharacter:
                            ProtoWriter.WriteInt32(57, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CharacterUseChecking:
                            ProtoWriter.WriteInt32(58, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CharacterUseChecking_CloseTime:
                            ProtoWriter.WriteInt32(59, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.CharacterUseChecking_ItemRecallFail:
                            ProtoWriter.WriteInt32(60, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_NotFind:
                            ProtoWriter.WriteInt32(61, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_Disable:
                            ProtoWriter.WriteInt32(62, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_NotAccou:
                            ProtoWriter.WriteInt32(63, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_TimeOut:
                            ProtoWriter.WriteInt32(64, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_AdultCheck:
                            ProtoWriter.WriteInt32(65, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_SendChar:
                            ProtoWriter.WriteInt32(66, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_FailChar:
                            ProtoWriter.WriteInt32(67, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_BlocAccount:
                            ProtoWriter.WriteInt32(68, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_InvalidLimitAge:
                            ProtoWriter.WriteInt32(69, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_ExceedMaximumConnect:
                            ProtoWriter.WriteInt32(70, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_ConnectionTerminate:
                            ProtoWriter.WriteInt32(71, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_TooLowLevel:
                            ProtoWriter.WriteInt32(72, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_Bad:
                            ProtoWriter.WriteInt32(73, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_CertificationNumberException:
                            ProtoWriter.WriteInt32(74, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_InvalidPartition:
                            ProtoWriter.WriteInt32(75, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_InvalidLogin:
                            ProtoWriter.WriteInt32(76, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_NotEnoughPCRoom:
                            ProtoWriter.WriteInt32(77, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_SystemError:
                            ProtoWriter.WriteInt32(78, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_UnknownCertificationNumber:
                            ProtoWriter.WriteInt32(79, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_UnknownParameter:
                            ProtoWriter.WriteInt32(80, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_UnknownUserError:
                            ProtoWriter.WriteInt32(81, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongLimitAge:
                            ProtoWriter.WriteInt32(82, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongPartition:
                            ProtoWriter.WriteInt32(83, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongPcRoomIP:
                            ProtoWriter.WriteInt32(84, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongPcRoomToken:
                            ProtoWriter.WriteInt32(85, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongStateCert:
                            ProtoWriter.WriteInt32(86, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongStateCode:
                            ProtoWriter.WriteInt32(87, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongTicket:
                            ProtoWriter.WriteInt32(88, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongPcRoomIP_202:
                            ProtoWriter.WriteInt32(89, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_StateCode_WrongPcRoomIP_203:
                            ProtoWriter.WriteInt32(90, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_CloseServerService:
                            ProtoWriter.WriteInt32(91, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_DestoryServerService:
                            ProtoWriter.WriteInt32(92, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_InGameEvent:
                            ProtoWriter.WriteInt32(93, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_AnswerLogin:
                            ProtoWriter.WriteInt32(94, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_BadAccount:
                            ProtoWriter.WriteInt32(95, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_FailLogin:
                            ProtoWriter.WriteInt32(96, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_FilterSystemDown:
                            ProtoWriter.WriteInt32(97, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_InvalidLimitHour:
                            ProtoWriter.WriteInt32(98, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_RemainBalanceDown:
                            ProtoWriter.WriteInt32(99, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.SelectChar_RemainPlayTime:
                            ProtoWriter.WriteInt32(100, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ProcessDataDuplicationException:
                            ProtoWriter.WriteInt32(101, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FailedFileDNACheckSum_Path:
                            ProtoWriter.WriteInt32(102, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FailedFileDNACheckSum_PathList:
                            ProtoWriter.WriteInt32(103, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_BaseSpeedDepravityException:
                            ProtoWriter.WriteInt32(104, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_HPAbnormalIncreaseRatio:
                            ProtoWriter.WriteInt32(105, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_HPDiscretenessAbnormalIncreaseRatio:
                            ProtoWriter.WriteInt32(106, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_InvalidCreateState:
                            ProtoWriter.WriteInt32(107, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_MuteAbnormalIncreaseRatio:
                            ProtoWriter.WriteInt32(108, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_MuteDiscretenessAbnormalIncreaseRatio:
                            ProtoWriter.WriteInt32(109, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_NearInvalidMapObject:
                            ProtoWriter.WriteInt32(110, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_NonExistentClass:
                            ProtoWriter.WriteInt32(111, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_NonexistentLevel:
                            ProtoWriter.WriteInt32(112, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_PKPointUpPattern:
                            ProtoWriter.WriteInt32(113, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_PreviousSpeedDepravityException:
                            ProtoWriter.WriteInt32(114, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_PreviousUserKillingUserLike:
                            ProtoWriter.WriteInt32(115, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_PriorityAttackPowerDepravityException:
                            ProtoWriter.WriteInt32(116, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_RageAbnormalIncreaseRatio:
                            ProtoWriter.WriteInt32(117, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_RageDiscretenessAbnormalIncreaseRatio:
                            ProtoWriter.WriteInt32(118, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SameIPPlayerUserKillingUserLike:
                            ProtoWriter.WriteInt32(119, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SitdownAbnormalIncreaseRatio:
                            ProtoWriter.WriteInt32(120, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SitdownDiscretenessAbnormalIncreaseRatio:
                            ProtoWriter.WriteInt32(121, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseAttackPowerException:
                            ProtoWriter.WriteInt32(122, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseBaseSpeedException:
                            ProtoWriter.WriteInt32(123, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseBaseMagicPowerException:
                            ProtoWriter.WriteInt32(124, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseDefenseArmorException:
                            ProtoWriter.WriteInt32(125, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseDefenseMagicException:
                            ProtoWriter.WriteInt32(126, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseDefenseHolyException:
                            ProtoWriter.WriteInt32(127, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseAgilityException:
                            ProtoWriter.WriteInt32(128, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseEvasionException:
                            ProtoWriter.WriteInt32(129, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseHPPositiveRecoveryException:
                            ProtoWriter.WriteInt32(130, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseHPNegativeRecoveryException:
                            ProtoWriter.WriteInt32(131, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseMPPositiveRecoveryException:
                            ProtoWriter.WriteInt32(132, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseMPNegativeRecoveryException:
                            ProtoWriter.WriteInt32(133, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseMovementPotionPoint:
                            ProtoWriter.WriteInt32(134, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseActionPointException:
                            ProtoWriter.WriteInt32(135, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseMagicPointException:
                            ProtoWriter.WriteInt32(136, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseRaidPointException:
                            ProtoWriter.WriteInt32(137, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseScanPointException:
                            ProtoWriter.WriteInt32(138, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBasePickHitPointException:
                            ProtoWriter.WriteInt32(139, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseCriticalHitPointException:
                            ProtoWriter.WriteInt32(140, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseAccuracyPointException:
                            ProtoWriter.WriteInt32(141, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseCombatPointException:
                            ProtoWriter.WriteInt32(142, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseEvadePointException:
                            ProtoWriter.WriteInt32(143, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseEscapePointException:
                            ProtoWriter.WriteInt32(144, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SkilExceedBaseRainIndificationException:
                            ProtoWriter.WriteInt32(145, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerProperty_SpeedIncreaserSkilNotExist:
                            ProtoWriter.WriteInt32(146, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_ActNewCheat:
                            ProtoWriter.WriteInt32(147, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_BlockAttack:
                            ProtoWriter.WriteInt32(148, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_CombinationArtForce:
                            ProtoWriter.WriteInt32(149, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_DelayTimeException:
                            ProtoWriter.WriteInt32(150, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_DiffUseSkilIncreaseRatioSlace:
                            ProtoWriter.WriteInt32(151, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_DiscretenessActNewCheat:
                            ProtoWriter.WriteInt32(152, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_ExceedNeedArtForce:
                            ProtoWriter.WriteInt32(153, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_ExceedUseArtForce:
                            ProtoWriter.WriteInt32(154, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_ExceedUseSkilTime:
                            ProtoWriter.WriteInt32(155, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_ExceedUseSpeedSkilTime:
                            ProtoWriter.WriteInt32(156, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_ExceedUsingSequenceAttackSkil:
                            ProtoWriter.WriteInt32(157, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_GuildSkilSetPointIncorrect:
                            ProtoWriter.WriteInt32(158, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_IncreaseClassRage:
                            ProtoWriter.WriteInt32(159, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_IncreaseRage:
                            ProtoWriter.WriteInt32(160, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_InterferenceActNewCheat:
                            ProtoWriter.WriteInt32(161, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_InterferenceUseSkilIncreaseRatioSlace:
                            ProtoWriter.WriteInt32(162, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_InvalidSkilBaseBaseSpeedValue:
                            ProtoWriter.WriteInt32(163, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_InvalidSkilBasePowerValue:
                            ProtoWriter.WriteInt32(164, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_InvalidSkilDelayTime:
                            ProtoWriter.WriteInt32(165, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_NonexistentSkilLevel:
                            ProtoWriter.WriteInt32(166, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_NonexistentSkilType:
                            ProtoWriter.WriteInt32(167, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_PositionActNewCheat:
                            ProtoWriter.WriteInt32(168, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_PositionUseSkilIncreaseRatioSlace:
                            ProtoWriter.WriteInt32(169, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_PreviousUsingSequenceAttackSkil:
                            ProtoWriter.WriteInt32(170, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_TwoPushingWallMove:
                            ProtoWriter.WriteInt32(171, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_UnknownSkill:
                            ProtoWriter.WriteInt32(172, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_UseSkilFrequencyTimeSlack:
                            ProtoWriter.WriteInt32(173, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.PlayerSkill_UseSkilTimeIntervalSlack:
                            ProtoWriter.WriteInt32(174, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.AutoDetect_CheatCheckKeyInput:
                            ProtoWriter.WriteInt32(175, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.AutoDetect_Exception:
                            ProtoWriter.WriteInt32(176, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.AutoDetect_IncorrectFileVersion:
                            ProtoWriter.WriteInt32(177, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.AutoDetect_UnpreparedCheckFunction:
                            ProtoWriter.WriteInt32(178, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.AutoDetect_VersionCheckFailed:
                            ProtoWriter.WriteInt32(179, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.BmpFile_BMPFileError:
                            ProtoWriter.WriteInt32(180, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.BmpFile_CheckSumError:
                            ProtoWriter.WriteInt32(181, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckList_ErrorMapListWarp:
                            ProtoWriter.WriteInt32(182, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckList_ErrorPacketTransmitIntervalTime:
                            ProtoWriter.WriteInt32(183, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckList_MapinfoError:
                            ProtoWriter.WriteInt32(184, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckList_Unknown:
                            ProtoWriter.WriteInt32(185, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_AbnormalOperation:
                            ProtoWriter.WriteInt32(186, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_AbnormalOperationWarp:
                            ProtoWriter.WriteInt32(187, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_ErrorMapListWarp:
                            ProtoWriter.WriteInt32(188, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_Getpkinfo:
                            ProtoWriter.WriteInt32(189, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_MapInfoError:
                            ProtoWriter.WriteInt32(190, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_MapUseMagicError:
                            ProtoWriter.WriteInt32(191, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_MapUsingSkillError:
                            ProtoWriter.WriteInt32(192, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_NoMapListWarp:
                            ProtoWriter.WriteInt32(193, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_PacketTransmitIntervalWarp:
                            ProtoWriter.WriteInt32(194, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_Unknown:
                            ProtoWriter.WriteInt32(195, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_UserPacketBreakup:
                            ProtoWriter.WriteInt32(196, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_UserPacketSpeedOver:
                            ProtoWriter.WriteInt32(197, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_UserPakWarp:
                            ProtoWriter.WriteInt32(198, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_UserRunningSpeedOver:
                            ProtoWriter.WriteInt32(199, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_UserSpeedOver:
                            ProtoWriter.WriteInt32(200, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.DEPSPD_CheckListMask_UserWalkSpeedOver:
                            ProtoWriter.WriteInt32(201, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ExePack_CheckFail_DataLoad:
                            ProtoWriter.WriteInt32(202, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.FileSizeCheck:
                            ProtoWriter.WriteInt32(203, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.File_Duplication:
                            ProtoWriter.WriteInt32(204, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.File_ReAccessFail:
                            ProtoWriter.WriteInt32(205, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.File_NotFound:
                            ProtoWriter.WriteInt32(206, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Inject_CrashMemoryDownDevice:
                            ProtoWriter.WriteInt32(207, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Inject_CrashMemoryDownFile:
                            ProtoWriter.WriteInt32(208, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Inject_Question:
                            ProtoWriter.WriteInt32(209, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Inject_UnknownError:
                            ProtoWriter.WriteInt32(210, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_AutoVKInputEvent:
                            ProtoWriter.WriteInt32(211, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_CheckProcessHash:
                            ProtoWriter.WriteInt32(212, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_CheckRunningModule:
                            ProtoWriter.WriteInt32(213, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_CheckRunningProcess:
                            ProtoWriter.WriteInt32(214, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_CheckRunningProcess_NProtect_Guard:
                            ProtoWriter.WriteInt32(215, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_CrashListener:
                            ProtoWriter.WriteInt32(216, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectAWKHook:
                            ProtoWriter.WriteInt32(217, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectAWKSetEvent:
                            ProtoWriter.WriteInt32(218, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectFMLHook:
                            ProtoWriter.WriteInt32(219, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectInjectionRemoteThreadHook:
                            ProtoWriter.WriteInt32(220, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectInjectionThread:
                            ProtoWriter.WriteInt32(221, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectProcessModuleScan:
                            ProtoWriter.WriteInt32(222, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectProcessScan:
                            ProtoWriter.WriteInt32(223, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectProcessScan_NProtect_GameGuard:
                            ProtoWriter.WriteInt32(224, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_DetectUnsafeMode:
                            ProtoWriter.WriteInt32(225, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.Listener_Error:
                            ProtoWriter.WriteInt32(226, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.ManualPatch_Checksum:
                            ProtoWriter.WriteInt32(227, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MemoryData_HackCheck_Apply:
                            ProtoWriter.WriteInt32(228, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MemoryData_HackCheck_Init:
                            ProtoWriter.WriteInt32(229, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MemoryData_HackCheck_Thread:
                            ProtoWriter.WriteInt32(230, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MemoryData_HackCheck_Verification:
                            ProtoWriter.WriteInt32(231, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_Main_DAT:
                            ProtoWriter.WriteInt32(232, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_Main_MPQ:
                            ProtoWriter.WriteInt32(233, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_PatchMPQ:
                            ProtoWriter.WriteInt32(234, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_MiniPatchEXE:
                            ProtoWriter.WriteInt32(235, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniEXE_SOD32_108:
                            ProtoWriter.WriteInt32(236, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniEXE_SOD32_75:
                            ProtoWriter.WriteInt32(237, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniEXE_SOD16_108:
                            ProtoWriter.WriteInt32(238, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniEXE_SOD16_75:
                            ProtoWriter.WriteInt32(239, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniEXE_S3D32_108:
                            ProtoWriter.WriteInt32(240, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniEXE_S3D32_75:
                            ProtoWriter.WriteInt32(241, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniEXE_S3D16_108:
                            ProtoWriter.WriteInt32(242, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniEXE_S3D16_75:
                            ProtoWriter.WriteInt32(243, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniDAT_SOD32_108:
                            ProtoWriter.WriteInt32(244, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniDAT_SOD32_75:
                            ProtoWriter.WriteInt32(245, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniDAT_SOD16_108:
                            ProtoWriter.WriteInt32(246, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniDAT_SOD16_75:
                            ProtoWriter.WriteInt32(247, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniDAT_S3D32_108:
                            ProtoWriter.WriteInt32(248, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniDAT_S3D32_75:
                            ProtoWriter.WriteInt32(249, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniDAT_S3D16_108:
                            ProtoWriter.WriteInt32(250, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_GPMiniDAT_S3D16_75:
                            ProtoWriter.WriteInt32(251, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_SpeedHackCheck_I32:
                            ProtoWriter.WriteInt32(252, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_SpeedHackCheck_I64:
                            ProtoWriter.WriteInt32(253, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_DAT:
                            ProtoWriter.WriteInt32(254, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.MPQChecksumFailed_MPQ:
                            ProtoWriter.WriteInt32(255, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_1_9_OpenSession_DevicePolicy_Registry:
                            ProtoWriter.WriteInt32(256, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_BoardFile_Bad:
                            ProtoWriter.WriteInt32(257, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_1_9_CheckDataCrash:
                            ProtoWriter.WriteInt32(258, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_1_9_CloseSession_Detect_Rootkit_Reboot:
                            ProtoWriter.WriteInt32(259, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_1_9_CloseSession_Detect_Rootkit_Shutdown:
                            ProtoWriter.WriteInt32(260, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_1_9_CloseSession_MemCmp_I32_FILE:
                            ProtoWriter.WriteInt32(261, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_1_9_CloseSession_MemCmp_I32_MEM:
                            ProtoWriter.WriteInt32(262, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_1_9_CloseSession_DevicePolicy_Registry:
                            ProtoWriter.WriteInt32(263, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_CloseSession_CheckCRC_I32_FILE:
                            ProtoWriter.WriteInt32(264, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_CloseSession_CheckCRC_I32_MEM:
                            ProtoWriter.WriteInt32(265, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.xsu_1_9_OpenSession_DevicePolicy_Rootkit_Detect:
                            ProtoWriter.WriteInt32(266, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_Delete:
                            ProtoWriter.WriteInt32(267, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_IntegrityMonitoring_Failed:
                            ProtoWriter.WriteInt32(268, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_KillProcess_Failed:
                            ProtoWriter.WriteInt32(269, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_KillProcess_Suspend:
                            ProtoWriter.WriteInt32(270, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_KillProcess_Time:
                            ProtoWriter.WriteInt32(271, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_KillThread_Failed:
                            ProtoWriter.WriteInt32(272, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_Notice_Failed:
                            ProtoWriter.WriteInt32(273, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_ObjectKey_Invalidity:
                            ProtoWriter.WriteInt32(274, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_PrivilegesAccess_Failed:
                            ProtoWriter.WriteInt32(275, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_PrivilegesAccess_OpenProcess:
                            ProtoWriter.WriteInt32(276, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_PrivilegesAccess_ReadProcessMemory:
                            ProtoWriter.WriteInt32(277, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_ProcessForbidden_Name:
                            ProtoWriter.WriteInt32(278, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_ProcessForbidden_Name_Process:
                            ProtoWriter.WriteInt32(279, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_guard2_ServiceRunCheck_Failed:
                            ProtoWriter.WriteInt32(280, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_AutoDetectorFailed:
                            ProtoWriter.WriteInt32(281, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_CheckModuleHeader:
                            ProtoWriter.WriteInt32(282, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_CheckProcessMemory:
                            ProtoWriter.WriteInt32(283, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_CheckUserMemory:
                            ProtoWriter.WriteInt32(284, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_CheckXignCodeStatus:
                            ProtoWriter.WriteInt32(285, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_ForbiddenModule:
                            ProtoWriter.WriteInt32(286, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_MemoryChecksum:
                            ProtoWriter.WriteInt32(287, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_ProtectFail:
                            ProtoWriter.WriteInt32(288, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_TimeOut:
                            ProtoWriter.WriteInt32(289, dest);
                            break;
                        case global::ZenriLix.ContentsErrorCode.nProtect_gameguard_TimeOut_User:
                            ProtoWriter.WriteInt32(290, dest);
                            break;
                        default:
                            ProtoWriter.ThrowEnumException(dest, val);
                            break;
                        }
                }
            }
            {
                string val = obj.Key;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                global::ZenriLix.LoginBonusData val = obj.LoginBonusData;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
            {
                string val = obj.MaintenanceEndTime;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
                    ProtoWriter.WriteString(val, dest);
                }
            }
            {
                int val = obj.ReconnectOtp;
                if (val != 0 /* default value */) {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
            {
                System.DateTime val = obj.StandardTime;
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                BclHelpers.WriteDateTime(val, dest);
            }
            {
                global::ZenriLix.UserCommonData val = obj.UserData;
                if (val != null) {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    SubItemToken token3 = ProtoWriter.StartSubItem(val, dest);
                    Write(val, dest);
                    ProtoWriter.EndSubItem(token3, dest);
                }
            }
            {
                long val = obj.UserId;
                if (val != 0L /* default value */) {
                    ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
                    ProtoWriter.WriteInt64(val, dest);
                }
            }
            {
                int val = obj.UtcGapHour;
                if (val != 0 /* default value */) {
                    ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val, dest);
                }
            }
        }
    }
