#pragma warning disable CS1591, CS0612, CS8019, CS1570, CS1573, CS1587, CS8981
namespace ZenriLix.Packet.ZalviTor
{
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::ZenriLix;

    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Serializes one GCBuyCashItemAnsPacket as protobuf fields 1 to 6 in ascending field
        /// order. Integer and result-code fields are omitted when they hold their default value.
        /// The two time fields are always written. A reader that finds a field missing falls back
        /// to that field's default, so omitting a zero changes nothing for the receiver.
        /// </summary>
        private static void Write(ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket obj, ProtoBuf.ProtoWriter writer)
        {
            // The runtime type is checked because this writer knows only this exact type's fields.
            // A derived instance would lose any extra members silently, so ThrowUnexpectedSubtype
            // stops it instead.
            var __pType = obj.GetType();
            if (__pType != typeof(ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCBuyCashItemAnsPacket), __pType);
            }
            // Field 1 is the item id, encoded as a varint. A zero id is skipped entirely, and a
            // negative id costs ten bytes on the wire because int32 varints are sign-extended to
            // 64 bits.
            int propVal1;
            propVal1 = obj.CashItemId;
            if (propVal1 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propVal1, writer);
            }

            // Field 2 is the result code. Its wire number comes from the explicit mapping below,
            // not from the enum's underlying value. Changing or reordering enum members leaves the
            // wire numbers as they are, and the receiving side must use the same table.
            ZenriLix.ContentsErrorCode propVal2;
            propVal2 = obj.ErrorCode;
            // A code equal to the enum's default is never written. Whichever member has underlying
            // value zero therefore reaches the reader only as an absent field.
            if (propVal2 != default(ZenriLix.ContentsErrorCode))
            {
                // The header is written before the value is matched. If the match throws, the
                // header has already gone into the writer, so the output is not usable after an
                // exception.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        var typedVal2 = propVal2;
        // Reserved is the only code mapped to a negative number. As an int32 varint, -1 takes ten
        // bytes on the wire.
        if (typedVal2 == ZenriLix.ContentsErrorCode.Reserved)
        {
            ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.Success)
        {
            // From Success onward the wire numbers run consecutively from 0 to 289 in the order of
            // this chain. A new named code needs the next free number here and in the reader's
            // table. Reusing a number would make two codes indistinguishable.
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.Fail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistAccount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidAccount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MembershipCancelled)
        {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MembershipSuspended)
        {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ReturnToRegionSelect)
        {
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DuplicateLoginAccount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(7, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ExtendTransactionTimeout)
        {
            ProtoBuf.ProtoWriter.WriteInt32(8, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ServerMaintenance)
        {
            ProtoBuf.ProtoWriter.WriteInt32(9, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyRequest)
        {
            ProtoBuf.ProtoWriter.WriteInt32(10, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyReceive)
        {
            ProtoBuf.ProtoWriter.WriteInt32(11, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyRegistered)
        {
            ProtoBuf.ProtoWriter.WriteInt32(12, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyExists)
        {
            ProtoBuf.ProtoWriter.WriteInt32(13, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyExistName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(14, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyExistNickName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(15, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyExistChar)
        {
            ProtoBuf.ProtoWriter.WriteInt32(16, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyEnded)
        {
            ProtoBuf.ProtoWriter.WriteInt32(17, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyCompleted)
        {
            ProtoBuf.ProtoWriter.WriteInt32(18, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyCancelled)
        {
            ProtoBuf.ProtoWriter.WriteInt32(19, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadySucceedCancelled)
        {
            ProtoBuf.ProtoWriter.WriteInt32(20, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyFailedCancelled)
        {
            ProtoBuf.ProtoWriter.WriteInt32(21, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyConfirmedCancelled)
        {
            ProtoBuf.ProtoWriter.WriteInt32(22, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyPurchaseCancelled)
        {
            ProtoBuf.ProtoWriter.WriteInt32(23, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyBet)
        {
            ProtoBuf.ProtoWriter.WriteInt32(24, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyHave)
        {
            ProtoBuf.ProtoWriter.WriteInt32(25, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyHaveItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(26, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyMemoryCardHaveContinueBonus)
        {
            ProtoBuf.ProtoWriter.WriteInt32(27, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyExistsUsedCode)
        {
            ProtoBuf.ProtoWriter.WriteInt32(28, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyJoinMatching)
        {
            ProtoBuf.ProtoWriter.WriteInt32(29, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyMatching)
        {
            ProtoBuf.ProtoWriter.WriteInt32(30, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyInvite)
        {
            ProtoBuf.ProtoWriter.WriteInt32(31, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyCountUsedFreeQuit)
        {
            ProtoBuf.ProtoWriter.WriteInt32(32, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyGoalShout)
        {
            ProtoBuf.ProtoWriter.WriteInt32(33, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyHaveCard)
        {
            ProtoBuf.ProtoWriter.WriteInt32(34, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyRequestedBeRegularCard)
        {
            ProtoBuf.ProtoWriter.WriteInt32(35, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyTournament)
        {
            ProtoBuf.ProtoWriter.WriteInt32(36, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyNotSupplementUsed)
        {
            ProtoBuf.ProtoWriter.WriteInt32(37, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NoData)
        {
            ProtoBuf.ProtoWriter.WriteInt32(38, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExists)
        {
            ProtoBuf.ProtoWriter.WriteInt32(39, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistsWindow)
        {
            ProtoBuf.ProtoWriter.WriteInt32(40, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnoughPoint)
        {
            ProtoBuf.ProtoWriter.WriteInt32(41, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnoughPetItemAdd)
        {
            ProtoBuf.ProtoWriter.WriteInt32(42, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnoughRegion)
        {
            ProtoBuf.ProtoWriter.WriteInt32(43, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistsAccompanimentFunction)
        {
            ProtoBuf.ProtoWriter.WriteInt32(44, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistAccompanimentSkill)
        {
            ProtoBuf.ProtoWriter.WriteInt32(45, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnoughCash)
        {
            ProtoBuf.ProtoWriter.WriteInt32(46, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotInfoExistSelectedAccInSession)
        {
            ProtoBuf.ProtoWriter.WriteInt32(47, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotMatchedWorld)
        {
            ProtoBuf.ProtoWriter.WriteInt32(48, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotSamePriceItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(49, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnoughAgency)
        {
            ProtoBuf.ProtoWriter.WriteInt32(50, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidDatabase)
        {
            ProtoBuf.ProtoWriter.WriteInt32(51, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidOperate)
        {
            ProtoBuf.ProtoWriter.WriteInt32(52, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(53, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidUserId)
        {
            ProtoBuf.ProtoWriter.WriteInt32(54, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidServerId)
        {
            ProtoBuf.ProtoWriter.WriteInt32(55, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidChannelId)
        {
            ProtoBuf.ProtoWriter.WriteInt32(56, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidZone)
        {
            ProtoBuf.ProtoWriter.WriteInt32(57, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidRegion)
        {
            ProtoBuf.ProtoWriter.WriteInt32(58, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidState)
        {
            ProtoBuf.ProtoWriter.WriteInt32(59, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidLevel)
        {
            ProtoBuf.ProtoWriter.WriteInt32(60, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidChannelName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(61, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidCharId)
        {
            ProtoBuf.ProtoWriter.WriteInt32(62, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidBetId)
        {
            ProtoBuf.ProtoWriter.WriteInt32(63, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidBetDegree)
        {
            ProtoBuf.ProtoWriter.WriteInt32(64, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidBetType)
        {
            ProtoBuf.ProtoWriter.WriteInt32(65, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidBetRate)
        {
            ProtoBuf.ProtoWriter.WriteInt32(66, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidBetMoney)
        {
            ProtoBuf.ProtoWriter.WriteInt32(67, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidMatchPointMemberCount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(68, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidMatchPointRecord)
        {
            ProtoBuf.ProtoWriter.WriteInt32(69, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidCardType)
        {
            ProtoBuf.ProtoWriter.WriteInt32(70, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidCardStatus)
        {
            ProtoBuf.ProtoWriter.WriteInt32(71, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPetEggName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(72, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPetId)
        {
            ProtoBuf.ProtoWriter.WriteInt32(73, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidHelpPetName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(74, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPetKind)
        {
            ProtoBuf.ProtoWriter.WriteInt32(75, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidChannelNumber)
        {
            ProtoBuf.ProtoWriter.WriteInt32(76, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidChannelGroupNumber)
        {
            ProtoBuf.ProtoWriter.WriteInt32(77, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidMiningPointMemberCount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(78, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidMiningPointRecord)
        {
            ProtoBuf.ProtoWriter.WriteInt32(79, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidAddition)
        {
            ProtoBuf.ProtoWriter.WriteInt32(80, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidEquipType)
        {
            ProtoBuf.ProtoWriter.WriteInt32(81, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidGoodsType)
        {
            ProtoBuf.ProtoWriter.WriteInt32(82, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidGoodsAmount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(83, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidGoodsItemNo)
        {
            ProtoBuf.ProtoWriter.WriteInt32(84, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPoint)
        {
            ProtoBuf.ProtoWriter.WriteInt32(85, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidDate)
        {
            ProtoBuf.ProtoWriter.WriteInt32(86, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidCrownType)
        {
            ProtoBuf.ProtoWriter.WriteInt32(87, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidRequestType)
        {
            ProtoBuf.ProtoWriter.WriteInt32(88, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidAmount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(89, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidCaller)
        {
            ProtoBuf.ProtoWriter.WriteInt32(90, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidHandle)
        {
            ProtoBuf.ProtoWriter.WriteInt32(91, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(92, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidRequest)
        {
            ProtoBuf.ProtoWriter.WriteInt32(93, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidObject)
        {
            ProtoBuf.ProtoWriter.WriteInt32(94, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPacket)
        {
            ProtoBuf.ProtoWriter.WriteInt32(95, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPacketPacketHeader)
        {
            ProtoBuf.ProtoWriter.WriteInt32(96, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPacketDataSizeField)
        {
            ProtoBuf.ProtoWriter.WriteInt32(97, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPacketData)
        {
            ProtoBuf.ProtoWriter.WriteInt32(98, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CheckPacketDataSizeField)
        {
            ProtoBuf.ProtoWriter.WriteInt32(99, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPassword)
        {
            ProtoBuf.ProtoWriter.WriteInt32(100, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyExistAccountName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(101, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotSupportGame)
        {
            ProtoBuf.ProtoWriter.WriteInt32(102, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotConnectSipas)
        {
            ProtoBuf.ProtoWriter.WriteInt32(103, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotConnectAccountServer)
        {
            ProtoBuf.ProtoWriter.WriteInt32(104, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotConnectMatchServer)
        {
            ProtoBuf.ProtoWriter.WriteInt32(105, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotStartMatching)
        {
            ProtoBuf.ProtoWriter.WriteInt32(106, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotOpenSession)
        {
            ProtoBuf.ProtoWriter.WriteInt32(107, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnterSummonableState)
        {
            ProtoBuf.ProtoWriter.WriteInt32(108, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotSameWorld)
        {
            ProtoBuf.ProtoWriter.WriteInt32(109, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistsTargetChar)
        {
            ProtoBuf.ProtoWriter.WriteInt32(110, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnoughLevel)
        {
            ProtoBuf.ProtoWriter.WriteInt32(111, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnterInvitableState)
        {
            ProtoBuf.ProtoWriter.WriteInt32(112, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotMyRequest)
        {
            ProtoBuf.ProtoWriter.WriteInt32(113, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotBet)
        {
            ProtoBuf.ProtoWriter.WriteInt32(114, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotJoinMatching)
        {
            ProtoBuf.ProtoWriter.WriteInt32(115, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotStartMatching)
        {
            ProtoBuf.ProtoWriter.WriteInt32(116, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotReadyToMatching)
        {
            ProtoBuf.ProtoWriter.WriteInt32(117, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotSummon)
        {
            ProtoBuf.ProtoWriter.WriteInt32(118, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotOccurSummon)
        {
            ProtoBuf.ProtoWriter.WriteInt32(119, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotEquipItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(120, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotAcceptItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(121, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotDisarrayCard)
        {
            ProtoBuf.ProtoWriter.WriteInt32(122, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotRefresh)
        {
            ProtoBuf.ProtoWriter.WriteInt32(123, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotQuit)
        {
            ProtoBuf.ProtoWriter.WriteInt32(124, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotChat)
        {
            ProtoBuf.ProtoWriter.WriteInt32(125, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotInvite)
        {
            ProtoBuf.ProtoWriter.WriteInt32(126, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CanNotUseTime)
        {
            ProtoBuf.ProtoWriter.WriteInt32(127, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MiningPointInvalidRank)
        {
            ProtoBuf.ProtoWriter.WriteInt32(128, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ActivationCashItemFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(129, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RemovePetCollectionFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(130, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DecreaseNotExistsItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(131, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DeleteSecureItemFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(132, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DiscardedEquipment)
        {
            ProtoBuf.ProtoWriter.WriteInt32(133, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.IssueFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(134, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NeedDCCard)
        {
            ProtoBuf.ProtoWriter.WriteInt32(135, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OverBet)
        {
            ProtoBuf.ProtoWriter.WriteInt32(136, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OverOrder)
        {
            ProtoBuf.ProtoWriter.WriteInt32(137, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OverAccountCreation)
        {
            ProtoBuf.ProtoWriter.WriteInt32(138, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OverCharCount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(139, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OverDeleteCharAmount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(140, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OverRedeemPoint)
        {
            ProtoBuf.ProtoWriter.WriteInt32(141, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DuplicateName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(142, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NameFilteringFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(143, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DatabaseError)
        {
            ProtoBuf.ProtoWriter.WriteInt32(144, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SystemError)
        {
            ProtoBuf.ProtoWriter.WriteInt32(145, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ServerHang)
        {
            ProtoBuf.ProtoWriter.WriteInt32(146, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DecryptionError)
        {
            ProtoBuf.ProtoWriter.WriteInt32(147, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DataCRCError)
        {
            ProtoBuf.ProtoWriter.WriteInt32(148, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.HackingDusted)
        {
            ProtoBuf.ProtoWriter.WriteInt32(149, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.WrongPacketData)
        {
            ProtoBuf.ProtoWriter.WriteInt32(150, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.Unknown)
        {
            ProtoBuf.ProtoWriter.WriteInt32(151, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ReconnectFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(152, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingErrDefault)
        {
            ProtoBuf.ProtoWriter.WriteInt32(153, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingLoginFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(154, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingInvalidAccount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(155, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingAccountBlocked)
        {
            ProtoBuf.ProtoWriter.WriteInt32(156, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingAlreadyMember)
        {
            ProtoBuf.ProtoWriter.WriteInt32(157, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingServerMaintenance)
        {
            ProtoBuf.ProtoWriter.WriteInt32(158, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingRetryConnectServer)
        {
            ProtoBuf.ProtoWriter.WriteInt32(159, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingAnotherGame)
        {
            ProtoBuf.ProtoWriter.WriteInt32(160, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingMemberError)
        {
            ProtoBuf.ProtoWriter.WriteInt32(161, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingRetryConnectServer1)
        {
            ProtoBuf.ProtoWriter.WriteInt32(162, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingExpenditureOver)
        {
            ProtoBuf.ProtoWriter.WriteInt32(163, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingRetryConnectServer2)
        {
            ProtoBuf.ProtoWriter.WriteInt32(164, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingEnoughBalance)
        {
            ProtoBuf.ProtoWriter.WriteInt32(165, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingCashAlreadyReceived)
        {
            ProtoBuf.ProtoWriter.WriteInt32(166, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingNotExistEvent)
        {
            ProtoBuf.ProtoWriter.WriteInt32(167, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingMinorsMustCheckParental)
        {
            ProtoBuf.ProtoWriter.WriteInt32(168, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingMoveSiteAccount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(169, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingParentalAlreadyUse)
        {
            ProtoBuf.ProtoWriter.WriteInt32(170, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingAccountExpiredParental)
        {
            ProtoBuf.ProtoWriter.WriteInt32(171, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingAlreadyUsedEvent)
        {
            ProtoBuf.ProtoWriter.WriteInt32(172, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingAlreadyStoppedService)
        {
            ProtoBuf.ProtoWriter.WriteInt32(173, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingNotOverfeeService)
        {
            ProtoBuf.ProtoWriter.WriteInt32(174, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingTooBigMoneyToSuspend)
        {
            ProtoBuf.ProtoWriter.WriteInt32(175, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingGiftInvalidUser)
        {
            ProtoBuf.ProtoWriter.WriteInt32(176, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingGiftCantUserPassword)
        {
            ProtoBuf.ProtoWriter.WriteInt32(177, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingGiftNotEnoughCash)
        {
            ProtoBuf.ProtoWriter.WriteInt32(178, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingGiftCantGiveToMySelf)
        {
            ProtoBuf.ProtoWriter.WriteInt32(179, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingGiftExpired)
        {
            ProtoBuf.ProtoWriter.WriteInt32(180, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingGiftAlreadyReceived)
        {
            ProtoBuf.ProtoWriter.WriteInt32(181, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingInvalidParentalCode)
        {
            ProtoBuf.ProtoWriter.WriteInt32(182, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingInvalidateMinorsCertificationInfo)
        {
            ProtoBuf.ProtoWriter.WriteInt32(183, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingNeedParentalAuthority)
        {
            ProtoBuf.ProtoWriter.WriteInt32(184, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingNeedSocialSecurityNumber)
        {
            ProtoBuf.ProtoWriter.WriteInt32(185, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingParentalAuth21Years)
        {
            ProtoBuf.ProtoWriter.WriteInt32(186, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingErrGift)
        {
            ProtoBuf.ProtoWriter.WriteInt32(187, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingErrPurchase)
        {
            ProtoBuf.ProtoWriter.WriteInt32(188, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingErrPurchaseConfirm)
        {
            ProtoBuf.ProtoWriter.WriteInt32(189, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingErrPurchaseCancel)
        {
            ProtoBuf.ProtoWriter.WriteInt32(190, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingErrPurchaseWithoutEvent)
        {
            ProtoBuf.ProtoWriter.WriteInt32(191, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingErrPurchaseWithoutTrace)
        {
            ProtoBuf.ProtoWriter.WriteInt32(192, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingErrParentalLimitOverBalance)
        {
            ProtoBuf.ProtoWriter.WriteInt32(193, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingParentalPaymentNotAllowed)
        {
            ProtoBuf.ProtoWriter.WriteInt32(194, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LoginCountDusted)
        {
            ProtoBuf.ProtoWriter.WriteInt32(195, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CrownTimerStartFailCauseNoCrown)
        {
            ProtoBuf.ProtoWriter.WriteInt32(196, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NoticeLoadingFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(197, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NoticeLoadingFinishNoData)
        {
            ProtoBuf.ProtoWriter.WriteInt32(198, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MatchingModeOffFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(199, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RankInfoFailNoServerArgs)
        {
            ProtoBuf.ProtoWriter.WriteInt32(200, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RankInfoFailWrongStartPosition)
        {
            ProtoBuf.ProtoWriter.WriteInt32(201, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CannotUseTotoTimeOut)
        {
            ProtoBuf.ProtoWriter.WriteInt32(202, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotBuyAllowShout)
        {
            ProtoBuf.ProtoWriter.WriteInt32(203, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyAdmitRecommender)
        {
            ProtoBuf.ProtoWriter.WriteInt32(204, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistAccountRecommend)
        {
            ProtoBuf.ProtoWriter.WriteInt32(205, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CannotRecommendSelf)
        {
            ProtoBuf.ProtoWriter.WriteInt32(206, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyConnectPetCollection)
        {
            ProtoBuf.ProtoWriter.WriteInt32(207, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CannotConnectPetCollection)
        {
            ProtoBuf.ProtoWriter.WriteInt32(208, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CannotSetComponentIntervalTime)
        {
            ProtoBuf.ProtoWriter.WriteInt32(209, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidComponentTime)
        {
            ProtoBuf.ProtoWriter.WriteInt32(210, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidRecommender)
        {
            ProtoBuf.ProtoWriter.WriteInt32(211, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.MakingTimeWasTooShort)
        {
            ProtoBuf.ProtoWriter.WriteInt32(212, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LimitedWorkingTimeOn)
        {
            ProtoBuf.ProtoWriter.WriteInt32(213, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LimitedWorkingTimeOff)
        {
            ProtoBuf.ProtoWriter.WriteInt32(214, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OverServerUserLimit)
        {
            ProtoBuf.ProtoWriter.WriteInt32(215, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ServerLoaded)
        {
            ProtoBuf.ProtoWriter.WriteInt32(216, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LimitedText)
        {
            ProtoBuf.ProtoWriter.WriteInt32(217, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.DatabaseDelayed)
        {
            ProtoBuf.ProtoWriter.WriteInt32(218, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ShortageCash)
        {
            ProtoBuf.ProtoWriter.WriteInt32(219, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ShortageMileage)
        {
            ProtoBuf.ProtoWriter.WriteInt32(220, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.FullInventory)
        {
            ProtoBuf.ProtoWriter.WriteInt32(221, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotLoggedIn)
        {
            ProtoBuf.ProtoWriter.WriteInt32(222, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RequestedPurchaseLimitation)
        {
            ProtoBuf.ProtoWriter.WriteInt32(223, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistRequestPurchase)
        {
            ProtoBuf.ProtoWriter.WriteInt32(224, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotChargedCash)
        {
            ProtoBuf.ProtoWriter.WriteInt32(225, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.RefillCash)
        {
            ProtoBuf.ProtoWriter.WriteInt32(226, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotChargedGoods)
        {
            ProtoBuf.ProtoWriter.WriteInt32(227, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.OverCashCount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(228, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPurchaseRequestItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(229, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadySecureItemExists)
        {
            ProtoBuf.ProtoWriter.WriteInt32(230, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BannedAccount)
        {
            ProtoBuf.ProtoWriter.WriteInt32(231, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.SecedeIdSetting)
        {
            ProtoBuf.ProtoWriter.WriteInt32(232, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotBeRegularItemPet)
        {
            ProtoBuf.ProtoWriter.WriteInt32(233, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEquipItemState)
        {
            ProtoBuf.ProtoWriter.WriteInt32(234, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotStoreItemState)
        {
            ProtoBuf.ProtoWriter.WriteInt32(235, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotNotifyServer)
        {
            ProtoBuf.ProtoWriter.WriteInt32(236, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyMigration)
        {
            ProtoBuf.ProtoWriter.WriteInt32(237, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEquipmentWeapon)
        {
            ProtoBuf.ProtoWriter.WriteInt32(238, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.GameDurationIsLimited)
        {
            ProtoBuf.ProtoWriter.WriteInt32(239, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CheckingVersionFile)
        {
            ProtoBuf.ProtoWriter.WriteInt32(240, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotMigration)
        {
            ProtoBuf.ProtoWriter.WriteInt32(241, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotCloudDataSave)
        {
            ProtoBuf.ProtoWriter.WriteInt32(242, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BackupCloseProcess)
        {
            ProtoBuf.ProtoWriter.WriteInt32(243, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BackupRetryProcess)
        {
            ProtoBuf.ProtoWriter.WriteInt32(244, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BackupNotEmpty)
        {
            ProtoBuf.ProtoWriter.WriteInt32(245, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BackupLoadFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(246, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BackupSaveFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(247, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BackupLoadCancel)
        {
            ProtoBuf.ProtoWriter.WriteInt32(248, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BackupLoadXmlFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(249, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LoadingOverwriteFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(250, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LoadingChangeFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(251, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.LoadingFail)
        {
            ProtoBuf.ProtoWriter.WriteInt32(252, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ExpiredToken)
        {
            ProtoBuf.ProtoWriter.WriteInt32(253, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyAttendanceToday)
        {
            ProtoBuf.ProtoWriter.WriteInt32(254, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPetSummonCondition)
        {
            ProtoBuf.ProtoWriter.WriteInt32(255, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotEnoughHelpPetFeed)
        {
            ProtoBuf.ProtoWriter.WriteInt32(256, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(257, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.GameMasterAuthTokenExpired)
        {
            ProtoBuf.ProtoWriter.WriteInt32(258, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyPaymentcash)
        {
            ProtoBuf.ProtoWriter.WriteInt32(259, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.PremiumServiceExpired)
        {
            ProtoBuf.ProtoWriter.WriteInt32(260, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ChargeDateExpired)
        {
            ProtoBuf.ProtoWriter.WriteInt32(261, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidServiceType)
        {
            ProtoBuf.ProtoWriter.WriteInt32(262, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.CheckAccountBlock)
        {
            ProtoBuf.ProtoWriter.WriteInt32(263, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.GameChangeRule)
        {
            ProtoBuf.ProtoWriter.WriteInt32(264, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.GameSkillCantFind)
        {
            ProtoBuf.ProtoWriter.WriteInt32(265, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NullParametaException)
        {
            ProtoBuf.ProtoWriter.WriteInt32(266, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ShutdownCheckOperationChargedTime)
        {
            ProtoBuf.ProtoWriter.WriteInt32(267, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ShutdownCheckOperationPlayArraySize)
        {
            ProtoBuf.ProtoWriter.WriteInt32(268, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ShutdownCheckOperationPlayTime)
        {
            ProtoBuf.ProtoWriter.WriteInt32(269, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.ShutdownCheckOperationLoginTime)
        {
            ProtoBuf.ProtoWriter.WriteInt32(270, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingParameterNull)
        {
            ProtoBuf.ProtoWriter.WriteInt32(271, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingMoonSearchNotSearch)
        {
            ProtoBuf.ProtoWriter.WriteInt32(272, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.BillingMoonSearchLargeBanCountOut)
        {
            ProtoBuf.ProtoWriter.WriteInt32(273, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AdmissionError)
        {
            ProtoBuf.ProtoWriter.WriteInt32(274, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AdmissionPlayTimeError)
        {
            ProtoBuf.ProtoWriter.WriteInt32(275, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidRequestContentsFee)
        {
            ProtoBuf.ProtoWriter.WriteInt32(276, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.WithdrawKritWickCashInvalid)
        {
            ProtoBuf.ProtoWriter.WriteInt32(277, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidPetEnchantElement)
        {
            ProtoBuf.ProtoWriter.WriteInt32(278, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotMatchPetEnchantSourceItem)
        {
            ProtoBuf.ProtoWriter.WriteInt32(279, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotMatchPetEnchantCondition)
        {
            ProtoBuf.ProtoWriter.WriteInt32(280, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotExistPetEnchantComposeInfo)
        {
            ProtoBuf.ProtoWriter.WriteInt32(281, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotMatchPetEnchantRank)
        {
            ProtoBuf.ProtoWriter.WriteInt32(282, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyMigrationCharacter)
        {
            ProtoBuf.ProtoWriter.WriteInt32(283, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotMigrationViewMode)
        {
            ProtoBuf.ProtoWriter.WriteInt32(284, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyMigrationLinkViewMode)
        {
            ProtoBuf.ProtoWriter.WriteInt32(285, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.AlreadyFinishMiniGame)
        {
            ProtoBuf.ProtoWriter.WriteInt32(286, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidCharName)
        {
            ProtoBuf.ProtoWriter.WriteInt32(287, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.InvalidCharNameLength)
        {
            ProtoBuf.ProtoWriter.WriteInt32(288, writer);
        }
        else if (typedVal2 == ZenriLix.ContentsErrorCode.NotConfirmedPolicy)
        {
            ProtoBuf.ProtoWriter.WriteInt32(289, writer);
        }
        else if ((int)typedVal2 == 290)
        {
            // The value 290 is matched by its underlying integer rather than by a member name, so
            // it is passed through unchanged. Any other value is rejected: ThrowEnumException
            // covers undefined casts and members that have no entry in this chain, and nothing is
            // written for the field value.
            ProtoBuf.ProtoWriter.WriteInt32(290, writer);
        }
        else ProtoBuf.ProtoWriter.ThrowEnumException(writer, typedVal2);
            }

            // Field 3 is the purchase expiry. It is written even when it holds DateTime's default,
            // so the reader always receives it. BclHelpers writes it as a nested length-delimited
            // message, which is why the header uses WireType.String and not a varint.
            var expireDateValue = obj.ExpirePurchaseTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(expireDateValue, writer);

            // Field 4 is the purchase count. Like the item id, zero is omitted and negative values
            // take ten bytes.
            int propVal4;
            propVal4 = obj.PurchaseCount;
            if (propVal4 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propVal4, writer);
            }

            // Field 5 is the group purchase count, following the same rule: omitted at zero,
            // varint otherwise.
            int propVal5;
            propVal5 = obj.PurchaseGroupCount;
            if (propVal5 != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(propVal5, writer);
            }

            // Field 6 is the reset time. It is always written, in the same nested DateTime form as
            // field 3.
            var resetDateValue = obj.ResetFreeTime;
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(resetDateValue, writer);

        }

    }

}

#pragma warning restore CS1591, CS0612, CS8019, CS1570, CS1573, CS1587, CS8981
