using System;
using ProtoBuf;
using ProtoBuf.Meta;

using sc = System.ComponentModel;
using scg = System.Collections.Generic;

using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
		
    /// <summary>
    /// Writes a GCRequestFriendAnsPacket as protobuf: field 1 is ErrorCode and field 2 is
    /// TargetPcId, both varints, in that order. A field that holds its default value is left out
    /// entirely. The reader must therefore treat a missing field 1 as ContentsErrorCode.None and a
    /// missing field 2 as 0. Field numbers and wire types here must match the reader's, or the
    /// fields are skipped or misread.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket obj, ProtoWriter dest)
    {
        // Only the exact packet type is accepted. A subclass could carry members this writer never
        // emits, and they would be lost silently.
        Type expected = typeof(global::ZenriLix.Packet.ZalviTor.GCRequestFriendAnsPacket);
        // ReferenceEquals on the Type objects is an exact-type test, so derived types fail it. If
        // ThrowUnexpectedSubtype returns instead of throwing, writing carries on with only the
        // base fields.
        if (!ReferenceEquals(obj.GetType(), expected)) {
            ThrowUnexpectedSubtype(expected, obj.GetType());
        }

        // obj.ErrorCode
        {
            global::ZenriLix.ContentsErrorCode val = obj.ErrorCode;
            // None is the default and is never written, so a plain success answer takes no bytes
            // for this field. Every other code, including Unknown, is written explicitly.
            if(val != global::ZenriLix.ContentsErrorCode.None)
            {
                // The tag byte for field 1 with wire type Variant is (1 << 3) | 0 = 0x08. It is
                // written before the switch, so it is already in dest when the default branch
                // throws.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Each wire number comes from this table, not from casting the enum to int.
                // Reordering or renumbering ContentsErrorCode leaves the wire format unchanged,
                // but a new member sends nothing valid until it gets a case here. Changing a
                // number already in the table breaks peers that decode the old one.
                switch(val)
                {
                // Unknown goes out as -1. WriteInt32 sign-extends negative values to 64 bits, so
                // this varint is ten bytes (FF FF FF FF FF FF FF FF FF 01) rather than one.
                case global::ZenriLix.ContentsErrorCode.Unknown:
                    ProtoWriter.WriteInt32((int) -1, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.None:
                    ProtoWriter.WriteInt32((int) 0, dest);
                    break;
                // Numbers 1 to 127 fit in one varint byte. For example, NotRegistered is sent as
                // 08 01 (tag, value).
                case global::ZenriLix.ContentsErrorCode.NotRegistered:
                    ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughUserLevel:
                    ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundUserId:
                    ProtoWriter.WriteInt32((int) 3, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyExistList:
                    ProtoWriter.WriteInt32((int) 4, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ListFull:
                    ProtoWriter.WriteInt32((int) 5, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DontRegistMyName:
                    ProtoWriter.WriteInt32((int) 6, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MapNotFound:
                    ProtoWriter.WriteInt32((int) 7, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyEntered:
                    ProtoWriter.WriteInt32((int) 8, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MapFull:
                    ProtoWriter.WriteInt32((int) 9, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotMatchLevel:
                    ProtoWriter.WriteInt32((int) 10, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantLeaveMap:
                    ProtoWriter.WriteInt32((int) 11, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OutOfSearchRange:
                    ProtoWriter.WriteInt32((int) 12, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.TargetIsDead:
                    ProtoWriter.WriteInt32((int) 13, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.VisibleState:
                    ProtoWriter.WriteInt32((int) 14, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidTarget:
                    ProtoWriter.WriteInt32((int) 15, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidItemType:
                    ProtoWriter.WriteInt32((int) 16, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FailedByRangeInCollectItem:
                    ProtoWriter.WriteInt32((int) 17, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundItemDropped:
                    ProtoWriter.WriteInt32((int) 18, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidChannel:
                    ProtoWriter.WriteInt32((int) 19, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyChannelJoiner:
                    ProtoWriter.WriteInt32((int) 20, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ChannelFull:
                    ProtoWriter.WriteInt32((int) 21, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundChannel:
                    ProtoWriter.WriteInt32((int) 22, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.TargetInSight:
                    ProtoWriter.WriteInt32((int) 23, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OtherGuildMemberStateCanNotMove:
                    ProtoWriter.WriteInt32((int) 24, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundPlay:
                    ProtoWriter.WriteInt32((int) 25, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughQuestPoint:
                    ProtoWriter.WriteInt32((int) 26, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyCollectedQuestPoint:
                    ProtoWriter.WriteInt32((int) 27, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ShoppingPointChargeFull:
                    ProtoWriter.WriteInt32((int) 28, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantChargeShoppingPoint:
                    ProtoWriter.WriteInt32((int) 29, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughSpaceForItem:
                    ProtoWriter.WriteInt32((int) 30, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WrongUserLevelToCloseItem:
                    ProtoWriter.WriteInt32((int) 31, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FoundSameSlotItem:
                    ProtoWriter.WriteInt32((int) 32, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FoundSameItemType:
                    ProtoWriter.WriteInt32((int) 33, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotChannelManager:
                    ProtoWriter.WriteInt32((int) 34, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WaitForLoadMap:
                    ProtoWriter.WriteInt32((int) 35, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyGuildMember:
                    ProtoWriter.WriteInt32((int) 36, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GuildFull:
                    ProtoWriter.WriteInt32((int) 37, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NonMatchedGcState:
                    ProtoWriter.WriteInt32((int) 38, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidState:
                    ProtoWriter.WriteInt32((int) 39, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundGuild:
                    ProtoWriter.WriteInt32((int) 40, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundIndex:
                    ProtoWriter.WriteInt32((int) 41, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughGuildMasterClass:
                    ProtoWriter.WriteInt32((int) 42, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughDualCharacterMasterClass:
                    ProtoWriter.WriteInt32((int) 43, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.HasNotNecessaryItem:
                    ProtoWriter.WriteInt32((int) 44, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GuildAlreadyExist:
                    ProtoWriter.WriteInt32((int) 45, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GuildListFull:
                    ProtoWriter.WriteInt32((int) 46, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyRequestedGuildMember:
                    ProtoWriter.WriteInt32((int) 47, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.BlockedCommand:
                    ProtoWriter.WriteInt32((int) 48, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughMoneyForEgestUseItem:
                    ProtoWriter.WriteInt32((int) 49, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistItemForUse:
                    ProtoWriter.WriteInt32((int) 50, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.HasNotMasterItem:
                    ProtoWriter.WriteInt32((int) 51, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotJobClassRank:
                    ProtoWriter.WriteInt32((int) 52, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyExistInCollectionList:
                    ProtoWriter.WriteInt32((int) 53, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSendOwnCollection:
                    ProtoWriter.WriteInt32((int) 54, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughGold:
                    ProtoWriter.WriteInt32((int) 55, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughEgmat:
                    ProtoWriter.WriteInt32((int) 56, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughNecessaryItem:
                    ProtoWriter.WriteInt32((int) 57, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MaxLevel:
                    ProtoWriter.WriteInt32((int) 58, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotSetChannelPass:
                    ProtoWriter.WriteInt32((int) 59, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughExp:
                    ProtoWriter.WriteInt32((int) 60, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughDualCharacterLevel:
                    ProtoWriter.WriteInt32((int) 61, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundQuestMaster:
                    ProtoWriter.WriteInt32((int) 62, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WrongUserLevelToCollectItem:
                    ProtoWriter.WriteInt32((int) 63, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AnotherItemIsAlreadyEquipped:
                    ProtoWriter.WriteInt32((int) 64, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantUseTimedOutItem:
                    ProtoWriter.WriteInt32((int) 65, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantUseItemInThisSituation:
                    ProtoWriter.WriteInt32((int) 66, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ServerBusy:
                    ProtoWriter.WriteInt32((int) 67, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughRequirementLevel:
                    ProtoWriter.WriteInt32((int) 68, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotMatchedCharacterType:
                    ProtoWriter.WriteInt32((int) 69, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotMatchedGender:
                    ProtoWriter.WriteInt32((int) 70, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundCollectionList:
                    ProtoWriter.WriteInt32((int) 71, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.PartyAlreadyExist:
                    ProtoWriter.WriteInt32((int) 72, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidClass:
                    ProtoWriter.WriteInt32((int) 73, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotCoreCharacter:
                    ProtoWriter.WriteInt32((int) 74, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotCoreRegistUsr:
                    ProtoWriter.WriteInt32((int) 75, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotCoreProctectUsr:
                    ProtoWriter.WriteInt32((int) 76, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CoreMemberLimmit:
                    ProtoWriter.WriteInt32((int) 77, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyCoreMember:
                    ProtoWriter.WriteInt32((int) 78, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyRequestedCoreMember:
                    ProtoWriter.WriteInt32((int) 79, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CanNotJoiningCashItemState:
                    ProtoWriter.WriteInt32((int) 80, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.BankFull:
                    ProtoWriter.WriteInt32((int) 81, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UnprocessableStateForItemCommState:
                    ProtoWriter.WriteInt32((int) 82, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidInputText:
                    ProtoWriter.WriteInt32((int) 83, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InputValueOutOfBounds:
                    ProtoWriter.WriteInt32((int) 84, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFound:
                    ProtoWriter.WriteInt32((int) 85, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DatabaseFullError:
                    ProtoWriter.WriteInt32((int) 86, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GroupMailListMax:
                    ProtoWriter.WriteInt32((int) 87, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GroupMailListError:
                    ProtoWriter.WriteInt32((int) 88, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GuildListError:
                    ProtoWriter.WriteInt32((int) 89, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GroupMailCountMax:
                    ProtoWriter.WriteInt32((int) 90, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistWareHouse:
                    ProtoWriter.WriteInt32((int) 91, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistMappingWareHouse:
                    ProtoWriter.WriteInt32((int) 92, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotPermissionWarehouse:
                    ProtoWriter.WriteInt32((int) 93, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DenyBuyingEquipItem:
                    ProtoWriter.WriteInt32((int) 94, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistBigShop:
                    ProtoWriter.WriteInt32((int) 95, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistSmallShop:
                    ProtoWriter.WriteInt32((int) 96, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistMappingSmallShop:
                    ProtoWriter.WriteInt32((int) 97, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SellerMustBeDifferentReceiver:
                    ProtoWriter.WriteInt32((int) 98, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DenyBuyingWarehouseItem:
                    ProtoWriter.WriteInt32((int) 99, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DenySellWarehouseItem:
                    ProtoWriter.WriteInt32((int) 100, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DenySellBondItem:
                    ProtoWriter.WriteInt32((int) 101, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotHaveWeaponToCheckRefinableItem:
                    ProtoWriter.WriteInt32((int) 102, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DenyEquipRaceCommonItem:
                    ProtoWriter.WriteInt32((int) 103, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NurtureFastMaximum:
                    ProtoWriter.WriteInt32((int) 104, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NurtureFastMinimum:
                    ProtoWriter.WriteInt32((int) 105, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidNurtureServant:
                    ProtoWriter.WriteInt32((int) 106, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotAliveNurtureServant:
                    ProtoWriter.WriteInt32((int) 107, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidReqNurtureLevel:
                    ProtoWriter.WriteInt32((int) 108, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidNurtureMasterClass:
                    ProtoWriter.WriteInt32((int) 109, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidDamageDecAmount:
                    ProtoWriter.WriteInt32((int) 110, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidReqQuestId:
                    ProtoWriter.WriteInt32((int) 111, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidNurtureSkillId:
                    ProtoWriter.WriteInt32((int) 112, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidNurtureSkillPointClear:
                    ProtoWriter.WriteInt32((int) 113, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MonitoringSaleToNpc:
                    ProtoWriter.WriteInt32((int) 114, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MonitoringBroken:
                    ProtoWriter.WriteInt32((int) 115, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.MonitoringAnotherCharater:
                    ProtoWriter.WriteInt32((int) 116, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotRtItem:
                    ProtoWriter.WriteInt32((int) 117, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughRtPoint:
                    ProtoWriter.WriteInt32((int) 118, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotExistNeedSkill:
                    ProtoWriter.WriteInt32((int) 119, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CanNotPutSkillSlot:
                    ProtoWriter.WriteInt32((int) 120, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CanNotInvenSkillQuickSlot:
                    ProtoWriter.WriteInt32((int) 121, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CanNotDecSmcPoint:
                    ProtoWriter.WriteInt32((int) 122, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CanNotSkillLearn:
                    ProtoWriter.WriteInt32((int) 123, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidExceptionSkillData:
                    ProtoWriter.WriteInt32((int) 124, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ManagerMustNotLeaveMap:
                    ProtoWriter.WriteInt32((int) 125, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ClosedByBlockItem:
                    ProtoWriter.WriteInt32((int) 126, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ClosedByPlayTime:
                    ProtoWriter.WriteInt32((int) 127, dest);
                    break;
                // From 128 on, the value needs two varint bytes. 128 is sent as 80 01. The highest
                // code here, 290, is sent as A2 02, because 290 = 2 * 128 + 34 and 34 | 0x80 =
                // 0xA2.
                case global::ZenriLix.ContentsErrorCode.ClosedByBreedSystem:
                    ProtoWriter.WriteInt32((int) 128, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FatigueRestriction:
                    ProtoWriter.WriteInt32((int) 129, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSlotItemError:
                    ProtoWriter.WriteInt32((int) 130, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantMoveItemError:
                    ProtoWriter.WriteInt32((int) 131, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantRottenItemError:
                    ProtoWriter.WriteInt32((int) 132, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSellItemError:
                    ProtoWriter.WriteInt32((int) 133, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantEgestItemError:
                    ProtoWriter.WriteInt32((int) 134, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantPutOnItemError:
                    ProtoWriter.WriteInt32((int) 135, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantPutOffItemError:
                    ProtoWriter.WriteInt32((int) 136, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantPickItemError:
                    ProtoWriter.WriteInt32((int) 137, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantRefineItemError:
                    ProtoWriter.WriteInt32((int) 138, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantCompoundItemError:
                    ProtoWriter.WriteInt32((int) 139, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantUseItemError:
                    ProtoWriter.WriteInt32((int) 140, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantInheritItemError:
                    ProtoWriter.WriteInt32((int) 141, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantMakeExchangePaperError:
                    ProtoWriter.WriteInt32((int) 142, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillUpgradeError:
                    ProtoWriter.WriteInt32((int) 143, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillHunger:
                    ProtoWriter.WriteInt32((int) 144, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantExcludeByTargetState:
                    ProtoWriter.WriteInt32((int) 145, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByEquipment:
                    ProtoWriter.WriteInt32((int) 146, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByMySelf:
                    ProtoWriter.WriteInt32((int) 147, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillBuffing:
                    ProtoWriter.WriteInt32((int) 148, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByTargetRange:
                    ProtoWriter.WriteInt32((int) 149, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByTarget:
                    ProtoWriter.WriteInt32((int) 150, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByMyState:
                    ProtoWriter.WriteInt32((int) 151, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByRegistTarget:
                    ProtoWriter.WriteInt32((int) 152, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByTargetIsMe:
                    ProtoWriter.WriteInt32((int) 153, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByTargetState:
                    ProtoWriter.WriteInt32((int) 154, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByWeaponState:
                    ProtoWriter.WriteInt32((int) 155, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByMyNeedMana:
                    ProtoWriter.WriteInt32((int) 156, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByInvalidSkill:
                    ProtoWriter.WriteInt32((int) 157, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByMySkillCoolTimer:
                    ProtoWriter.WriteInt32((int) 158, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByMyItemCoolTimer:
                    ProtoWriter.WriteInt32((int) 159, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantDefaultSkillAttack:
                    ProtoWriter.WriteInt32((int) 160, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByFlyingState:
                    ProtoWriter.WriteInt32((int) 161, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByAttackState:
                    ProtoWriter.WriteInt32((int) 162, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByEtcState:
                    ProtoWriter.WriteInt32((int) 163, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByDamaged:
                    ProtoWriter.WriteInt32((int) 164, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByTargeting:
                    ProtoWriter.WriteInt32((int) 165, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantLearnSkillError:
                    ProtoWriter.WriteInt32((int) 166, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSameTeamModSwitchError:
                    ProtoWriter.WriteInt32((int) 167, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantNurtureAction:
                    ProtoWriter.WriteInt32((int) 168, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantNurtureEndAction:
                    ProtoWriter.WriteInt32((int) 169, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantPickItemByTeam:
                    ProtoWriter.WriteInt32((int) 170, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantPickItemByWeight:
                    ProtoWriter.WriteInt32((int) 171, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantNurtureByInterval:
                    ProtoWriter.WriteInt32((int) 172, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantEquipmentByGender:
                    ProtoWriter.WriteInt32((int) 173, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantEquipmentByJob:
                    ProtoWriter.WriteInt32((int) 174, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantEquipmentByLevel:
                    ProtoWriter.WriteInt32((int) 175, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantEquipmentDualLevel:
                    ProtoWriter.WriteInt32((int) 176, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantEquipmentByUserRace:
                    ProtoWriter.WriteInt32((int) 177, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantMouseMove:
                    ProtoWriter.WriteInt32((int) 178, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantMoveByTarget:
                    ProtoWriter.WriteInt32((int) 179, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantMoveByPath:
                    ProtoWriter.WriteInt32((int) 180, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantMoveByState:
                    ProtoWriter.WriteInt32((int) 181, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantTradeChangeLevelError:
                    ProtoWriter.WriteInt32((int) 182, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantTradeChangeDualLevelError:
                    ProtoWriter.WriteInt32((int) 183, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantTradeChangeRaceError:
                    ProtoWriter.WriteInt32((int) 184, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantTradeChangeMolError:
                    ProtoWriter.WriteInt32((int) 185, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantTradeChangeMoneyError:
                    ProtoWriter.WriteInt32((int) 186, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantTradeChangeItemError:
                    ProtoWriter.WriteInt32((int) 187, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantAttackByTarget:
                    ProtoWriter.WriteInt32((int) 188, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantAttackByTargetRange:
                    ProtoWriter.WriteInt32((int) 189, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantAttackByToken:
                    ProtoWriter.WriteInt32((int) 190, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantAttackByState:
                    ProtoWriter.WriteInt32((int) 191, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantAttackBySafeZone:
                    ProtoWriter.WriteInt32((int) 192, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantAttackByGuard:
                    ProtoWriter.WriteInt32((int) 193, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantAttackByStoneOwer:
                    ProtoWriter.WriteInt32((int) 194, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantPlusSkillSlotError:
                    ProtoWriter.WriteInt32((int) 195, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantCheatCheck:
                    ProtoWriter.WriteInt32((int) 196, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.Cant50PerSkillByWeapon:
                    ProtoWriter.WriteInt32((int) 197, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSlotRtItemError:
                    ProtoWriter.WriteInt32((int) 198, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantSkillByMovingState:
                    ProtoWriter.WriteInt32((int) 199, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughPartyTargetLevel:
                    ProtoWriter.WriteInt32((int) 200, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughCreateGuildLevel:
                    ProtoWriter.WriteInt32((int) 201, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughGuildMasterLevel:
                    ProtoWriter.WriteInt32((int) 202, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CantUnselectableSkillError:
                    ProtoWriter.WriteInt32((int) 203, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundNeedGenerations:
                    ProtoWriter.WriteInt32((int) 204, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidSessionInfo:
                    ProtoWriter.WriteInt32((int) 205, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.HasGuild:
                    ProtoWriter.WriteInt32((int) 206, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.HasNotGuild:
                    ProtoWriter.WriteInt32((int) 207, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.JobClassRank:
                    ProtoWriter.WriteInt32((int) 208, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyExist:
                    ProtoWriter.WriteInt32((int) 209, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughCreateGuildContribution:
                    ProtoWriter.WriteInt32((int) 210, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughMaintainGuildContribution:
                    ProtoWriter.WriteInt32((int) 211, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotGuildMaster:
                    ProtoWriter.WriteInt32((int) 212, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotGuildPartyMember:
                    ProtoWriter.WriteInt32((int) 213, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyExistCelebrationMember:
                    ProtoWriter.WriteInt32((int) 214, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.LessCelebrationMemberCount:
                    ProtoWriter.WriteInt32((int) 215, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidGuildCelebrationAttribute:
                    ProtoWriter.WriteInt32((int) 216, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidGuildCelebrationValue:
                    ProtoWriter.WriteInt32((int) 217, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughGuildPropertyValue:
                    ProtoWriter.WriteInt32((int) 218, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedMaxPropertyValue:
                    ProtoWriter.WriteInt32((int) 219, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyRequestAccepted:
                    ProtoWriter.WriteInt32((int) 220, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotGuildMemberWarehouse:
                    ProtoWriter.WriteInt32((int) 221, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DelayAddGuildWarehouse:
                    ProtoWriter.WriteInt32((int) 222, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadySetCelebrationDate:
                    ProtoWriter.WriteInt32((int) 223, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WrongCelebrationAttribute:
                    ProtoWriter.WriteInt32((int) 224, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WrongUpdateInfomation:
                    ProtoWriter.WriteInt32((int) 225, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SkillPointOverflow:
                    ProtoWriter.WriteInt32((int) 226, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SkillPointStat:
                    ProtoWriter.WriteInt32((int) 227, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.StatPointOverflow:
                    ProtoWriter.WriteInt32((int) 228, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.StatPointUnderflow:
                    ProtoWriter.WriteInt32((int) 229, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.StatPointSkillPointOverflow:
                    ProtoWriter.WriteInt32((int) 230, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidSuspendLogoutDay:
                    ProtoWriter.WriteInt32((int) 231, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.EtcItemLogged:
                    ProtoWriter.WriteInt32((int) 232, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyCollectItem:
                    ProtoWriter.WriteInt32((int) 233, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotCollectTiming:
                    ProtoWriter.WriteInt32((int) 234, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotCollectSuccess:
                    ProtoWriter.WriteInt32((int) 235, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotCollectOwner:
                    ProtoWriter.WriteInt32((int) 236, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotCollectRange:
                    ProtoWriter.WriteInt32((int) 237, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotAllowBuyingItemByInvalidLevel:
                    ProtoWriter.WriteInt32((int) 238, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotAllowBuyingItemByShortageItem:
                    ProtoWriter.WriteInt32((int) 239, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotAllowInventoryFullyAcquireItemBag:
                    ProtoWriter.WriteInt32((int) 240, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotAllowBuyingItem:
                    ProtoWriter.WriteInt32((int) 241, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.CanNotExchange:
                    ProtoWriter.WriteInt32((int) 242, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OpponentCanNotExchange:
                    ProtoWriter.WriteInt32((int) 243, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExistUnknownEtcItemInList:
                    ProtoWriter.WriteInt32((int) 244, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DiceInvalidState:
                    ProtoWriter.WriteInt32((int) 245, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DiceExcessUserCount:
                    ProtoWriter.WriteInt32((int) 246, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DiceExistUser:
                    ProtoWriter.WriteInt32((int) 247, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DiceInvalidType:
                    ProtoWriter.WriteInt32((int) 248, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DiceInvalidBetGold:
                    ProtoWriter.WriteInt32((int) 249, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DiceAlreadyBet:
                    ProtoWriter.WriteInt32((int) 250, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DiceNotFoundUser:
                    ProtoWriter.WriteInt32((int) 251, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AttendancedAlready:
                    ProtoWriter.WriteInt32((int) 252, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotTamperingLoginData:
                    ProtoWriter.WriteInt32((int) 253, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ErrorOfServerBusyNow:
                    ProtoWriter.WriteInt32((int) 254, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidRequestPacket:
                    ProtoWriter.WriteInt32((int) 255, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotAcceptLogin:
                    ProtoWriter.WriteInt32((int) 256, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundServerInfo:
                    ProtoWriter.WriteInt32((int) 257, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.IpLimited:
                    ProtoWriter.WriteInt32((int) 258, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AccountDBBusy:
                    ProtoWriter.WriteInt32((int) 259, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotAvailableCharacterType:
                    ProtoWriter.WriteInt32((int) 260, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.TrimAccountFailed:
                    ProtoWriter.WriteInt32((int) 261, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WrongAccountType:
                    ProtoWriter.WriteInt32((int) 262, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.SelectFailed:
                    ProtoWriter.WriteInt32((int) 263, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundActionSlotSkill:
                    ProtoWriter.WriteInt32((int) 264, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AdultService:
                    ProtoWriter.WriteInt32((int) 265, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundService:
                    ProtoWriter.WriteInt32((int) 266, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.GiftBoxIsEmpty:
                    ProtoWriter.WriteInt32((int) 267, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OpenPreadultSlot:
                    ProtoWriter.WriteInt32((int) 268, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughFatigueScore:
                    ProtoWriter.WriteInt32((int) 269, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotUseCashShopMonitoring:
                    ProtoWriter.WriteInt32((int) 270, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotTradingMonitoringSellItemToNpc:
                    ProtoWriter.WriteInt32((int) 271, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UseNotTradingMonitoringSellItemToNpc:
                    ProtoWriter.WriteInt32((int) 272, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotTradingMonitoringGiveItemToOtherUser:
                    ProtoWriter.WriteInt32((int) 273, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.UseNotTradingMonitoringGiveItemToOtherUser:
                    ProtoWriter.WriteInt32((int) 274, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidPasswordUpdate:
                    ProtoWriter.WriteInt32((int) 275, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.InvalidPlatformPacketHeaderInfo:
                    ProtoWriter.WriteInt32((int) 276, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedMaximumDeliverCount:
                    ProtoWriter.WriteInt32((int) 277, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotFoundLoadingInfo:
                    ProtoWriter.WriteInt32((int) 278, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.FailedByMaximumItemTypeCountInLoading:
                    ProtoWriter.WriteInt32((int) 279, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedPortableItemTypeCountEquippedFromLoading:
                    ProtoWriter.WriteInt32((int) 280, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.ExceedPortableLevelItemEquippedFromLoading:
                    ProtoWriter.WriteInt32((int) 281, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.AlreadyExistGuildWarOppId:
                    ProtoWriter.WriteInt32((int) 282, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.OutOfDaysOfPoofOfService:
                    ProtoWriter.WriteInt32((int) 283, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.BlockedBeautyShopByRejectSchemaData:
                    ProtoWriter.WriteInt32((int) 284, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotApplyKoreaOnlySped:
                    ProtoWriter.WriteInt32((int) 285, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughCp:
                    ProtoWriter.WriteInt32((int) 286, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.WaitForLimitCoolTime:
                    ProtoWriter.WriteInt32((int) 287, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.NotEnoughSoldierPoints:
                    ProtoWriter.WriteInt32((int) 288, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DisableDirectSellItemToNpc:
                    ProtoWriter.WriteInt32((int) 289, dest);
                    break;
                case global::ZenriLix.ContentsErrorCode.DisableEnableEtcItem:
                    ProtoWriter.WriteInt32((int) 290, dest);
                    break;
                // An enum value with no case, such as a number cast into ContentsErrorCode that
                // has no named member, raises an enum exception instead of being sent with some
                // guessed number.
                default:
                    ProtoWriter.ThrowEnumException(dest, val);
                    break;
                }
            }
        }
        // obj.TargetPcId
        {
            long val = obj.TargetPcId;
            // An id of 0 is omitted, so the reader cannot tell "no target" from a target whose id
            // is 0.
            if(val != default(long))
            {
                // The tag byte for field 2 with wire type Variant is (2 << 3) | 0 = 0x10.
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                // This is a plain int64 varint, not zigzag. A positive id like 300 is sent as AC
                // 02, but any negative id takes the full ten bytes.
                ProtoWriter.WriteInt64(val, dest);
            }
        }
    }
}
