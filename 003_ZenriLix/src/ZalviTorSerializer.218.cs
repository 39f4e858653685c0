using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
/// <summary>
/// Writes the random-store purchase answer as field 1 (error code) and field 2 (object index).
/// Either field is left out when it holds its default value, so a reader must treat a missing field
/// as that default. The caller must not pass null: value.GetType() would throw
/// NullReferenceException before anything is written.
/// </summary>
private static void Write(global::ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket value, ProtoWriter dest)
        {
            // Only the exact packet type is accepted. A derived instance is rejected here rather
            // than written as its base type, which would silently drop the subclass's own fields.
            var type = value.GetType();
            // This check runs before any byte is written, so a rejected subtype leaves dest
            // untouched.
            if (type != typeof(global::ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket), type);
// The type check above guarantees this cast succeeds, so packet is never null from here on.
var packet = value as global::ZenriLix.Packet.ZalviTor.GCBuyRandomStoreObjectAnsPacket;
// The enum value whose underlying number is zero is skipped entirely, with no header and no value.
// Whatever member has that number therefore never reaches the wire, and the reader sees it only as
// the absence of field 1. The test compares against default(ContentsErrorCode), not against any
// named member, so it keeps working if members are renamed.
if (((global::ZenriLix.ContentsErrorCode)(packet.ErrorCode)) != default(global::ZenriLix.ContentsErrorCode))
{
    // The field header is written before the switch picks a wire value. If the default branch
    // throws, the header is already in dest with no value after it, so the whole output of this
    // call must be discarded.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    // Each case maps one C# enum member to a fixed wire number. The wire numbers, not the C#
    // underlying values, are what the other side decodes. Reordering or renumbering members in the
    // C# enum is harmless only while each case keeps its wire number. Changing a wire number here
    // changes the protocol.
    switch((global::ZenriLix.ContentsErrorCode)(packet.ErrorCode))
    {
        // NoErrorCode goes out as -1. WriteInt32 encodes a negative int32 as a sign-extended
        // varint, which always takes 10 bytes, whereas 0 to 127 take one byte. For example, -1 is
        // ten bytes, while 5 is the single byte 0x05.
        case global::ZenriLix.ContentsErrorCode.NoErrorCode:
    // Because -1 is a real wire value, a reader cannot treat negative numbers as invalid. It also
    // cannot equate "field absent" with NoErrorCode, since absence means the zero-valued member
    // instead.
    global::ProtoBuf.ProtoWriter.WriteInt32((int)-1,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.IsNotStoreSellTemplate:
    // From here the remaining members get consecutive wire numbers starting at 0, in the order the
    // cases appear, through 290. A reader mapping numbers back to members must use the same
    // sequence.
    global::ProtoBuf.ProtoWriter.WriteInt32((int)0,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.RemoveGiveObjectFail:
    // Wire values 0 to 127 fit in one varint byte. From 128 onward, starting with
    // GoodbadItemChangeBadBaseInfo, each takes two bytes. For example, 128 encodes as 0x80 0x01.
    global::ProtoBuf.ProtoWriter.WriteInt32((int)1,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotIsGiveObject:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)2,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DoNotEnoughGiveObjectCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)3,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.UsedGiveObject:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)4,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CreationError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)5,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.AddObjectError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)6,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GameGoldOverError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)7,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBWorkQueueAddError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)8,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotIsGivepackageObjectItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)9,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotCheckApTitleExist:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)10,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotCheckApTitleCreated:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)11,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotCheckApTitlePlanCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)12,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NoWriteItemMail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)13,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GivePackageDateOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)14,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotIsGivePackageItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)15,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotIsGivePackageBlackList:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)16,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OverlabBuyObject:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)17,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotOneFixedBuyObject:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)18,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotFoundGiveObject:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)19,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BonusPacketCoreUndefined:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)20,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BonusPacketAbilityIndexOverflow:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)21,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BonusPacketItemCountMatchError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)22,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BonusPacketNotItemType:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)23,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BonusPacketItemStockOut:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)24,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BannFunctionError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)25,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ResultError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)26,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_GetItemUploadOrder:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)27,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_SendClientOrderList:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)28,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GameIdPwdNotIncludeId:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)29,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GameIdPwdNotIncludePwd:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)30,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GameIdPwdWrongIdPwd:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)31,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GameIdPwdNotFoundIdPwd:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)32,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GameIdPwdTrueIdPwd:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)33,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_GetItemUploadOrderList_queue:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)34,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_GetItemUploadOrderList_param:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)35,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_GetItemUploadOrderList_result:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)36,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_SendClientOrderList_task:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)37,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_SendClientOrderList_param:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)38,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_SendClientOrderList_result:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)39,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_SendClientOrderList_delete:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)40,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SaveUserItemListLoad:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)41,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SaveUserItemListIndexOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)42,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SaveUserItemListWriteMax:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)43,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodItemData:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)44,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GetItemConversionTicketLoad:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)45,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GetItemConversionTicketIfAccountIdx:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)46,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GetItemConversionTicketNotReceiveMall:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)47,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ABMouseEvent_IsNotReceiveMe:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)48,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharacterMaxResetCountLimit:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)49,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharacterResetGoldNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)50,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharacterResetLevelNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)51,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InventoryCheckFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)52,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InventoryCheckObjectEmpty:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)53,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InventoryCheckMonsterAllEmpty:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)54,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InventoryCheckMonsterStore:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)55,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InventoryCheckStoreEmpty:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)56,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ItemCollectionItemMapIndexInvalid:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)57,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ItemCollectionItemMapCreateControlIsDoNot:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)58,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ExpandMaxStorageCountOverError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)59,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ContribuitionListCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)60,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CanSurvivalRegistChar:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)61,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ClientStartDateErr:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)62,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ClientExpDateErr:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)63,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ConBagMaxCountOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)64,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ObtainMaxCountLimit:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)65,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ObtainSlotNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)66,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.RandomExchangeInvenCountOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)67,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ResetItemStatInvenCountOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)68,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ResetItemStatGetCoolTime:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)69,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ResetItemStatGetCheckNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)70,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ResetItemStatNoMatchPrice:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)71,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantItemInputItemCountOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)72,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantItemInputSuccessProbTableValueNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)73,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantItemInputItemSuccessProbNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)74,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantItemInputItemKindNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)75,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantItemInputShapeBitNoneOrNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)76,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.RandomExchangeBeforeGetCheck:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)77,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotCheckDBLoadInfo:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)78,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BuyStoreObjectIncorrectState:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)79,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BuyStoreObjectGiveMe:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)80,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BuyStoreObjectNoGuildGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)81,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BounsMananegeLoadFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)82,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BounsMananegeBrouseBouns:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)83,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.QuickSlotChangeToIndexZero:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)84,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.QuickSlotRegistNoMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)85,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.QuickSlotRegistServerWorkError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)86,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantSlotNoMatching:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)87,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OpenStorageSlotNotClose:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)88,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OpenStorageSlotNotObject:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)89,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OpenStorageSlotExceedCell:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)90,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OpenStorageSlotNotGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)91,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OpenStorageSlotExceed:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)92,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OpenStorageSlotInit:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)93,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OpenStorageSlotDateNoInit:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)94,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ISActOpenStorageSlotNone:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)95,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ISActOpenStorageSlotClose:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)96,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharacterResetFlagOff:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)97,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharacterResetRankLimit:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)98,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharacterResetOfflineServer:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)99,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharacterResetNotBaseType:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)100,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodItemNotCloseError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)101,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharRenameClientError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)102,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharRenameServerError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)103,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharRenameErrorIndexItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)104,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharRenameErrorItem1:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)105,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharRenameErrorItem2:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)106,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharRenameErrorIsAllowChar:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)107,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharRenameErrorMax:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)108,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_SendClientRenderQueCharName:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)109,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_CharNameResultParam:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)110,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_2CharNameResultParam:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)111,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_CharNameResult:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)112,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListIsNotRenewalTitle:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)113,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListCantNotTitleTimeIsNot0:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)114,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListCantNotIndexZero:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)115,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListFlagIsNotActive:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)116,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListTitleUpdateTime:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)117,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListTitleAlreadyHas:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)118,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListTitleOverFlow:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)119,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListInvalidPlan:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)120,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.RenewPartosExchangeNotIsContentsSrore:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)121,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.RenewPartosExchangeNotIsRenewalSrore:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)122,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.RenewPartosExchangeNotGetObjectInfo:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)123,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.RenewPartosExchangeNotCheckStdmode:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)124,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.QuickSlotAddFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)125,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GoodbadItemChangeNotItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)126,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GoodbadItemChangeNotClient:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)127,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GoodbadItemChangeBadBaseInfo:
    // This is the first member whose wire number, 128, needs a two-byte varint. Field 1 therefore
    // grows from 2 to 3 bytes including its header.
    global::ProtoBuf.ProtoWriter.WriteInt32((int)128,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GoodbadItemChangeLostItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)129,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GoodbadItemChangeNotBadType:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)130,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ISActOpenStorageSlotEquipment:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)131,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GoodbadExchangeDayUseOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)132,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.GiveCenterCanBePlusOne:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)133,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MaxUseCountError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)134,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.UseTimeDB:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)135,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DontAchievementIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)136,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotAchievementRewardQualified:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)137,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_SendClientMyDBItemList:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)138,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyDBItemInvenDBQueue:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)139,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantItemSafeCountOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)140,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantItemSafeDB:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)141,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EnchantItemTrying:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)142,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BuyStoreObjectMapId:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)143,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BuyStoreObjectMapID_Open:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)144,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BuyStoreObjectCasingCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)145,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.BuyStoreObjectTooLessCasingCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)146,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodExtensionNormalItemNotSlot:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)147,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodExtensionNormalItemNotItemIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)148,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodExtensionNormalItemCanNotExtItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)149,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodExtensionNormalItemNotInvenIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)150,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodExtensionNormalItemNotInvenStd:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)151,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodExtensionNormalItemNotUseDay:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)152,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PeriodExtensionNormalItemDBError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)153,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PF_MonsterHuntProcStart:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)154,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PF_MonsterHuntQuestFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)155,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PF_MonsterHuntQuestNotMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)156,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PF_MonsterHuntQuestIsStart:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)157,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PF_MonsterHuntStart:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)158,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_SendClientTemporaryBankGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)159,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_LoadTemporaryBankGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)160,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_SendClientRemoveTemporaryBankGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)161,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_RemoveTemporaryBankGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)162,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_SendClientInsertTemporaryBankGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)163,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBQueue_InsertTemporaryBankGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)164,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ImChangeItemNotFoundItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)165,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ImChangeItemNotCheckReqItemGrade:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)166,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ImChangeItemNotFoundOutItemGrade:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)167,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_SendClientSelectCharInfoType1:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)168,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_SendClientSelectCharInfoType2:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)169,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharCreateNot:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)170,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotRotateFileLoad:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)171,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.StoreSellObjectNotIsCapsule:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)172,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ChinaEventRegist:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)173,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ChinaEventRegistInvenNotEmpty:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)174,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ChinaEventRegistAccountOrDBError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)175,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ChinaEventGiveItemInvenNotEmpty:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)176,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ChinaEventRegistCountOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)177,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.RandomEvetProcTableEmpty:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)178,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MaxRecommendCountError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)179,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotUseRecommendCode:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)180,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotRecommendCode:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)181,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotRecommendCodeLength:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)182,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotCheckRecommendCode:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)183,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.IncorrectPVPState:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)184,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.IncorrectHaveItemCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)185,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.Complete_PVP_Normal_Ready:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)186,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutationExtractionCheckFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)187,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutationExtractionCadidateDBFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)188,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NoCheckQuestMonsterCheckList:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)189,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NoActiveQuestMonsterIsChecked:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)190,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotExpiredQuestMonsterComplete:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)191,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ISGeneralItem_AbilityFixNot:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)192,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ISGeneralItem_ItemGradeOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)193,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ISGeneralItem_ItemLevelOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)194,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ISGeneralItem_ItemBindOn:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)195,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutation_GradeUp_CheckInven:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)196,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutation_GradeUp_CheckItemUp:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)197,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutation_GradeUp_CheckItemIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)198,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutation_GradeUp_CheckItemCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)199,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutation_GradeUp_CheckMapIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)200,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.IttemRandomSocketCreateFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)201,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EquipmentNotSupport:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)202,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharChangeFace_NotMatch:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)203,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharChangeFace_NotCheck:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)204,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharChangeFace_NotWomen:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)205,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotFindCopiedItemInfo:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)206,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CopyItemPlacement:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)207,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CopyItemInvenError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)208,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CopyItemNotFoundItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)209,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CopyItemNotCheckDateOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)210,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CopyItemNotHasClient:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)211,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InfinityItemListItemIndexError:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)212,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InfinityItemListGetListIndexExceed:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)213,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PriceChopResult:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)214,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PriceChopCreate:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)215,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PriceChopDB:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)216,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PriceChopErrCode:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)217,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ChinaOut_Not_Have_Item:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)218,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ChinaOut_Not_Select_Code:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)219,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ChinaOut_Not_Check:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)220,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopOwnerNotZero:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)221,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopNotGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)222,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopCreateFalied:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)223,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopCreateDB:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)224,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopCreateExistName:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)225,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopCreateNotInputShopName:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)226,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopNotCheckCloseQueue:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)227,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopNotCheckNPCID:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)228,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopEmptyState:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)229,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopNotFullObject:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)230,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopRegistObjectDBQueue:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)231,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopRegistNotCheckGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)232,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopRegistNotCheckCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)233,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopRegsingDBQueue:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)234,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopInfoViewIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)235,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopBuyCheckState:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)236,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopBuyPurchaseOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)237,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopBuyNotGold:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)238,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopBuyNotInven:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)239,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.MyShopBuyDBQueue:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)240,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_ReceiveLetterContentsMessage:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)241,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_MessageLetterToClient:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)242,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_RecommendReward:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)243,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_RecommendReword_Client:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)244,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PartialChargeRequest_Check:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)245,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PartialChargeRequest_Step:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)246,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PartialChargeRequest_DB:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)247,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PartialChargeRequest_Err:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)248,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PartialChargeRequest_Surtax:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)249,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.ItemResultHackCheck_1:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)250,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_CheckUIEventMonsterDrop:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)251,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DBLoad_CheckTakeMonsterDrop:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)252,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InitItemSlotEmpty:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)253,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InitItemSlotMaxOver:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)254,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.InitItemInstallErrorServer:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)255,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotExistSocketInfo:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)256,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.FailedRemoveInlay:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)257,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PadoruJackpotNotFoundRewardItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)258,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.PadoruJackpotNotStartRoulette:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)259,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotExistPadoruJackpotInfo:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)260,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotCheckLimitCollectionCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)261,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DontExistOpenBoxIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)262,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.DontExistOpenItemIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)263,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotEnoughOpenItemCount:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)264,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NoCheckLinkIdContents:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)265,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.EchantItemBreakCreateFailed:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)266,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotFindAbilityRowTable:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)267,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotFindAbilityIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)268,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotFindStdItemAbilityIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)269,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.UpdateEchantAbleStdItemFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)270,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutationRandomOptionFail:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)271,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotFindUpdateItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)272,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.SpiritMutaionNotCreateAble:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)273,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CharChangeFaceNotInit:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)274,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TitleListCannotUseDate:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)275,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.TemplatePacundiaDivideType:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)276,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.AccoutNotCheckDate:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)277,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CreateItemTableNotHaveItemInfo:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)278,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CreateItemTableNotHaveInfo:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)279,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CreateAllMakeItemNotFoundIndex:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)280,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CreateAllMakeItembBlankInven:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)281,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CreateAllMakeItemNotDelItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)282,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.CreateAllMakeItemItemLevelUp:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)283,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotNormalItemSocketAddErr:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)284,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.OverConsFameValue:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)285,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.LessConsFameValue:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)286,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotConsFameList:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)287,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotBlankGiveInven:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)288,dest);
        break;
        case global::ZenriLix.ContentsErrorCode.NotOverMaxGiveItemList:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)289,dest);
        break;
        // This is the highest wire number, 290, which encodes as the two bytes 0xA2 0x02. A member
        // added to the enum needs its own case with a new, unused number; without one it falls to
        // the default branch and throws.
        case global::ZenriLix.ContentsErrorCode.DonthaveConsFameItem:
    global::ProtoBuf.ProtoWriter.WriteInt32((int)290,dest);
        break;
        // Any value without a case lands here. That includes enum members added later without a
        // matching case, and integers cast to ContentsErrorCode that name no member.
        default:
    // ThrowEnumException stops serialization, with the unmapped value boxed for the exception. As
    // noted at the header write, field 1's header has already been emitted, so dest holds an
    // incomplete message.
    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)((global::ZenriLix.ContentsErrorCode)(packet.ErrorCode)));
        break;
}
   
}
// An ObjectIndex of 0 is omitted, so the reader sees 0 through absence and cannot tell "index 0"
// from "not set". Any other value, including a negative one, is written.
if ((packet.ObjectIndex) != (int)(default(int)))
{
   // Field 2 uses varint wire type, matching the int32 encoding that follows. The field number 2
   // is part of the protocol and must match the reader's.
   ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
   // A negative ObjectIndex is sign-extended to 10 bytes, the same as the -1 error code. Positive
   // indexes take 1 to 5 bytes depending on size; for example, 300 encodes as 0xAC 0x02.
   ProtoBuf.ProtoWriter.WriteInt32((int)packet.ObjectIndex, dest);
}
        }
}
