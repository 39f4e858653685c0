using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    /// <summary>
    /// Writes one refill-entry-count answer as protobuf fields: field 1 is the error code as a
    /// varint, and field 2 is the entry count details as a nested message. A field is left out
    /// entirely when it holds its default, so a success answer with no details writes zero bytes.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket instance, ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance would need its own field layout, so
        // it is refused here rather than written as if it were the base type and then read back as
        // the wrong type.
        if(instance.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket)) { ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCRefillLandEnterCountAnsPacket), instance.GetType()); }
        { // ZenriLix.ContentsErrorCode (0) enum ErrorCode
            // The enum is read into a local once, so the zero check and the switch both test the
            // same value.
            ZenriLix.ContentsErrorCode val = instance.ErrorCode;
            // Zero is the protobuf default, so it is skipped. A reader that finds no field 1 gets
            // zero back. For example, an answer whose code is zero and whose details are null
            // writes no bytes at all.
            if (val != (ZenriLix.ContentsErrorCode)0) {
                // The header must come before the value. Field 1 with the varint wire type is
                // written as the single tag byte (1 << 3) | 0 = 8.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The switch works on the underlying int, so case labels can hold raw numbers as
                // well as enum members. Every listed case writes its own number back unchanged.
                // Because of that, the switch only checks whether a value is known and never
                // renumbers it.
                switch ((int)val) {
                    // -1 is accepted as a raw number. WriteInt32 writes a negative value as a
                    // ten-byte sign-extended varint, so this answer is larger on the wire than any
                    // of the positive codes.
                    case (int)-1: ProtoWriter.WriteInt32((int)-1, dest); break;
                    // This case can never be reached while the check above holds, because a zero
                    // value is never written. It stays in the list so that the list matches the
                    // enum.
                    case (int)ZenriLix.ContentsErrorCode.None: ProtoWriter.WriteInt32((int)0, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_MaintenanceCheck_Fail: ProtoWriter.WriteInt32((int)1, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AbnormalWay: ProtoWriter.WriteInt32((int)2, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Ask_Acc_FreePanaltyTime: ProtoWriter.WriteInt32((int)3, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBQueryFail: ProtoWriter.WriteInt32((int)4, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_Failed: ProtoWriter.WriteInt32((int)5, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Del_NotBlockState: ProtoWriter.WriteInt32((int)6, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Del_NotEnoughMoney: ProtoWriter.WriteInt32((int)7, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Delete_AlreadGuild: ProtoWriter.WriteInt32((int)8, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Drop_AlreadyDeleteState: ProtoWriter.WriteInt32((int)9, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_AuthKey_NotSame: ProtoWriter.WriteInt32((int)10, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_AuthKey_NotSet: ProtoWriter.WriteInt32((int)11, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_AuthKey_NotValid: ProtoWriter.WriteInt32((int)12, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_BundleID_Error: ProtoWriter.WriteInt32((int)13, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Disconnected_Server: ProtoWriter.WriteInt32((int)14, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Duplication_Connect: ProtoWriter.WriteInt32((int)15, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_ExternalErrorCode_1: ProtoWriter.WriteInt32((int)16, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_ExternalErrorCode_2: ProtoWriter.WriteInt32((int)17, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_ExternalErrorCode_3: ProtoWriter.WriteInt32((int)18, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Sso_GuestLevelBlock: ProtoWriter.WriteInt32((int)19, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Demand_MinLevelLimitFail: ProtoWriter.WriteInt32((int)20, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildDetail_AlreadyPermitted: ProtoWriter.WriteInt32((int)21, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildDetail_DifferentCore: ProtoWriter.WriteInt32((int)22, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildDetail_FreeJoin: ProtoWriter.WriteInt32((int)23, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildDetail_LimitClass: ProtoWriter.WriteInt32((int)24, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildDetail_OverMemberCount: ProtoWriter.WriteInt32((int)25, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildDetail_PermitFail: ProtoWriter.WriteInt32((int)26, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyExistAwakedItem: ProtoWriter.WriteInt32((int)27, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyGuildAnyway: ProtoWriter.WriteInt32((int)28, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyGuildMember: ProtoWriter.WriteInt32((int)29, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyJoinGuild: ProtoWriter.WriteInt32((int)30, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyMaxUse: ProtoWriter.WriteInt32((int)31, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyNameChange: ProtoWriter.WriteInt32((int)32, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyPledgeMaster: ProtoWriter.WriteInt32((int)33, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyPutFriend: ProtoWriter.WriteInt32((int)34, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyRank: ProtoWriter.WriteInt32((int)35, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadySameName: ProtoWriter.WriteInt32((int)36, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyStone: ProtoWriter.WriteInt32((int)37, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyStudent: ProtoWriter.WriteInt32((int)38, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadySubMaster: ProtoWriter.WriteInt32((int)39, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadySubPledgeMaster: ProtoWriter.WriteInt32((int)40, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyTeacher: ProtoWriter.WriteInt32((int)41, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Already_GuildMasterList: ProtoWriter.WriteInt32((int)42, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AlreadyComeToEndPvpGame: ProtoWriter.WriteInt32((int)43, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Already_IsFullPack: ProtoWriter.WriteInt32((int)44, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Already_UseFriendChatAble: ProtoWriter.WriteInt32((int)45, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AtRegisterRelation: ProtoWriter.WriteInt32((int)46, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AutoMapping_Failed_To_Find_Match: ProtoWriter.WriteInt32((int)47, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AutoMapping_Failed_To_Invite_Match: ProtoWriter.WriteInt32((int)48, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.AutoMapping_Failed_To_Time_Out: ProtoWriter.WriteInt32((int)49, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BadExecute: ProtoWriter.WriteInt32((int)50, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BadHomePost: ProtoWriter.WriteInt32((int)51, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BadTarget: ProtoWriter.WriteInt32((int)52, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BadUse: ProtoWriter.WriteInt32((int)53, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Best_Max_Score: ProtoWriter.WriteInt32((int)54, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_CAN_NOT_OPEN_BBS: ProtoWriter.WriteInt32((int)55, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_CAN_NOT_OPEN_BBS_BECAUSE_MAINTENANCE: ProtoWriter.WriteInt32((int)56, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_CAN_NOT_OPEN_BBS_BECAUSE_NO_CARD: ProtoWriter.WriteInt32((int)57, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_CHARACTER_DESERIALIZE_FAIL: ProtoWriter.WriteInt32((int)58, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_CLIENT_ERROR: ProtoWriter.WriteInt32((int)59, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_CLIENT_WRITTEN_BY_NOT_TRUSTED_HAND: ProtoWriter.WriteInt32((int)60, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_CML_WAREHOUSE_DESERIALIZE_FAIL: ProtoWriter.WriteInt32((int)61, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_CML_WAREHOUSE_SERIALIZE_FAIL: ProtoWriter.WriteInt32((int)62, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_DB_QUERY_ERROR: ProtoWriter.WriteInt32((int)63, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_ITEM: ProtoWriter.WriteInt32((int)64, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_MSSQL: ProtoWriter.WriteInt32((int)65, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_NULL_ARGS: ProtoWriter.WriteInt32((int)66, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_OUT_OF_RANGE_ARGS: ProtoWriter.WriteInt32((int)67, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_SAVE_TIME_OUT: ProtoWriter.WriteInt32((int)68, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_SERVER_ERROR: ProtoWriter.WriteInt32((int)69, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_UPDATE_CASH_FAIL: ProtoWriter.WriteInt32((int)70, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BUG_UPDATE_DB_FAIL: ProtoWriter.WriteInt32((int)71, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BurnCountEmpty: ProtoWriter.WriteInt32((int)72, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.BurnCountEnough: ProtoWriter.WriteInt32((int)73, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Buy_BadItem: ProtoWriter.WriteInt32((int)74, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CannotBreakup: ProtoWriter.WriteInt32((int)75, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CannotUseItem: ProtoWriter.WriteInt32((int)76, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CannotUseToOtehr: ProtoWriter.WriteInt32((int)77, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CannotUseToOtehr_cant: ProtoWriter.WriteInt32((int)78, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Can_Not_OpenSnowmanDetailInfo: ProtoWriter.WriteInt32((int)79, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CAN_NOT_OWNERATION: ProtoWriter.WriteInt32((int)80, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Casting_Failed_InvalidTarget: ProtoWriter.WriteInt32((int)81, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Casting_Failed_NotEnoughMP: ProtoWriter.WriteInt32((int)82, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Casting_Failed_UnknownReason: ProtoWriter.WriteInt32((int)83, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Casting_Succeeded: ProtoWriter.WriteInt32((int)84, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Change_NotPeaceMode_Before_Login: ProtoWriter.WriteInt32((int)85, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Change_PeaceMode_Before_Login: ProtoWriter.WriteInt32((int)86, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Chatacter_isFreeBeforeLogin: ProtoWriter.WriteInt32((int)87, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CLOSED_GUILD: ProtoWriter.WriteInt32((int)88, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ConnectGameServerFail: ProtoWriter.WriteInt32((int)89, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ContractFailed: ProtoWriter.WriteInt32((int)90, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ContractSucceed: ProtoWriter.WriteInt32((int)91, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ContractTimeLimitFailed: ProtoWriter.WriteInt32((int)92, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CreateNickNameFail: ProtoWriter.WriteInt32((int)93, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CSGP_LOGIN_AUTH_FAIL: ProtoWriter.WriteInt32((int)94, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CSGP_LOGIN_BEFORE: ProtoWriter.WriteInt32((int)95, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CSGP_LOGIN_DENIED: ProtoWriter.WriteInt32((int)96, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CSGP_LOGIN_FULL: ProtoWriter.WriteInt32((int)97, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.CSGP_LOGIN_INVALID_VERSION: ProtoWriter.WriteInt32((int)98, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Csgp_notEnableMovingIndun: ProtoWriter.WriteInt32((int)99, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Csgp_notFoundServer: ProtoWriter.WriteInt32((int)100, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Csgp_notReadyToJoinMatch: ProtoWriter.WriteInt32((int)101, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_CantFindCharacter: ProtoWriter.WriteInt32((int)102, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_LoadCharacterFailNDocumentNull: ProtoWriter.WriteInt32((int)103, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_LoadCharacterFailNoEquip: ProtoWriter.WriteInt32((int)104, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_LoadCharacterFailNoInfoItem: ProtoWriter.WriteInt32((int)105, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_LoadCharacterFailNoInvItem: ProtoWriter.WriteInt32((int)106, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_LoadCharListFail: ProtoWriter.WriteInt32((int)107, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_LoadCharListFailByWorldIdUnmatch: ProtoWriter.WriteInt32((int)108, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_LoadCharListFailDocumentNull: ProtoWriter.WriteInt32((int)109, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DBResult_NeedNameChange: ProtoWriter.WriteInt32((int)110, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_ENTER_DISABLED_FOR_PK_CLASS: ProtoWriter.WriteInt32((int)111, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_ENTER_DIS_RANGE_OF_LEVEL: ProtoWriter.WriteInt32((int)112, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_ENTER_NOT_PERMIT: ProtoWriter.WriteInt32((int)113, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN: ProtoWriter.WriteInt32((int)114, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_ALREADY_ANOTHER_PARTYMEMBER: ProtoWriter.WriteInt32((int)115, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_BEEN_PK: ProtoWriter.WriteInt32((int)116, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_NOT_COOL: ProtoWriter.WriteInt32((int)117, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_NOT_ENOUGH_ARMPS: ProtoWriter.WriteInt32((int)118, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_NOT_ENOUGH_COIN: ProtoWriter.WriteInt32((int)119, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_NOT_ENOUGH_STAMINA: ProtoWriter.WriteInt32((int)120, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_NOT_HUNGER: ProtoWriter.WriteInt32((int)121, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_NOT_ISIN_SANGOL: ProtoWriter.WriteInt32((int)122, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_NOT_PARTYSTATE: ProtoWriter.WriteInt32((int)123, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.DRAKAN_IN_NOT_REWARDED: ProtoWriter.WriteInt32((int)124, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Duplicate_Name: ProtoWriter.WriteInt32((int)125, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EatingLimit: ProtoWriter.WriteInt32((int)126, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Equip_BadEquipType: ProtoWriter.WriteInt32((int)127, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Equip_BadItemType: ProtoWriter.WriteInt32((int)128, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Equip_BadSex: ProtoWriter.WriteInt32((int)129, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Equip_DisablePart: ProtoWriter.WriteInt32((int)130, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Equip_InvalidLV: ProtoWriter.WriteInt32((int)131, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Equip_InvalidRebirthLV: ProtoWriter.WriteInt32((int)132, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Equip_DiscardMixItem: ProtoWriter.WriteInt32((int)133, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ExchageFailed_DB: ProtoWriter.WriteInt32((int)134, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ExchangeClanMark: ProtoWriter.WriteInt32((int)135, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ExchangeSuccess: ProtoWriter.WriteInt32((int)136, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_DATA_CRACKED: ProtoWriter.WriteInt32((int)137, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_DEX_FAIL: ProtoWriter.WriteInt32((int)138, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_INDEX_0: ProtoWriter.WriteInt32((int)139, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_INDEX_GROUP: ProtoWriter.WriteInt32((int)140, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_INDEX_MAX: ProtoWriter.WriteInt32((int)141, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_INevtENTORY_ID_CHECK_FAIL: ProtoWriter.WriteInt32((int)142, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_ITEM_NULL: ProtoWriter.WriteInt32((int)143, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_ITEM_OTHER: ProtoWriter.WriteInt32((int)144, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_ITEM_OVER: ProtoWriter.WriteInt32((int)145, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_ITEM_PACK_CRACKED: ProtoWriter.WriteInt32((int)146, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_NO_STRING: ProtoWriter.WriteInt32((int)147, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_STR_FAIL: ProtoWriter.WriteInt32((int)148, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_VIT_FAIL: ProtoWriter.WriteInt32((int)149, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_WAIT: ProtoWriter.WriteInt32((int)150, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.EXECUTE_WIS_FAIL: ProtoWriter.WriteInt32((int)151, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ExistItem: ProtoWriter.WriteInt32((int)152, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ExistTitleName: ProtoWriter.WriteInt32((int)153, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FailException: ProtoWriter.WriteInt32((int)154, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FailSellItem: ProtoWriter.WriteInt32((int)155, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullBodyList: ProtoWriter.WriteInt32((int)156, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullCaringList: ProtoWriter.WriteInt32((int)157, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullFriendList: ProtoWriter.WriteInt32((int)158, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullGuestList: ProtoWriter.WriteInt32((int)159, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullMarriageLimit: ProtoWriter.WriteInt32((int)160, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullMember: ProtoWriter.WriteInt32((int)161, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullOpponentList: ProtoWriter.WriteInt32((int)162, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullSavedPreMatchingCharacterList: ProtoWriter.WriteInt32((int)163, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.FullTotal: ProtoWriter.WriteInt32((int)164, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildError: ProtoWriter.WriteInt32((int)165, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildInvalidLeaveTime: ProtoWriter.WriteInt32((int)166, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildMasterTransferrorNotFoundID: ProtoWriter.WriteInt32((int)167, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildMasterTransfer_RelationNotReset: ProtoWriter.WriteInt32((int)168, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildMasterTransfer_TargetMemberNotFound: ProtoWriter.WriteInt32((int)169, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildMemberCantGetInAltar: ProtoWriter.WriteInt32((int)170, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildMemberCantGetInBlacksmithShop: ProtoWriter.WriteInt32((int)171, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildMemberCantGetInHome: ProtoWriter.WriteInt32((int)172, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.GuildMemberCantGetInJewelryShop: ProtoWriter.WriteInt32((int)173, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.HackUser_ChallengeEvent: ProtoWriter.WriteInt32((int)174, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.HasItemEnoughCount: ProtoWriter.WriteInt32((int)175, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INDUN_BOSS_MONSTER_ALIVE: ProtoWriter.WriteInt32((int)176, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INDUN_CAN_NOT_BE_FIN: ProtoWriter.WriteInt32((int)177, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INDUN_CAN_NOT_BE_START: ProtoWriter.WriteInt32((int)178, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INDUN_CAN_NOT_EXCHANGE: ProtoWriter.WriteInt32((int)179, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.INDUN_MONSTER_ALIVE: ProtoWriter.WriteInt32((int)180, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.InvalidClanGrandMaster: ProtoWriter.WriteInt32((int)181, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.InvalidDungeonEnterTargetLevel: ProtoWriter.WriteInt32((int)182, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.InvalidJewelryShopTime: ProtoWriter.WriteInt32((int)183, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.InvalidReceipt: ProtoWriter.WriteInt32((int)184, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Leaded: ProtoWriter.WriteInt32((int)185, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LogIn_ClientVersionIsNotMatch: ProtoWriter.WriteInt32((int)186, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LogIn_DuplicateLogInPreventMessage: ProtoWriter.WriteInt32((int)187, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LogIn_EndServiceMessage: ProtoWriter.WriteInt32((int)188, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LogIn_LoginInformationIsNotYet: ProtoWriter.WriteInt32((int)189, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LogIn_LoginInformationIsYet: ProtoWriter.WriteInt32((int)190, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LogIn_MessageIsEmpty: ProtoWriter.WriteInt32((int)191, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LogIn_NotConnectAbleId: ProtoWriter.WriteInt32((int)192, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.LogIn_NotInitializeAccessId: ProtoWriter.WriteInt32((int)193, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MaterialMissing: ProtoWriter.WriteInt32((int)194, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MaxLevel: ProtoWriter.WriteInt32((int)195, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MaxRank: ProtoWriter.WriteInt32((int)196, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MaxRoyalty: ProtoWriter.WriteInt32((int)197, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.MissingAltarOrganizeItem: ProtoWriter.WriteInt32((int)198, dest); break;
                    // 199 is matched as a plain number, not through a member name. It is still
                    // written like the others, so codes 0 through 290 form one unbroken accepted
                    // range.
                    case 199: ProtoWriter.WriteInt32((int)199, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NoTeleportTarget: ProtoWriter.WriteInt32((int)200, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotEnoughAchievement: ProtoWriter.WriteInt32((int)201, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotEnoughClanPoint: ProtoWriter.WriteInt32((int)202, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotEnoughClanRank: ProtoWriter.WriteInt32((int)203, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotEnoughGold: ProtoWriter.WriteInt32((int)204, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotEnoughItem: ProtoWriter.WriteInt32((int)205, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotEnoughLevel: ProtoWriter.WriteInt32((int)206, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotEnoughMoney: ProtoWriter.WriteInt32((int)207, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotEnoughMP: ProtoWriter.WriteInt32((int)208, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotExistClanMark: ProtoWriter.WriteInt32((int)209, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotExistDATA_Item: ProtoWriter.WriteInt32((int)210, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotExistDATA_Upgrade: ProtoWriter.WriteInt32((int)211, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotExistDATA_Value: ProtoWriter.WriteInt32((int)212, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotExistJewelryShOp: ProtoWriter.WriteInt32((int)213, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Not_Enough_Rent_Time: ProtoWriter.WriteInt32((int)214, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.NotWearing: ProtoWriter.WriteInt32((int)215, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ONLY_BBS_SERVICE: ProtoWriter.WriteInt32((int)216, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PC_VERSION_NOTEACH_CLIENT_HAND: ProtoWriter.WriteInt32((int)217, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PostOwnerFull: ProtoWriter.WriteInt32((int)218, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Post_BadMarket: ProtoWriter.WriteInt32((int)219, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Post_BadSeller: ProtoWriter.WriteInt32((int)220, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Post_TooEarlyTime: ProtoWriter.WriteInt32((int)221, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PvPChanged: ProtoWriter.WriteInt32((int)222, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PvPMatchCheckComplete: ProtoWriter.WriteInt32((int)223, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PvPMatchingCancelComplete: ProtoWriter.WriteInt32((int)224, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PvPMatchingCancelFailed: ProtoWriter.WriteInt32((int)225, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PvPMatchingStateExpire: ProtoWriter.WriteInt32((int)226, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.PvP_RefuseTeamInvite: ProtoWriter.WriteInt32((int)227, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ReasonAuthCode: ProtoWriter.WriteInt32((int)228, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RefineBadMaster: ProtoWriter.WriteInt32((int)229, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ReFillCountUsed: ProtoWriter.WriteInt32((int)230, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Rename_DuplicateGuildName: ProtoWriter.WriteInt32((int)231, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Rename_NeedItem: ProtoWriter.WriteInt32((int)232, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ReportCountExceed: ProtoWriter.WriteInt32((int)233, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ReportError: ProtoWriter.WriteInt32((int)234, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ReportRegisterFull: ProtoWriter.WriteInt32((int)235, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RequiredItem: ProtoWriter.WriteInt32((int)236, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RequiredQuestComplete: ProtoWriter.WriteInt32((int)237, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RequiredQuestCount: ProtoWriter.WriteInt32((int)238, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.RequiredQuestLimit: ProtoWriter.WriteInt32((int)239, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ReRequestAuthKey: ProtoWriter.WriteInt32((int)240, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.ReturnCount_Not_Use: ProtoWriter.WriteInt32((int)241, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SafeCopyFailed: ProtoWriter.WriteInt32((int)242, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SaveHomeFailed_NotHome: ProtoWriter.WriteInt32((int)243, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SaveHomeFailed_NotUnique: ProtoWriter.WriteInt32((int)244, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SaveHomeOwnerIsNot: ProtoWriter.WriteInt32((int)245, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SkillTrigger_Injury: ProtoWriter.WriteInt32((int)246, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SkillTrigger_Silence: ProtoWriter.WriteInt32((int)247, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Account_AnotherWorld: ProtoWriter.WriteInt32((int)248, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Account_Deleted: ProtoWriter.WriteInt32((int)249, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Account_FreePanalty: ProtoWriter.WriteInt32((int)250, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Account_InvalidKey: ProtoWriter.WriteInt32((int)251, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Account_LoginOtherMachine: ProtoWriter.WriteInt32((int)252, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Account_UserBlocked: ProtoWriter.WriteInt32((int)253, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Account_Withdrawaled: ProtoWriter.WriteInt32((int)254, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_AutoGuest_Allow_3WorldCharacter: ProtoWriter.WriteInt32((int)255, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_AutoGuest_Allow_Free_Character: ProtoWriter.WriteInt32((int)256, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Churl_Invalid_AccountType: ProtoWriter.WriteInt32((int)257, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_CLIENTINTERNALERROR: ProtoWriter.WriteInt32((int)258, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_EXTERNAL_SERVER_ERROR_FACEBOOK: ProtoWriter.WriteInt32((int)259, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_GetSNS_WebPage_Error: ProtoWriter.WriteInt32((int)260, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_GuestJoin_Allow_3World: ProtoWriter.WriteInt32((int)261, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_GuestJoin_Allow_Free_Character: ProtoWriter.WriteInt32((int)262, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_GuestLogin_Allow_3World: ProtoWriter.WriteInt32((int)263, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_GuestLogin_Allow_Free_Character: ProtoWriter.WriteInt32((int)264, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_INTERNALERROR: ProtoWriter.WriteInt32((int)265, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_INTERNALERROR_BADLOGIC: ProtoWriter.WriteInt32((int)266, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_INTERNALERROR_DATA: ProtoWriter.WriteInt32((int)267, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_INTERNALERROR_SERVICE_OUTSIDE: ProtoWriter.WriteInt32((int)268, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_InvalidNETCAFE: ProtoWriter.WriteInt32((int)269, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Invalid_AccountID: ProtoWriter.WriteInt32((int)270, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Invalid_Way_AutoGuest: ProtoWriter.WriteInt32((int)271, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_InvalidServiceD_BLIBBY: ProtoWriter.WriteInt32((int)272, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_AECreditEnough: ProtoWriter.WriteInt32((int)273, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_LoginStop: ProtoWriter.WriteInt32((int)274, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_MobileCharge: ProtoWriter.WriteInt32((int)275, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_MoreThan: ProtoWriter.WriteInt32((int)276, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_NotMembership: ProtoWriter.WriteInt32((int)277, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_Server_maintenance: ProtoWriter.WriteInt32((int)278, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_StealMode: ProtoWriter.WriteInt32((int)279, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_TimeCutMembership: ProtoWriter.WriteInt32((int)280, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_WrongGUID: ProtoWriter.WriteInt32((int)281, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SSO_FlashGameGuestBlock: ProtoWriter.WriteInt32((int)282, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.StarAchieveSuccess: ProtoWriter.WriteInt32((int)283, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.StarDisappear: ProtoWriter.WriteInt32((int)284, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.SysError: ProtoWriter.WriteInt32((int)285, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Sys_Msg_BanA_Country: ProtoWriter.WriteInt32((int)286, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Sys_Msg_BanAccount: ProtoWriter.WriteInt32((int)287, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.Sys_Msg_BanIp: ProtoWriter.WriteInt32((int)288, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.WaitingTime: ProtoWriter.WriteInt32((int)289, dest); break;
                    case (int)ZenriLix.ContentsErrorCode.WarningAutoGuest: ProtoWriter.WriteInt32((int)290, dest); break;
                    // Any value outside -1 and 0..290, such as an unlisted cast or a member added
                    // later, throws here. By that point the field header has already been written
                    // to dest, so the partial message must not be sent. Any new enum member needs
                    // a case added in this switch before it can be sent.
                    default: ProtoWriter.ThrowEnumException(dest, val); break;
                }
            }
        }
        // A null details object is left out entirely. The reader then leaves its own property at
        // whatever default it holds.
        if(instance.LandEnterCountInfo != null) {
            // ZenriLix.LandEnterCountInfo (1) "LandEnterCountInfo"
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            // The nested message is written with a length prefix, which is why the header above
            // uses the String wire type. StartSubItem and EndSubItem must be paired on the same
            // token. If they are not paired, the length is never filled in and the bytes that
            // follow cannot be read.
            SubItemToken sub3 = ProtoWriter.StartSubItem(instance.LandEnterCountInfo, dest);
            // Calls the overload that writes the nested details type. Its fields are written
            // between the start and end of the sub-item, so they count toward the length prefix.
            Write(instance.LandEnterCountInfo, dest);
            ProtoWriter.EndSubItem(sub3, dest);
        }
    }
}
