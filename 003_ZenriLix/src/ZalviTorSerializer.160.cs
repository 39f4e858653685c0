using System;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
/// <summary>
/// Serializer type for the packet model. The only member shown writes one reply packet; it goes
/// field by field with no reflection.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel {
  /// <summary>
  /// Writes a GCCheckNameAnsPacket body to dest. Its only field is ErrorCode, stored as protobuf
  /// field 1. When ErrorCode holds the enum's default value the call writes nothing at all.
  /// </summary>
  private static void Write(GCCheckNameAnsPacket value, ProtoWriter dest) {
    // The check is for the exact runtime type. A subclass of GCCheckNameAnsPacket is rejected
    // here, so fields a subclass adds are never dropped without notice. Because value.GetType() is
    // called first, a null value fails before any byte is written.
    if (value.GetType() != typeof(GCCheckNameAnsPacket)) ThrowUnexpectedSubtype(typeof(GCCheckNameAnsPacket), value.GetType());
    {
      // The value is read once into a local. The default test and the switch then both work on the
      // same value, even if the property would return something different on a second read.
      ContentsErrorCode tmp = value.ErrorCode;
      // Protobuf leaves default values out of the stream, and a reader sees a missing field as the
      // default. A code that equals default(ContentsErrorCode) therefore costs zero bytes. The
      // reply then carries no field 1, which the reader treats as no error. If the enum's default
      // is ever not the member that maps to 0, this skip and the None case below no longer match.
      if (tmp != default(ContentsErrorCode))
      {
        // The header is written only after the default test passes, so an omitted field leaves no
        // dangling tag. Field number 1 with wire type Variant must match what the reader expects
        // for ErrorCode. Changing either number breaks peers that were built against the current
        // layout.
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Each enum member maps to a fixed wire integer. The numbers written here form the wire
        // contract, not the enum's own underlying values. Renumbering the enum does not change the
        // bytes, but changing a number in this switch does. Any member not listed falls to the
        // default case and throws, so a newly added member needs its own case here before it can
        // be sent.
        switch(tmp)
        {
          // -1 is matched as a raw cast because no named member is used for it. WriteInt32 of a
          // negative value is sign-extended to 64 bits as a varint, so -1 takes ten bytes on the
          // wire, not one.
          case ((ContentsErrorCode)(-1)):
            // Negative int32 values always encode as ten varint bytes. A reader that decodes this
            // field as int32 gets -1 back.
            ProtoWriter.WriteInt32((int)-1, dest);
            break;
          // None maps to 0. It is reached only if None differs from default(ContentsErrorCode),
          // because the default value never gets past the check above.
          case ContentsErrorCode.None:
            // If this line runs, it writes an explicit 0, so field 1 is present with value 0. When
            // the field is omitted, the reader sees the same 0 by default.
            ProtoWriter.WriteInt32((int)0, dest);
            break;
          // From here the wire numbers run upward by one per case: 1, 2, 3 and so on. Each case
          // writes the number shown and no other.
          case ContentsErrorCode.ServiceUnavailable:
            // Values 1 to 127 fit in a single varint byte. With the one-byte tag for field 1
            // Variant, this field takes two bytes in total.
            ProtoWriter.WriteInt32((int)1, dest);
            break;
          case ContentsErrorCode.IterateAccountLimit:
            ProtoWriter.WriteInt32((int)2, dest);
            break;
          case ContentsErrorCode.InvalidAccountState:
            ProtoWriter.WriteInt32((int)3, dest);
            break;
          case ContentsErrorCode.InvalidAccountName:
            ProtoWriter.WriteInt32((int)4, dest);
            break;
          case ContentsErrorCode.InvalidPassword:
            ProtoWriter.WriteInt32((int)5, dest);
            break;
          case ContentsErrorCode.UsedAccountName:
            ProtoWriter.WriteInt32((int)6, dest);
            break;
          case ContentsErrorCode.NotExistAccount:
            ProtoWriter.WriteInt32((int)7, dest);
            break;
          case ContentsErrorCode.InvalidAccountID:
            ProtoWriter.WriteInt32((int)8, dest);
            break;
          case ContentsErrorCode.NotPCBang:
            ProtoWriter.WriteInt32((int)9, dest);
            break;
          case ContentsErrorCode.NotSponser:
            ProtoWriter.WriteInt32((int)10, dest);
            break;
          case ContentsErrorCode.NotGameMonitor:
            ProtoWriter.WriteInt32((int)11, dest);
            break;
          case ContentsErrorCode.PlayTimelimitOver:
            ProtoWriter.WriteInt32((int)12, dest);
            break;
          case ContentsErrorCode.AccessibillityOver:
            ProtoWriter.WriteInt32((int)13, dest);
            break;
          case ContentsErrorCode.AdultOver:
            ProtoWriter.WriteInt32((int)14, dest);
            break;
          case ContentsErrorCode.NotUsedIDCard:
            ProtoWriter.WriteInt32((int)15, dest);
            break;
          case ContentsErrorCode.NotCertificationCheck:
            ProtoWriter.WriteInt32((int)16, dest);
            break;
          case ContentsErrorCode.BlockedID:
            ProtoWriter.WriteInt32((int)17, dest);
            break;
          case ContentsErrorCode.DuplicatedConnection:
            ProtoWriter.WriteInt32((int)18, dest);
            break;
          case ContentsErrorCode.ExceededTotalUser:
            ProtoWriter.WriteInt32((int)19, dest);
            break;
          case ContentsErrorCode.FileOpenFail:
            ProtoWriter.WriteInt32((int)20, dest);
            break;
          case ContentsErrorCode.Playing:
            ProtoWriter.WriteInt32((int)21, dest);
            break;
          case ContentsErrorCode.InvalidCharacterState:
            ProtoWriter.WriteInt32((int)22, dest);
            break;
          case ContentsErrorCode.NonEntityCharacter:
            ProtoWriter.WriteInt32((int)23, dest);
            break;
          case ContentsErrorCode.DeletedEntityCharacter:
            ProtoWriter.WriteInt32((int)24, dest);
            break;
          case ContentsErrorCode.ExceededMaxEntityCount:
            ProtoWriter.WriteInt32((int)25, dest);
            break;
          case ContentsErrorCode.ExceededMaxItemCount:
            ProtoWriter.WriteInt32((int)26, dest);
            break;
          case ContentsErrorCode.RestrainedEntityCreation:
            ProtoWriter.WriteInt32((int)27, dest);
            break;
          case ContentsErrorCode.InvalidCharacterName:
            ProtoWriter.WriteInt32((int)28, dest);
            break;
          case ContentsErrorCode.UsedCharacterName:
            ProtoWriter.WriteInt32((int)29, dest);
            break;
          case ContentsErrorCode.BlockedCharacterName:
            ProtoWriter.WriteInt32((int)30, dest);
            break;
          case ContentsErrorCode.InvalidCharacterClass:
            ProtoWriter.WriteInt32((int)31, dest);
            break;
          case ContentsErrorCode.RestrainedCharacter:
            ProtoWriter.WriteInt32((int)32, dest);
            break;
          case ContentsErrorCode.NonExistCharacter:
            ProtoWriter.WriteInt32((int)33, dest);
            break;
          case ContentsErrorCode.ExceededMaxBankGold:
            ProtoWriter.WriteInt32((int)34, dest);
            break;
          case ContentsErrorCode.ExceededMaxBankItem:
            ProtoWriter.WriteInt32((int)35, dest);
            break;
          case ContentsErrorCode.InvalidDirection:
            ProtoWriter.WriteInt32((int)36, dest);
            break;
          case ContentsErrorCode.ExceededMaxCarryGold:
            ProtoWriter.WriteInt32((int)37, dest);
            break;
          case ContentsErrorCode.ExceededMaxCarryItem:
            ProtoWriter.WriteInt32((int)38, dest);
            break;
          case ContentsErrorCode.InvalidActorState:
            ProtoWriter.WriteInt32((int)39, dest);
            break;
          case ContentsErrorCode.InvalidActorLevel:
            ProtoWriter.WriteInt32((int)40, dest);
            break;
          case ContentsErrorCode.InvalidActorExp:
            ProtoWriter.WriteInt32((int)41, dest);
            break;
          case ContentsErrorCode.InvalidActorReserveStatePoint:
            ProtoWriter.WriteInt32((int)42, dest);
            break;
          case ContentsErrorCode.InvalidActorReservedBasicState:
            ProtoWriter.WriteInt32((int)43, dest);
            break;
          case ContentsErrorCode.InvalidActorReservedSubState:
            ProtoWriter.WriteInt32((int)44, dest);
            break;
          case ContentsErrorCode.NotExistActor:
            ProtoWriter.WriteInt32((int)45, dest);
            break;
          case ContentsErrorCode.InvalidSenderObject:
            ProtoWriter.WriteInt32((int)46, dest);
            break;
          case ContentsErrorCode.InvalidReceiverObject:
            ProtoWriter.WriteInt32((int)47, dest);
            break;
          case ContentsErrorCode.InvalidMessageLength:
            ProtoWriter.WriteInt32((int)48, dest);
            break;
          case ContentsErrorCode.ExceededMaxAppellationLength:
            ProtoWriter.WriteInt32((int)49, dest);
            break;
          case ContentsErrorCode.ExceededMaxMessageLength:
            ProtoWriter.WriteInt32((int)50, dest);
            break;
          case ContentsErrorCode.NotFoundJob:
            ProtoWriter.WriteInt32((int)51, dest);
            break;
          case ContentsErrorCode.InvalidJobDistance:
            ProtoWriter.WriteInt32((int)52, dest);
            break;
          case ContentsErrorCode.DisabledJob:
            ProtoWriter.WriteInt32((int)53, dest);
            break;
          case ContentsErrorCode.InvalidItemPropertyForUsing:
            ProtoWriter.WriteInt32((int)54, dest);
            break;
          case ContentsErrorCode.NotEnoughGold:
            ProtoWriter.WriteInt32((int)55, dest);
            break;
          case ContentsErrorCode.NotEquipItem:
            ProtoWriter.WriteInt32((int)56, dest);
            break;
          case ContentsErrorCode.NotAccessNpc:
            ProtoWriter.WriteInt32((int)57, dest);
            break;
          case ContentsErrorCode.NotTradePosition:
            ProtoWriter.WriteInt32((int)58, dest);
            break;
          case ContentsErrorCode.NotPlayTrade:
            ProtoWriter.WriteInt32((int)59, dest);
            break;
          case ContentsErrorCode.NotRegisterTradeItem:
            ProtoWriter.WriteInt32((int)60, dest);
            break;
          case ContentsErrorCode.NotEquipTradeItem:
            ProtoWriter.WriteInt32((int)61, dest);
            break;
          case ContentsErrorCode.NotDropTradeItem:
            ProtoWriter.WriteInt32((int)62, dest);
            break;
          case ContentsErrorCode.NotDepositTradeItem:
            ProtoWriter.WriteInt32((int)63, dest);
            break;
          case ContentsErrorCode.ExceededMaxTradeItem:
            ProtoWriter.WriteInt32((int)64, dest);
            break;
          case ContentsErrorCode.InvalidTargetActor:
            ProtoWriter.WriteInt32((int)65, dest);
            break;
          case ContentsErrorCode.InvalidTargetPosition:
            ProtoWriter.WriteInt32((int)66, dest);
            break;
          case ContentsErrorCode.InvalidTargetStatus:
            ProtoWriter.WriteInt32((int)67, dest);
            break;
          case ContentsErrorCode.InvalidTargetRelation:
            ProtoWriter.WriteInt32((int)68, dest);
            break;
          case ContentsErrorCode.DisabledIntransitive:
            ProtoWriter.WriteInt32((int)69, dest);
            break;
          case ContentsErrorCode.DisabledTransitive:
            ProtoWriter.WriteInt32((int)70, dest);
            break;
          case ContentsErrorCode.InvalidSkillReservedState:
            ProtoWriter.WriteInt32((int)71, dest);
            break;
          case ContentsErrorCode.InvalidSkillReservedLevel:
            ProtoWriter.WriteInt32((int)72, dest);
            break;
          case ContentsErrorCode.InvalidSkillReservedExp:
            ProtoWriter.WriteInt32((int)73, dest);
            break;
          case ContentsErrorCode.UntrainedSkill:
            ProtoWriter.WriteInt32((int)74, dest);
            break;
          case ContentsErrorCode.UnmaxedMaxSkillLevel:
            ProtoWriter.WriteInt32((int)75, dest);
            break;
          case ContentsErrorCode.InvalidSkillLevel:
            ProtoWriter.WriteInt32((int)76, dest);
            break;
          case ContentsErrorCode.ExceededMaxServer:
            ProtoWriter.WriteInt32((int)77, dest);
            break;
          case ContentsErrorCode.NotAvailableOperationPolicy:
            ProtoWriter.WriteInt32((int)78, dest);
            break;
          case ContentsErrorCode.NotRegisteredCall:
            ProtoWriter.WriteInt32((int)79, dest);
            break;
          case ContentsErrorCode.ExecutedReservedCall:
            ProtoWriter.WriteInt32((int)80, dest);
            break;
          case ContentsErrorCode.UnexistenceCallParam:
            ProtoWriter.WriteInt32((int)81, dest);
            break;
          case ContentsErrorCode.AbuseCallReserve:
            ProtoWriter.WriteInt32((int)82, dest);
            break;
          case ContentsErrorCode.NotExistReservedCall:
            ProtoWriter.WriteInt32((int)83, dest);
            break;
          case ContentsErrorCode.InvalidCharacterKind:
            ProtoWriter.WriteInt32((int)84, dest);
            break;
          case ContentsErrorCode.InvalidShopListState:
            ProtoWriter.WriteInt32((int)85, dest);
            break;
          case ContentsErrorCode.InvalidShopItemState:
            ProtoWriter.WriteInt32((int)86, dest);
            break;
          case ContentsErrorCode.InvalidShopItemProperty:
            ProtoWriter.WriteInt32((int)87, dest);
            break;
          case ContentsErrorCode.NotPermittedAccessRight:
            ProtoWriter.WriteInt32((int)88, dest);
            break;
          case ContentsErrorCode.INetworkError:
            ProtoWriter.WriteInt32((int)89, dest);
            break;
          case ContentsErrorCode.IDatabaseError:
            ProtoWriter.WriteInt32((int)90, dest);
            break;
          case ContentsErrorCode.IInvalidParameter:
            ProtoWriter.WriteInt32((int)91, dest);
            break;
          case ContentsErrorCode.IRestrictedWorld:
            ProtoWriter.WriteInt32((int)92, dest);
            break;
          case ContentsErrorCode.IDuplicatedID:
            ProtoWriter.WriteInt32((int)93, dest);
            break;
          case ContentsErrorCode.NonExistItem:
            ProtoWriter.WriteInt32((int)94, dest);
            break;
          case ContentsErrorCode.WorldServerDead:
            ProtoWriter.WriteInt32((int)95, dest);
            break;
          case ContentsErrorCode.NotExistWorldServer:
            ProtoWriter.WriteInt32((int)96, dest);
            break;
          case ContentsErrorCode.NotExistWorldAddress:
            ProtoWriter.WriteInt32((int)97, dest);
            break;
          case ContentsErrorCode.Unknown:
            ProtoWriter.WriteInt32((int)98, dest);
            break;
          case ContentsErrorCode.ExceededQueryLimit:
            ProtoWriter.WriteInt32((int)99, dest);
            break;
          case ContentsErrorCode.InvalidManageWorldServer:
            ProtoWriter.WriteInt32((int)100, dest);
            break;
          case ContentsErrorCode.InvalidManageServer:
            ProtoWriter.WriteInt32((int)101, dest);
            break;
          case ContentsErrorCode.ExceededMaxConnectedUser:
            ProtoWriter.WriteInt32((int)102, dest);
            break;
          case ContentsErrorCode.InvalidItemState:
            ProtoWriter.WriteInt32((int)103, dest);
            break;
          case ContentsErrorCode.ExceededMaxWorldName:
            ProtoWriter.WriteInt32((int)104, dest);
            break;
          case ContentsErrorCode.NotMatchedItemData:
            ProtoWriter.WriteInt32((int)105, dest);
            break;
          case ContentsErrorCode.GameResourceLoadFail:
            ProtoWriter.WriteInt32((int)106, dest);
            break;
          case ContentsErrorCode.ZenriLixCompactLoadFail:
            ProtoWriter.WriteInt32((int)107, dest);
            break;
          case ContentsErrorCode.GameResourceLoadAborted:
            ProtoWriter.WriteInt32((int)108, dest);
            break;
          case ContentsErrorCode.NotExistCharacter:
            ProtoWriter.WriteInt32((int)109, dest);
            break;
          case ContentsErrorCode.ConnectLoginFail:
            ProtoWriter.WriteInt32((int)110, dest);
            break;
          case ContentsErrorCode.InvalidUserState:
            ProtoWriter.WriteInt32((int)111, dest);
            break;
          case ContentsErrorCode.NotSupportExJobs:
            ProtoWriter.WriteInt32((int)112, dest);
            break;
          case ContentsErrorCode.NotMatchedCombatantCount:
            ProtoWriter.WriteInt32((int)113, dest);
            break;
          case ContentsErrorCode.DatasaverCheckInterval:
            ProtoWriter.WriteInt32((int)114, dest);
            break;
          case ContentsErrorCode.NotInitializeLogOption:
            ProtoWriter.WriteInt32((int)115, dest);
            break;
          case ContentsErrorCode.NotExistMap:
            ProtoWriter.WriteInt32((int)116, dest);
            break;
          case ContentsErrorCode.InvalidRankingDataType:
            ProtoWriter.WriteInt32((int)117, dest);
            break;
          case ContentsErrorCode.InvalidRankingDataFilter:
            ProtoWriter.WriteInt32((int)118, dest);
            break;
          case ContentsErrorCode.NotExisthRankingPastYearList:
            ProtoWriter.WriteInt32((int)119, dest);
            break;
          case ContentsErrorCode.NotRecevedDataAdminServer:
            ProtoWriter.WriteInt32((int)120, dest);
            break;
          case ContentsErrorCode.InvalidRankingDataManageState:
            ProtoWriter.WriteInt32((int)121, dest);
            break;
          case ContentsErrorCode.SQLProcedureCallFailed:
            ProtoWriter.WriteInt32((int)122, dest);
            break;
          case ContentsErrorCode.ScriptLockFailed:
            ProtoWriter.WriteInt32((int)123, dest);
            break;
          case ContentsErrorCode.NotMatchedEventScriptCache:
            ProtoWriter.WriteInt32((int)124, dest);
            break;
          case ContentsErrorCode.InvalidWriteOutputStream:
            ProtoWriter.WriteInt32((int)125, dest);
            break;
          case ContentsErrorCode.NotCreatedFromEventScriptCache:
            ProtoWriter.WriteInt32((int)126, dest);
            break;
          case ContentsErrorCode.ExceededEventScriptLoadLimit:
            // 127 is the largest value that fits in one varint byte. Every case from here on needs
            // at least two bytes for the value.
            ProtoWriter.WriteInt32((int)127, dest);
            break;
          case ContentsErrorCode.ExceededEventScriptSerialLoadLimit:
            // 128 is the first value that needs two varint bytes, so the field takes three bytes
            // including the tag. This affects any code that assumes the reply has a fixed size.
            ProtoWriter.WriteInt32((int)128, dest);
            break;
          case ContentsErrorCode.LoginServerMemberDatabaseConnectionExceeded:
            ProtoWriter.WriteInt32((int)129, dest);
            break;
          case ContentsErrorCode.BakupLogDataBase_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)130, dest);
            break;
          case ContentsErrorCode.MemberGameLog_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)131, dest);
            break;
          case ContentsErrorCode.UrlQuery_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)132, dest);
            break;
          case ContentsErrorCode.UrlResourceLog_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)133, dest);
            break;
          case ContentsErrorCode.ItemLog_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)134, dest);
            break;
          case ContentsErrorCode.GameData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)135, dest);
            break;
          case ContentsErrorCode.GameLogData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)136, dest);
            break;
          case ContentsErrorCode.GameLogLink_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)137, dest);
            break;
          case ContentsErrorCode.MemberManageData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)138, dest);
            break;
          case ContentsErrorCode.MemberUserData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)139, dest);
            break;
          case ContentsErrorCode.ServerGroupData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)140, dest);
            break;
          case ContentsErrorCode.PreAccountData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)141, dest);
            break;
          case ContentsErrorCode.PreCheckIDData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)142, dest);
            break;
          case ContentsErrorCode.PreCouponData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)143, dest);
            break;
          case ContentsErrorCode.WebAuthLogData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)144, dest);
            break;
          case ContentsErrorCode.WebAuth_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)145, dest);
            break;
          case ContentsErrorCode.WebMemberManageData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)146, dest);
            break;
          case ContentsErrorCode.WebMemberManageDataER_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)147, dest);
            break;
          case ContentsErrorCode.WebPailData_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)148, dest);
            break;
          case ContentsErrorCode.WebPailData2_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)149, dest);
            break;
          case ContentsErrorCode.WebPailData3_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)150, dest);
            break;
          case ContentsErrorCode.WebRenewCode_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)151, dest);
            break;
          case ContentsErrorCode.WebRenewCash_ConnectionExceeded:
            ProtoWriter.WriteInt32((int)152, dest);
            break;
          case ContentsErrorCode.GameServerMemberDatabaseConnectionExceeded:
            ProtoWriter.WriteInt32((int)153, dest);
            break;
          case ContentsErrorCode.SHGameLogDBConnectionExceeded:
            ProtoWriter.WriteInt32((int)154, dest);
            break;
          case ContentsErrorCode.SHGameLogLinkDBConnectionExceeded:
            ProtoWriter.WriteInt32((int)155, dest);
            break;
          case ContentsErrorCode.SpecialConnectionExceeded:
            ProtoWriter.WriteInt32((int)156, dest);
            break;
          case ContentsErrorCode.BakupLogDataBase_ConnectionFailed:
            ProtoWriter.WriteInt32((int)157, dest);
            break;
          case ContentsErrorCode.MemberGameLog_ConnectionFailed:
            ProtoWriter.WriteInt32((int)158, dest);
            break;
          case ContentsErrorCode.UrlQuery_ConnectionFailed:
            ProtoWriter.WriteInt32((int)159, dest);
            break;
          case ContentsErrorCode.UrlResourceLog_ConnectionFailed:
            ProtoWriter.WriteInt32((int)160, dest);
            break;
          case ContentsErrorCode.ItemLog_ConnectionFailed:
            ProtoWriter.WriteInt32((int)161, dest);
            break;
          case ContentsErrorCode.GameData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)162, dest);
            break;
          case ContentsErrorCode.GameLogData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)163, dest);
            break;
          case ContentsErrorCode.GameLogLink_ConnectionFailed:
            ProtoWriter.WriteInt32((int)164, dest);
            break;
          case ContentsErrorCode.MemberManageData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)165, dest);
            break;
          case ContentsErrorCode.MemberUserData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)166, dest);
            break;
          case ContentsErrorCode.ServerGroupData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)167, dest);
            break;
          case ContentsErrorCode.PreAccountData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)168, dest);
            break;
          case ContentsErrorCode.PreCheckIDData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)169, dest);
            break;
          case ContentsErrorCode.PreCouponData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)170, dest);
            break;
          case ContentsErrorCode.WebAuthLogData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)171, dest);
            break;
          case ContentsErrorCode.WebAuth_ConnectionFailed:
            ProtoWriter.WriteInt32((int)172, dest);
            break;
          case ContentsErrorCode.WebMemberManageData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)173, dest);
            break;
          case ContentsErrorCode.WebMemberManageDataER_ConnectionFailed:
            ProtoWriter.WriteInt32((int)174, dest);
            break;
          case ContentsErrorCode.WebPailData_ConnectionFailed:
            ProtoWriter.WriteInt32((int)175, dest);
            break;
          case ContentsErrorCode.WebPailData2_ConnectionFailed:
            ProtoWriter.WriteInt32((int)176, dest);
            break;
          case ContentsErrorCode.WebPailData3_ConnectionFailed:
            ProtoWriter.WriteInt32((int)177, dest);
            break;
          case ContentsErrorCode.WebRenewCode_ConnectionFailed:
            ProtoWriter.WriteInt32((int)178, dest);
            break;
          case ContentsErrorCode.WebRenewCash_ConnectionFailed:
            ProtoWriter.WriteInt32((int)179, dest);
            break;
          case ContentsErrorCode.GameServerMemberDatabaseConnectionFailed:
            ProtoWriter.WriteInt32((int)180, dest);
            break;
          case ContentsErrorCode.SHGameLogDBConnectionFailed:
            ProtoWriter.WriteInt32((int)181, dest);
            break;
          case ContentsErrorCode.SHGameLogLinkDBConnectionFailed:
            ProtoWriter.WriteInt32((int)182, dest);
            break;
          case ContentsErrorCode.SpecialConnectionFailed:
            ProtoWriter.WriteInt32((int)183, dest);
            break;
          case ContentsErrorCode.BakupLogDataBase_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)184, dest);
            break;
          case ContentsErrorCode.MemberGameLog_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)185, dest);
            break;
          case ContentsErrorCode.UrlQuery_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)186, dest);
            break;
          case ContentsErrorCode.UrlResourceLog_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)187, dest);
            break;
          case ContentsErrorCode.ItemLog_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)188, dest);
            break;
          case ContentsErrorCode.GameData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)189, dest);
            break;
          case ContentsErrorCode.GameLogData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)190, dest);
            break;
          case ContentsErrorCode.GameLogLink_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)191, dest);
            break;
          case ContentsErrorCode.MemberManageData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)192, dest);
            break;
          case ContentsErrorCode.MemberUserData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)193, dest);
            break;
          case ContentsErrorCode.ServerGroupData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)194, dest);
            break;
          case ContentsErrorCode.PreAccountData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)195, dest);
            break;
          case ContentsErrorCode.PreCheckIDData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)196, dest);
            break;
          case ContentsErrorCode.PreCouponData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)197, dest);
            break;
          case ContentsErrorCode.WebAuthLogData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)198, dest);
            break;
          case ContentsErrorCode.WebAuth_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)199, dest);
            break;
          case ContentsErrorCode.WebMemberManageData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)200, dest);
            break;
          case ContentsErrorCode.WebMemberManageDataER_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)201, dest);
            break;
          case ContentsErrorCode.WebPailData_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)202, dest);
            break;
          case ContentsErrorCode.WebPailData2_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)203, dest);
            break;
          case ContentsErrorCode.WebPailData3_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)204, dest);
            break;
          case ContentsErrorCode.WebRenewCode_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)205, dest);
            break;
          case ContentsErrorCode.WebRenewCash_SelectConnectionFailed:
            ProtoWriter.WriteInt32((int)206, dest);
            break;
          case ContentsErrorCode.GameServerMemberDatabaseSelectConnectionFailed:
            ProtoWriter.WriteInt32((int)207, dest);
            break;
          case ContentsErrorCode.SHGameLogDBSelectConnectionFailed:
            ProtoWriter.WriteInt32((int)208, dest);
            break;
          case ContentsErrorCode.SHGameLogLinkDBSelectConnectionFailed:
            ProtoWriter.WriteInt32((int)209, dest);
            break;
          case ContentsErrorCode.SpecialSelectConnectionFailed:
            ProtoWriter.WriteInt32((int)210, dest);
            break;
          case ContentsErrorCode.DBManagerExceededLeastConnectorCount:
            ProtoWriter.WriteInt32((int)211, dest);
            break;
          case ContentsErrorCode.ExceededCertifyErrorCountLimit:
            ProtoWriter.WriteInt32((int)212, dest);
            break;
          case ContentsErrorCode.ExceededUsingCertificationCountLimit:
            ProtoWriter.WriteInt32((int)213, dest);
            break;
          case ContentsErrorCode.NotInitializeAuthServer:
            ProtoWriter.WriteInt32((int)214, dest);
            break;
          case ContentsErrorCode.DisconnectedAuthServer:
            ProtoWriter.WriteInt32((int)215, dest);
            break;
          case ContentsErrorCode.MismatchedAuthToken:
            ProtoWriter.WriteInt32((int)216, dest);
            break;
          case ContentsErrorCode.NotCreateDirectoryPortableBlockPacket:
            ProtoWriter.WriteInt32((int)217, dest);
            break;
          case ContentsErrorCode.MismatchedCashItem:
            ProtoWriter.WriteInt32((int)218, dest);
            break;
          case ContentsErrorCode.ReadOnlyProperty:
            ProtoWriter.WriteInt32((int)219, dest);
            break;
          case ContentsErrorCode.NotExistSymbol:
            ProtoWriter.WriteInt32((int)220, dest);
            break;
          case ContentsErrorCode.GameGatewayListenFailed:
            ProtoWriter.WriteInt32((int)221, dest);
            break;
          case ContentsErrorCode.GameGatewayConnectFailed:
            ProtoWriter.WriteInt32((int)222, dest);
            break;
          case ContentsErrorCode.NotExistCash:
            ProtoWriter.WriteInt32((int)223, dest);
            break;
          case ContentsErrorCode.NotEnoughCash:
            ProtoWriter.WriteInt32((int)224, dest);
            break;
          case ContentsErrorCode.InvalidCharSN:
            ProtoWriter.WriteInt32((int)225, dest);
            break;
          case ContentsErrorCode.InvalidItemSN:
            ProtoWriter.WriteInt32((int)226, dest);
            break;
          case ContentsErrorCode.InfiniteAssert:
            ProtoWriter.WriteInt32((int)227, dest);
            break;
          case ContentsErrorCode.InvalidPCBangType:
            ProtoWriter.WriteInt32((int)228, dest);
            break;
          case ContentsErrorCode.NotAuthLoginServer:
            ProtoWriter.WriteInt32((int)229, dest);
            break;
          case ContentsErrorCode.Conflict:
            ProtoWriter.WriteInt32((int)230, dest);
            break;
          case ContentsErrorCode.EventScriptCacheIsEmpty:
            ProtoWriter.WriteInt32((int)231, dest);
            break;
          case ContentsErrorCode.NotExistScriptProcessor:
            ProtoWriter.WriteInt32((int)232, dest);
            break;
          case ContentsErrorCode.NotExistLockEventScript:
            ProtoWriter.WriteInt32((int)233, dest);
            break;
          case ContentsErrorCode.DuplicatedShopHeader:
            ProtoWriter.WriteInt32((int)234, dest);
            break;
          case ContentsErrorCode.DuplicatedShopItemTabIndex:
            ProtoWriter.WriteInt32((int)235, dest);
            break;
          case ContentsErrorCode.InvalidScriptClass:
            ProtoWriter.WriteInt32((int)236, dest);
            break;
          case ContentsErrorCode.InvalidShopList:
            ProtoWriter.WriteInt32((int)237, dest);
            break;
          case ContentsErrorCode.EmptyShopItem:
            ProtoWriter.WriteInt32((int)238, dest);
            break;
          case ContentsErrorCode.FormatException:
            ProtoWriter.WriteInt32((int)239, dest);
            break;
          case ContentsErrorCode.OverflowException:
            ProtoWriter.WriteInt32((int)240, dest);
            break;
          case ContentsErrorCode.NotCheckCRC:
            ProtoWriter.WriteInt32((int)241, dest);
            break;
          // 242 is matched as a raw cast because no named member is used for it. It still writes
          // 242, which keeps the wire numbering continuous between 241 and 243.
          case ((ContentsErrorCode)242):
            // The written value equals the cast value, so a reader that maps 242 back gets the
            // same raw enum value.
            ProtoWriter.WriteInt32((int)242, dest);
            break;
          case ContentsErrorCode.NotProcessAbuseUser:
            ProtoWriter.WriteInt32((int)243, dest);
            break;
          case ContentsErrorCode.NotProcessAbuseBot:
            ProtoWriter.WriteInt32((int)244, dest);
            break;
          case ContentsErrorCode.AlreadyRestore:
            ProtoWriter.WriteInt32((int)245, dest);
            break;
          case ContentsErrorCode.InvalidItemForRestore:
            ProtoWriter.WriteInt32((int)246, dest);
            break;
          case ContentsErrorCode.InvalidShopPeirod:
            ProtoWriter.WriteInt32((int)247, dest);
            break;
          case ContentsErrorCode.InvalidLockCharacter:
            ProtoWriter.WriteInt32((int)248, dest);
            break;
          case ContentsErrorCode.InvalidArgument:
            ProtoWriter.WriteInt32((int)249, dest);
            break;
          case ContentsErrorCode.InvalidDBValue:
            ProtoWriter.WriteInt32((int)250, dest);
            break;
          case ContentsErrorCode.NotMatchedLoginIdxSN:
            ProtoWriter.WriteInt32((int)251, dest);
            break;
          case ContentsErrorCode.NotMatchedConnIdxSN:
            ProtoWriter.WriteInt32((int)252, dest);
            break;
          case ContentsErrorCode.NotMatchedCGCheckIdxSN:
            ProtoWriter.WriteInt32((int)253, dest);
            break;
          case ContentsErrorCode.KeyGenFailed:
            ProtoWriter.WriteInt32((int)254, dest);
            break;
          case ContentsErrorCode.CookieGenFailed:
            // 255 is the last value below 256. Like every value from 128 to 16383, it encodes as
            // two varint bytes.
            ProtoWriter.WriteInt32((int)255, dest);
            break;
          case ContentsErrorCode.InvalidAuthKey:
            // 256 does not fit in one byte, but a varint holds seven bits per byte, so 256 still
            // encodes as two bytes: 0x80 0x02.
            ProtoWriter.WriteInt32((int)256, dest);
            break;
          case ContentsErrorCode.InvalidRecvPacketSize:
            ProtoWriter.WriteInt32((int)257, dest);
            break;
          case ContentsErrorCode.InvalidSendPacketSize:
            ProtoWriter.WriteInt32((int)258, dest);
            break;
          case ContentsErrorCode.AlreadyConnect:
            ProtoWriter.WriteInt32((int)259, dest);
            break;
          case ContentsErrorCode.AlreadyLogin:
            ProtoWriter.WriteInt32((int)260, dest);
            break;
          case ContentsErrorCode.InvalidStatus:
            ProtoWriter.WriteInt32((int)261, dest);
            break;
          case ContentsErrorCode.ExecFailed:
            ProtoWriter.WriteInt32((int)262, dest);
            break;
          case ContentsErrorCode.NotExistAdminData:
            ProtoWriter.WriteInt32((int)263, dest);
            break;
          case ContentsErrorCode.InvalidAdminState:
            ProtoWriter.WriteInt32((int)264, dest);
            break;
          case ContentsErrorCode.InvalidAdminType:
            ProtoWriter.WriteInt32((int)265, dest);
            break;
          case ContentsErrorCode.InvalidAdminID:
            ProtoWriter.WriteInt32((int)266, dest);
            break;
          case ContentsErrorCode.ExceededLimitDay:
            ProtoWriter.WriteInt32((int)267, dest);
            break;
          case ContentsErrorCode.NotExistAdminDataInfo:
            ProtoWriter.WriteInt32((int)268, dest);
            break;
          case ContentsErrorCode.IPFileBlockSizeOver:
            ProtoWriter.WriteInt32((int)269, dest);
            break;
          case ContentsErrorCode.FileOpenFailed:
            ProtoWriter.WriteInt32((int)270, dest);
            break;
          case ContentsErrorCode.NotExistFileName:
            ProtoWriter.WriteInt32((int)271, dest);
            break;
          case ContentsErrorCode.AbuserNotConnect:
            ProtoWriter.WriteInt32((int)272, dest);
            break;
          case ContentsErrorCode.NotExistPCBangInfo:
            ProtoWriter.WriteInt32((int)273, dest);
            break;
          case ContentsErrorCode.NotExistAdultInfo:
            ProtoWriter.WriteInt32((int)274, dest);
            break;
          case ContentsErrorCode.NotExistNoAccessInfo:
            ProtoWriter.WriteInt32((int)275, dest);
            break;
          case ContentsErrorCode.AbnormalPCBangType:
            ProtoWriter.WriteInt32((int)276, dest);
            break;
          case ContentsErrorCode.IncomprehensibleAdminCommand:
            ProtoWriter.WriteInt32((int)277, dest);
            break;
          case ContentsErrorCode.InvalidAdminPolicy:
            ProtoWriter.WriteInt32((int)278, dest);
            break;
          case ContentsErrorCode.FullChargeFailed:
            ProtoWriter.WriteInt32((int)279, dest);
            break;
          case ContentsErrorCode.NotMatchedPacketID:
            ProtoWriter.WriteInt32((int)280, dest);
            break;
          case ContentsErrorCode.NotExistPacketSizeTable:
            ProtoWriter.WriteInt32((int)281, dest);
            break;
          case ContentsErrorCode.QueryRead:
            ProtoWriter.WriteInt32((int)282, dest);
            break;
          case ContentsErrorCode.NotBlockServiceCounty:
            ProtoWriter.WriteInt32((int)283, dest);
            break;
          case ContentsErrorCode.NotBlockServiceConAbidj:
            ProtoWriter.WriteInt32((int)284, dest);
            break;
          case ContentsErrorCode.NotBlockServiceUKorEir:
            ProtoWriter.WriteInt32((int)285, dest);
            break;
          case ContentsErrorCode.NotBlockServiceVatican:
            ProtoWriter.WriteInt32((int)286, dest);
            break;
          case ContentsErrorCode.NotBlockServiceSaintKitts:
            ProtoWriter.WriteInt32((int)287, dest);
            break;
          case ContentsErrorCode.NotBlockServiceSaintNevis:
            ProtoWriter.WriteInt32((int)288, dest);
            break;
          case ContentsErrorCode.NotBlockServiceAntigua:
            ProtoWriter.WriteInt32((int)289, dest);
            break;
          case ContentsErrorCode.NotBlockServiceChina:
            // 290 is the largest wire number written by this switch. A reader that checks a range
            // should accept values from -1 to 290.
            ProtoWriter.WriteInt32((int)290, dest);
            break;
          // Any value not listed above lands here. That includes enum values cast from integers
          // that have no case, and members added to the enum later.
          default:
            // An unmapped code throws instead of writing a guessed number. The field header has
            // already been written by this point, so the output in dest is incomplete when this
            // throws. Callers must discard that output rather than send it.
            ProtoWriter.ThrowEnumException(dest, tmp);
            break;
        }
      }}
    // This empty statement after the block has no effect.
    ;
  }
}
