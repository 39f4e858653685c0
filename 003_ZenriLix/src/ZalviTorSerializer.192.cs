using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// Protobuf serializer for GCDevelopPcClassAnsPacket. The reply carries a single field: the
/// ContentsErrorCode under tag 1. Any value the switch below does not list is rejected, not
/// written.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the body of one packet into b. It writes the field header and value only, never a
    /// length prefix; framing is left to whatever owns b.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket a, ProtoWriter b)
    {
        // The type must match exactly. A subclass could add members this method would silently
        // drop, so any derived instance is refused before anything reaches the writer.
        if (((object)(a.GetType()) != ((object)typeof(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket))))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCDevelopPcClassAnsPacket), a.GetType());
        }
        // The property is read once. Every later check and the written value all come from this
        // single snapshot.
        ZenriLix.ContentsErrorCode z = a.ErrorCode;
        // Zero is the protobuf default, so it is left out of the stream entirely. A reader that
        // finds no tag 1 falls back to 0, which is Success. The reply to a successful request is
        // therefore an empty body, zero bytes.
        if ((z != ((ZenriLix.ContentsErrorCode)(0))))
        {
            // Tag 1 with the varint wire type encodes as the single byte 0x08, from (1 << 3) | 0.
            // This header is written before the value is checked. If the default branch throws, b
            // is left holding a header with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The switch works on the int value. A member added to ContentsErrorCode without a
            // matching case here reaches the default branch and throws.
            ZenriLix.ContentsErrorCode x = z;
            // Each case writes the enum's numeric value unchanged, so the number on the wire
            // equals the enum value. Renumbering an existing member changes what clients decode.
            // Examples: 16 encodes as 08 10. 290 encodes as 08 A2 02, because 290 = 2 * 128 + 34,
            // giving 34 | 0x80 = 0xA2 followed by 0x02.
            switch (((int)(x)))
            {
                // -1 is accepted alongside the named members. WriteInt32 sign-extends negative
                // values to 64 bits, so -1 takes ten varint bytes: 08 FF FF FF FF FF FF FF FF FF
                // 01, eleven bytes with the header.
                case -1:
                    {
                        ProtoWriter.WriteInt32(-1, b);
                        break;
                    }
                // The guard above means a zero value never gets this far, so this case is not
                // reached from this method.
                case ((int)(ZenriLix.ContentsErrorCode.Success)) /* 0 */:
                    {
                        ProtoWriter.WriteInt32(0, b);
                        break;
                    }
                // From here on, values 1 through 127 each fit in one varint byte, giving a
                // two-byte field.
                case ((int)(ZenriLix.ContentsErrorCode.InvalidSecondaryPassword)) /* 1 */:
                    {
                        ProtoWriter.WriteInt32(1, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ExistItem)) /* 2 */:
                    {
                        ProtoWriter.WriteInt32(2, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidItemSlot)) /* 3 */:
                    {
                        ProtoWriter.WriteInt32(3, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverSlot)) /* 4 */:
                    {
                        ProtoWriter.WriteInt32(4, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ExcessAmount)) /* 5 */:
                    {
                        ProtoWriter.WriteInt32(5, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TooShortToMixtureTiem)) /* 6 */:
                    {
                        ProtoWriter.WriteInt32(6, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotAllotItemCode)) /* 7 */:
                    {
                        ProtoWriter.WriteInt32(7, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FailUpgradeItem)) /* 8 */:
                    {
                        ProtoWriter.WriteInt32(8, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TooEarlyRepairItem)) /* 9 */:
                    {
                        ProtoWriter.WriteInt32(9, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InequalityItemType)) /* 10 */:
                    {
                        ProtoWriter.WriteInt32(10, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CanNotInsertThatItem)) /* 11 */:
                    {
                        ProtoWriter.WriteInt32(11, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CanNotSell)) /* 12 */:
                    {
                        ProtoWriter.WriteInt32(12, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ProtectedItem)) /* 13 */:
                    {
                        ProtoWriter.WriteInt32(13, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ExpirationItem)) /* 14 */:
                    {
                        ProtoWriter.WriteInt32(14, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverUseHeight)) /* 15 */:
                    {
                        ProtoWriter.WriteInt32(15, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotEnoughMoney)) /* 16 */:
                    {
                        ProtoWriter.WriteInt32(16, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotEnoughGold)) /* 17 */:
                    {
                        ProtoWriter.WriteInt32(17, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindTool)) /* 18 */:
                    {
                        ProtoWriter.WriteInt32(18, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.HumanIsDie)) /* 19 */:
                    {
                        ProtoWriter.WriteInt32(19, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.HitItems)) /* 20 */:
                    {
                        ProtoWriter.WriteInt32(20, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DressItems)) /* 21 */:
                    {
                        ProtoWriter.WriteInt32(21, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidLocalItems)) /* 22 */:
                    {
                        ProtoWriter.WriteInt32(22, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindItems)) /* 23 */:
                    {
                        ProtoWriter.WriteInt32(23, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotWareHouseItems)) /* 24 */:
                    {
                        ProtoWriter.WriteInt32(24, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindSellItems)) /* 25 */:
                    {
                        ProtoWriter.WriteInt32(25, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFitMouseSlot)) /* 26 */:
                    {
                        ProtoWriter.WriteInt32(26, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindEnemy)) /* 27 */:
                    {
                        ProtoWriter.WriteInt32(27, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverMapDistance)) /* 28 */:
                    {
                        ProtoWriter.WriteInt32(28, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FailMakeItem)) /* 29 */:
                    {
                        ProtoWriter.WriteInt32(29, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.HaveNotRoom)) /* 30 */:
                    {
                        ProtoWriter.WriteInt32(30, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ConditionDBError)) /* 31 */:
                    {
                        ProtoWriter.WriteInt32(31, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidNameID)) /* 32 */:
                    {
                        ProtoWriter.WriteInt32(32, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverUseVariableMax)) /* 33 */:
                    {
                        ProtoWriter.WriteInt32(33, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindMap)) /* 34 */:
                    {
                        ProtoWriter.WriteInt32(34, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindTile)) /* 35 */:
                    {
                        ProtoWriter.WriteInt32(35, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidParameter)) /* 36 */:
                    {
                        ProtoWriter.WriteInt32(36, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CallLookGMError)) /* 37 */:
                    {
                        ProtoWriter.WriteInt32(37, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidNpcID)) /* 38 */:
                    {
                        ProtoWriter.WriteInt32(38, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidDefineID)) /* 39 */:
                    {
                        ProtoWriter.WriteInt32(39, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ShortBagSpace)) /* 40 */:
                    {
                        ProtoWriter.WriteInt32(40, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ShortGamePoint)) /* 41 */:
                    {
                        ProtoWriter.WriteInt32(41, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotMovingPosition)) /* 42 */:
                    {
                        ProtoWriter.WriteInt32(42, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotNeedRepairEq)) /* 43 */:
                    {
                        ProtoWriter.WriteInt32(43, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnRegisterCharacter)) /* 44 */:
                    {
                        ProtoWriter.WriteInt32(44, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidRace)) /* 45 */:
                    {
                        ProtoWriter.WriteInt32(45, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverUseElementMax)) /* 46 */:
                    {
                        ProtoWriter.WriteInt32(46, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindConsignItem)) /* 47 */:
                    {
                        ProtoWriter.WriteInt32(47, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidHumanUID)) /* 48 */:
                    {
                        ProtoWriter.WriteInt32(48, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverStackItem)) /* 49 */:
                    {
                        ProtoWriter.WriteInt32(49, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.HaveNotGird)) /* 50 */:
                    {
                        ProtoWriter.WriteInt32(50, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotConsign)) /* 51 */:
                    {
                        ProtoWriter.WriteInt32(51, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotReturnItemMoney)) /* 52 */:
                    {
                        ProtoWriter.WriteInt32(52, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidPill)) /* 53 */:
                    {
                        ProtoWriter.WriteInt32(53, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DBLoadError)) /* 54 */:
                    {
                        ProtoWriter.WriteInt32(54, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidPositionSize)) /* 55 */:
                    {
                        ProtoWriter.WriteInt32(55, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindResetItem)) /* 56 */:
                    {
                        ProtoWriter.WriteInt32(56, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotReformationItem)) /* 57 */:
                    {
                        ProtoWriter.WriteInt32(57, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LimitReformationItemCount)) /* 58 */:
                    {
                        ProtoWriter.WriteInt32(58, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LimitAccessoryItemCount)) /* 59 */:
                    {
                        ProtoWriter.WriteInt32(59, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotEnoughReformationLevel)) /* 60 */:
                    {
                        ProtoWriter.WriteInt32(60, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CompleteWeaponItem)) /* 61 */:
                    {
                        ProtoWriter.WriteInt32(61, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorCodeTheAccumuHum)) /* 62 */:
                    {
                        ProtoWriter.WriteInt32(62, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorCodeHumMu)) /* 63 */:
                    {
                        ProtoWriter.WriteInt32(63, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotWeaponOwner)) /* 64 */:
                    {
                        ProtoWriter.WriteInt32(64, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.AlreadyDragonCompo)) /* 65 */:
                    {
                        ProtoWriter.WriteInt32(65, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotEnoughHornPoint)) /* 66 */:
                    {
                        ProtoWriter.WriteInt32(66, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindInputItem)) /* 67 */:
                    {
                        ProtoWriter.WriteInt32(67, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LimitAccessoryLevel)) /* 68 */:
                    {
                        ProtoWriter.WriteInt32(68, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.EnoughtMaterial)) /* 69 */:
                    {
                        ProtoWriter.WriteInt32(69, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ExistSuitItem)) /* 70 */:
                    {
                        ProtoWriter.WriteInt32(70, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DifferenceSuitType)) /* 71 */:
                    {
                        ProtoWriter.WriteInt32(71, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.TooShortCompoundItemTime)) /* 72 */:
                    {
                        ProtoWriter.WriteInt32(72, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CurrentItemInfomation)) /* 73 */:
                    {
                        ProtoWriter.WriteInt32(73, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverUseAcculmulationPoint)) /* 74 */:
                    {
                        ProtoWriter.WriteInt32(74, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverUseDefiniteSlotItem)) /* 75 */:
                    {
                        ProtoWriter.WriteInt32(75, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PossibleCaptcha)) /* 76 */:
                    {
                        ProtoWriter.WriteInt32(76, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InCorrectCaptcha)) /* 77 */:
                    {
                        ProtoWriter.WriteInt32(77, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LackElementItemStage)) /* 78 */:
                    {
                        ProtoWriter.WriteInt32(78, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotHaveAcculmulationExp)) /* 79 */:
                    {
                        ProtoWriter.WriteInt32(79, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindGuildOwner)) /* 80 */:
                    {
                        ProtoWriter.WriteInt32(80, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ExpiredShared)) /* 81 */:
                    {
                        ProtoWriter.WriteInt32(81, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ItemListError)) /* 82 */:
                    {
                        ProtoWriter.WriteInt32(82, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ClanJobNotChange)) /* 83 */:
                    {
                        ProtoWriter.WriteInt32(83, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RepairItemIDInvalid)) /* 84 */:
                    {
                        ProtoWriter.WriteInt32(84, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ItemIDInvalid)) /* 85 */:
                    {
                        ProtoWriter.WriteInt32(85, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ItemOwnerInvalid)) /* 86 */:
                    {
                        ProtoWriter.WriteInt32(86, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MaxDateInvalid)) /* 87 */:
                    {
                        ProtoWriter.WriteInt32(87, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotRecoveryItem)) /* 88 */:
                    {
                        ProtoWriter.WriteInt32(88, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DupicationPetName)) /* 89 */:
                    {
                        ProtoWriter.WriteInt32(89, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidMuItem)) /* 90 */:
                    {
                        ProtoWriter.WriteInt32(90, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotMatchLevel)) /* 91 */:
                    {
                        ProtoWriter.WriteInt32(91, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindSeedTile)) /* 92 */:
                    {
                        ProtoWriter.WriteInt32(92, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InvalidItems)) /* 93 */:
                    {
                        ProtoWriter.WriteInt32(93, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemLevel)) /* 94 */:
                    {
                        ProtoWriter.WriteInt32(94, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemDC)) /* 95 */:
                    {
                        ProtoWriter.WriteInt32(95, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemSC)) /* 96 */:
                    {
                        ProtoWriter.WriteInt32(96, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemMC)) /* 97 */:
                    {
                        ProtoWriter.WriteInt32(97, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemPC)) /* 98 */:
                    {
                        ProtoWriter.WriteInt32(98, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemMS)) /* 99 */:
                    {
                        ProtoWriter.WriteInt32(99, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemAC)) /* 100 */:
                    {
                        ProtoWriter.WriteInt32(100, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemMAC)) /* 101 */:
                    {
                        ProtoWriter.WriteInt32(101, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemSpeed)) /* 102 */:
                    {
                        ProtoWriter.WriteInt32(102, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemHP)) /* 103 */:
                    {
                        ProtoWriter.WriteInt32(103, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemMP)) /* 104 */:
                    {
                        ProtoWriter.WriteInt32(104, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableItemsp)) /* 105 */:
                    {
                        ProtoWriter.WriteInt32(105, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableElementAttack)) /* 106 */:
                    {
                        ProtoWriter.WriteInt32(106, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableElementDefence)) /* 107 */:
                    {
                        ProtoWriter.WriteInt32(107, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableElementMagic)) /* 108 */:
                    {
                        ProtoWriter.WriteInt32(108, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.UnUsableElementHoly)) /* 109 */:
                    {
                        ProtoWriter.WriteInt32(109, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotAllotItemTargetSlot)) /* 110 */:
                    {
                        ProtoWriter.WriteInt32(110, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.InnDBError)) /* 111 */:
                    {
                        ProtoWriter.WriteInt32(111, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotAllotItemSlot1)) /* 112 */:
                    {
                        ProtoWriter.WriteInt32(112, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotAllotItemSlot2)) /* 113 */:
                    {
                        ProtoWriter.WriteInt32(113, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotAllotItemSlot3)) /* 114 */:
                    {
                        ProtoWriter.WriteInt32(114, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindHuman)) /* 115 */:
                    {
                        ProtoWriter.WriteInt32(115, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MailSendCountError)) /* 116 */:
                    {
                        ProtoWriter.WriteInt32(116, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MailListCountError)) /* 117 */:
                    {
                        ProtoWriter.WriteInt32(117, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MailOverPostError)) /* 118 */:
                    {
                        ProtoWriter.WriteInt32(118, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MailPlusItemError)) /* 119 */:
                    {
                        ProtoWriter.WriteInt32(119, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MailIndexError)) /* 120 */:
                    {
                        ProtoWriter.WriteInt32(120, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MailNotOpenYet)) /* 121 */:
                    {
                        ProtoWriter.WriteInt32(121, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LengthOverSubject)) /* 122 */:
                    {
                        ProtoWriter.WriteInt32(122, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MailLackItemMoney)) /* 123 */:
                    {
                        ProtoWriter.WriteInt32(123, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.AliveMail)) /* 124 */:
                    {
                        ProtoWriter.WriteInt32(124, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LengthOverBody)) /* 125 */:
                    {
                        ProtoWriter.WriteInt32(125, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LengthOverTarget)) /* 126 */:
                    {
                        ProtoWriter.WriteInt32(126, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotWriteMailDestAccount)) /* 127 */:
                    {
                        ProtoWriter.WriteInt32(127, b);
                        break;
                    }
                // 128 is the first value that needs a second varint byte: 08 80 01.
                case ((int)(ZenriLix.ContentsErrorCode.NotWriteMailSubject)) /* 128 */:
                    {
                        ProtoWriter.WriteInt32(128, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotWriteMailBody)) /* 129 */:
                    {
                        ProtoWriter.WriteInt32(129, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LetterboxFull)) /* 130 */:
                    {
                        ProtoWriter.WriteInt32(130, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.BlockedName)) /* 131 */:
                    {
                        ProtoWriter.WriteInt32(131, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.EmptyTagetName)) /* 132 */:
                    {
                        ProtoWriter.WriteInt32(132, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.EmptyTitlel)) /* 133 */:
                    {
                        ProtoWriter.WriteInt32(133, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.EmptyBody)) /* 134 */:
                    {
                        ProtoWriter.WriteInt32(134, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotToolOp)) /* 135 */:
                    {
                        ProtoWriter.WriteInt32(135, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MailLostError)) /* 136 */:
                    {
                        ProtoWriter.WriteInt32(136, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotPetMix)) /* 137 */:
                    {
                        ProtoWriter.WriteInt32(137, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.MustPetLeetchTypePet)) /* 138 */:
                    {
                        ProtoWriter.WriteInt32(138, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.IngPetLechBeing)) /* 139 */:
                    {
                        ProtoWriter.WriteInt32(139, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LengthOverPendingMaterial)) /* 140 */:
                    {
                        ProtoWriter.WriteInt32(140, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorPendingMaterialItem)) /* 141 */:
                    {
                        ProtoWriter.WriteInt32(141, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotFindPendingMaterial)) /* 142 */:
                    {
                        ProtoWriter.WriteInt32(142, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotReFectionItem)) /* 143 */:
                    {
                        ProtoWriter.WriteInt32(143, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetOverMaterialCount)) /* 144 */:
                    {
                        ProtoWriter.WriteInt32(144, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetNotActivePetItem)) /* 145 */:
                    {
                        ProtoWriter.WriteInt32(145, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DevelopPetIsChangeEquipPet)) /* 146 */:
                    {
                        ProtoWriter.WriteInt32(146, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DevelopPetMaterialError)) /* 147 */:
                    {
                        ProtoWriter.WriteInt32(147, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.DevelopPetSuccBigLv)) /* 148 */:
                    {
                        ProtoWriter.WriteInt32(148, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotPetSealItem)) /* 149 */:
                    {
                        ProtoWriter.WriteInt32(149, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotHavePetPendingSocket)) /* 150 */:
                    {
                        ProtoWriter.WriteInt32(150, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.HavePetPendingSocket)) /* 151 */:
                    {
                        ProtoWriter.WriteInt32(151, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.OverlapSave)) /* 152 */:
                    {
                        ProtoWriter.WriteInt32(152, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.WrongUser)) /* 153 */:
                    {
                        ProtoWriter.WriteInt32(153, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotLogInBilUnit)) /* 154 */:
                    {
                        ProtoWriter.WriteInt32(154, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.AccountDisable)) /* 155 */:
                    {
                        ProtoWriter.WriteInt32(155, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.FailChangeHendicap)) /* 156 */:
                    {
                        ProtoWriter.WriteInt32(156, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.RightItem)) /* 157 */:
                    {
                        ProtoWriter.WriteInt32(157, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NotBagItem)) /* 158 */:
                    {
                        ProtoWriter.WriteInt32(158, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ExceptionalItemInBag)) /* 159 */:
                    {
                        ProtoWriter.WriteInt32(159, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.NullChaosPoint)) /* 160 */:
                    {
                        ProtoWriter.WriteInt32(160, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ChaosPoint)) /* 161 */:
                    {
                        ProtoWriter.WriteInt32(161, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.GiveCouponCountMiss)) /* 162 */:
                    {
                        ProtoWriter.WriteInt32(162, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LWBuffInvalidItem)) /* 163 */:
                    {
                        ProtoWriter.WriteInt32(163, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.LackLuckWater)) /* 164 */:
                    {
                        ProtoWriter.WriteInt32(164, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetNotleechEle2)) /* 165 */:
                    {
                        ProtoWriter.WriteInt32(165, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.AleadyRegistInEvent)) /* 166 */:
                    {
                        ProtoWriter.WriteInt32(166, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CustomerCenterWiredCash)) /* 167 */:
                    {
                        ProtoWriter.WriteInt32(167, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CustomerCenterWaitingTime)) /* 168 */:
                    {
                        ProtoWriter.WriteInt32(168, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetSkillNotUp)) /* 169 */:
                    {
                        ProtoWriter.WriteInt32(169, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetSkillMustExper)) /* 170 */:
                    {
                        ProtoWriter.WriteInt32(170, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetSkillTrainIng)) /* 171 */:
                    {
                        ProtoWriter.WriteInt32(171, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetSkillLevelIsMaxLv)) /* 172 */:
                    {
                        ProtoWriter.WriteInt32(172, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetSkillCurrLevelIsLock)) /* 173 */:
                    {
                        ProtoWriter.WriteInt32(173, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetSkillNotTrain)) /* 174 */:
                    {
                        ProtoWriter.WriteInt32(174, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.PetSkillInvalidItem)) /* 175 */:
                    {
                        ProtoWriter.WriteInt32(175, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CalebyError)) /* 176 */:
                    {
                        ProtoWriter.WriteInt32(176, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.CalebyCancelFail)) /* 177 */:
                    {
                        ProtoWriter.WriteInt32(177, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SLItemInfo)) /* 178 */:
                    {
                        ProtoWriter.WriteInt32(178, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.WisperRejectDenyName)) /* 179 */:
                    {
                        ProtoWriter.WriteInt32(179, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.WisperRejectAllow)) /* 180 */:
                    {
                        ProtoWriter.WriteInt32(180, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrFindPetSkill)) /* 181 */:
                    {
                        ProtoWriter.WriteInt32(181, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMailCertified)) /* 182 */:
                    {
                        ProtoWriter.WriteInt32(182, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrItemGambleNotFind)) /* 183 */:
                    {
                        ProtoWriter.WriteInt32(183, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrItemGambleKeyNotFind)) /* 184 */:
                    {
                        ProtoWriter.WriteInt32(184, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrPostCertOverflow)) /* 185 */:
                    {
                        ProtoWriter.WriteInt32(185, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrAgreeChaosItem)) /* 186 */:
                    {
                        ProtoWriter.WriteInt32(186, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNoneBoxLotto)) /* 187 */:
                    {
                        ProtoWriter.WriteInt32(187, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrAlreadyApplyLotto)) /* 188 */:
                    {
                        ProtoWriter.WriteInt32(188, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrAlreadyApplyLotto_YouPublisher)) /* 189 */:
                    {
                        ProtoWriter.WriteInt32(189, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMaxBidLotto)) /* 190 */:
                    {
                        ProtoWriter.WriteInt32(190, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrAskingPointError)) /* 191 */:
                    {
                        ProtoWriter.WriteInt32(191, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrAskingPointNotEnoufRefund)) /* 192 */:
                    {
                        ProtoWriter.WriteInt32(192, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrIsNotLottoTimeAsk)) /* 193 */:
                    {
                        ProtoWriter.WriteInt32(193, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrIsNotLottoTimeReceive)) /* 194 */:
                    {
                        ProtoWriter.WriteInt32(194, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrYouAreAlreadyWin)) /* 195 */:
                    {
                        ProtoWriter.WriteInt32(195, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrHaveAlreadyRec)) /* 196 */:
                    {
                        ProtoWriter.WriteInt32(196, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNoneProvideBox)) /* 197 */:
                    {
                        ProtoWriter.WriteInt32(197, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrDoNotReflection)) /* 198 */:
                    {
                        ProtoWriter.WriteInt32(198, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrItemsAlreadyReflection)) /* 199 */:
                    {
                        ProtoWriter.WriteInt32(199, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrOverWeightCannotReflection)) /* 200 */:
                    {
                        ProtoWriter.WriteInt32(200, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNoneValidateItem)) /* 201 */:
                    {
                        ProtoWriter.WriteInt32(201, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrOverWeightCannotReceive)) /* 202 */:
                    {
                        ProtoWriter.WriteInt32(202, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNeedMinWinCnt)) /* 203 */:
                    {
                        ProtoWriter.WriteInt32(203, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCanNotUseGetMate)) /* 204 */:
                    {
                        ProtoWriter.WriteInt32(204, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCanNotTest)) /* 205 */:
                    {
                        ProtoWriter.WriteInt32(205, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrReachLimitEat)) /* 206 */:
                    {
                        ProtoWriter.WriteInt32(206, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCanNotUseItemAplus)) /* 207 */:
                    {
                        ProtoWriter.WriteInt32(207, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrInfulenceOfStage)) /* 208 */:
                    {
                        ProtoWriter.WriteInt32(208, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SGuildRankTypeError)) /* 209 */:
                    {
                        ProtoWriter.WriteInt32(209, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SystemItemNoDroped)) /* 210 */:
                    {
                        ProtoWriter.WriteInt32(210, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.SystemSex)) /* 211 */:
                    {
                        ProtoWriter.WriteInt32(211, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorAlreayUsedSmall)) /* 212 */:
                    {
                        ProtoWriter.WriteInt32(212, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorAlreayUsedMiddle)) /* 213 */:
                    {
                        ProtoWriter.WriteInt32(213, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorAlreayUsedBig)) /* 214 */:
                    {
                        ProtoWriter.WriteInt32(214, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorAlreadyUsedLong)) /* 215 */:
                    {
                        ProtoWriter.WriteInt32(215, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNoneLimit)) /* 216 */:
                    {
                        ProtoWriter.WriteInt32(216, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBlueBasicPotion)) /* 217 */:
                    {
                        ProtoWriter.WriteInt32(217, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBasicPotion)) /* 218 */:
                    {
                        ProtoWriter.WriteInt32(218, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBlueBasicPotion_HP)) /* 219 */:
                    {
                        ProtoWriter.WriteInt32(219, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBasicPotion_HP)) /* 220 */:
                    {
                        ProtoWriter.WriteInt32(220, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBlueBasicPotion_MP)) /* 221 */:
                    {
                        ProtoWriter.WriteInt32(221, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBasicPotion_MP)) /* 222 */:
                    {
                        ProtoWriter.WriteInt32(222, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBlueBasicPotion_HPMP)) /* 223 */:
                    {
                        ProtoWriter.WriteInt32(223, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBasicPotion_HPMP)) /* 224 */:
                    {
                        ProtoWriter.WriteInt32(224, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBlueBasicPotion_PetHP)) /* 225 */:
                    {
                        ProtoWriter.WriteInt32(225, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBasicPotion_PetHP)) /* 226 */:
                    {
                        ProtoWriter.WriteInt32(226, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBlueBasicPotion_HPMP_PetHP)) /* 227 */:
                    {
                        ProtoWriter.WriteInt32(227, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrorNeedBasicPotion_HPMP_PetHP)) /* 228 */:
                    {
                        ProtoWriter.WriteInt32(228, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotUsable)) /* 229 */:
                    {
                        ProtoWriter.WriteInt32(229, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrConfiscateNullItem)) /* 230 */:
                    {
                        ProtoWriter.WriteInt32(230, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrConfisCateFailByMoreLv)) /* 231 */:
                    {
                        ProtoWriter.WriteInt32(231, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrConfisCateFailByNotDef)) /* 232 */:
                    {
                        ProtoWriter.WriteInt32(232, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrConfiscatedItemInfo)) /* 233 */:
                    {
                        ProtoWriter.WriteInt32(233, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrIsNotFoodToolItem)) /* 234 */:
                    {
                        ProtoWriter.WriteInt32(234, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrRoundItemOver)) /* 235 */:
                    {
                        ProtoWriter.WriteInt32(235, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMaxKeyCountExceed)) /* 236 */:
                    {
                        ProtoWriter.WriteInt32(236, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMaxBoxCountExceed)) /* 237 */:
                    {
                        ProtoWriter.WriteInt32(237, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCashInvenSlotOpen)) /* 238 */:
                    {
                        ProtoWriter.WriteInt32(238, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCashInvenEmpty)) /* 239 */:
                    {
                        ProtoWriter.WriteInt32(239, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMoveCashInvenSort)) /* 240 */:
                    {
                        ProtoWriter.WriteInt32(240, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCashInvenSort)) /* 241 */:
                    {
                        ProtoWriter.WriteInt32(241, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCashInvenSpaceNothing)) /* 242 */:
                    {
                        ProtoWriter.WriteInt32(242, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrPickupCashItem)) /* 243 */:
                    {
                        ProtoWriter.WriteInt32(243, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMovePickupCashInven)) /* 244 */:
                    {
                        ProtoWriter.WriteInt32(244, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMoveFullCashInven)) /* 245 */:
                    {
                        ProtoWriter.WriteInt32(245, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMailSendTime)) /* 246 */:
                    {
                        ProtoWriter.WriteInt32(246, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMailSenderFail)) /* 247 */:
                    {
                        ProtoWriter.WriteInt32(247, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMailSenderMotherSoulMate)) /* 248 */:
                    {
                        ProtoWriter.WriteInt32(248, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMailMotherSoulMateNotSendItem)) /* 249 */:
                    {
                        ProtoWriter.WriteInt32(249, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrEleMasterLvMaterial1)) /* 250 */:
                    {
                        ProtoWriter.WriteInt32(250, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrEleMasterLvMaterial2)) /* 251 */:
                    {
                        ProtoWriter.WriteInt32(251, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrEleMasterLvMaterial3)) /* 252 */:
                    {
                        ProtoWriter.WriteInt32(252, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrEleMasterLvItemFull)) /* 253 */:
                    {
                        ProtoWriter.WriteInt32(253, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrPossibleFreeport)) /* 254 */:
                    {
                        ProtoWriter.WriteInt32(254, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrSendMailMoney)) /* 255 */:
                    {
                        ProtoWriter.WriteInt32(255, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrSendMailMobile)) /* 256 */:
                    {
                        ProtoWriter.WriteInt32(256, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrSendMailItem)) /* 257 */:
                    {
                        ProtoWriter.WriteInt32(257, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrWriteMailMoney)) /* 258 */:
                    {
                        ProtoWriter.WriteInt32(258, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrWriteMailMobile)) /* 259 */:
                    {
                        ProtoWriter.WriteInt32(259, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrWriteMailItem)) /* 260 */:
                    {
                        ProtoWriter.WriteInt32(260, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrClickRune)) /* 261 */:
                    {
                        ProtoWriter.WriteInt32(261, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrManageOnly)) /* 262 */:
                    {
                        ProtoWriter.WriteInt32(262, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrManageRank)) /* 263 */:
                    {
                        ProtoWriter.WriteInt32(263, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCostumeRegistItem)) /* 264 */:
                    {
                        ProtoWriter.WriteInt32(264, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCostumeSlot)) /* 265 */:
                    {
                        ProtoWriter.WriteInt32(265, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCostumeFull)) /* 266 */:
                    {
                        ProtoWriter.WriteInt32(266, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrOverlapSave)) /* 267 */:
                    {
                        ProtoWriter.WriteInt32(267, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrComposeFail)) /* 268 */:
                    {
                        ProtoWriter.WriteInt32(268, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotSealItem)) /* 269 */:
                    {
                        ProtoWriter.WriteInt32(269, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotSealMaterial)) /* 270 */:
                    {
                        ProtoWriter.WriteInt32(270, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrAlreadyProcOver)) /* 271 */:
                    {
                        ProtoWriter.WriteInt32(271, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrOnlyCharRender)) /* 272 */:
                    {
                        ProtoWriter.WriteInt32(272, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCanNotWarpCommand)) /* 273 */:
                    {
                        ProtoWriter.WriteInt32(273, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrChangeMapInfo)) /* 274 */:
                    {
                        ProtoWriter.WriteInt32(274, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrEntryMap)) /* 275 */:
                    {
                        ProtoWriter.WriteInt32(275, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotTodayInfo)) /* 276 */:
                    {
                        ProtoWriter.WriteInt32(276, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrAbilCalcRemaining)) /* 277 */:
                    {
                        ProtoWriter.WriteInt32(277, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotiMasterExtract)) /* 278 */:
                    {
                        ProtoWriter.WriteInt32(278, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotiMasterReMove)) /* 279 */:
                    {
                        ProtoWriter.WriteInt32(279, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotiMasterExchange)) /* 280 */:
                    {
                        ProtoWriter.WriteInt32(280, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotMasteryOnePointUp)) /* 281 */:
                    {
                        ProtoWriter.WriteInt32(281, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCanNotExtractMastery)) /* 282 */:
                    {
                        ProtoWriter.WriteInt32(282, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrOverLapSkill)) /* 283 */:
                    {
                        ProtoWriter.WriteInt32(283, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotiExtractMastery)) /* 284 */:
                    {
                        ProtoWriter.WriteInt32(284, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMasteryNotLearnSkill)) /* 285 */:
                    {
                        ProtoWriter.WriteInt32(285, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMactherialError)) /* 286 */:
                    {
                        ProtoWriter.WriteInt32(286, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrNotProfession)) /* 287 */:
                    {
                        ProtoWriter.WriteInt32(287, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrPlolityTime)) /* 288 */:
                    {
                        ProtoWriter.WriteInt32(288, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrCaptchaCondition)) /* 289 */:
                    {
                        ProtoWriter.WriteInt32(289, b);
                        break;
                    }
                case ((int)(ZenriLix.ContentsErrorCode.ErrMonsterCategory)) /* 290 */:
                    {
                        ProtoWriter.WriteInt32(290, b);
                        break;
                    }
                // Values outside -1..290 end up here. The exception reports b and the offending
                // value. Nothing is written for the value, and the header from above stays in b.
                default:
                    {
                        ProtoWriter.ThrowEnumException(b, x);
                        break;
                    }
            }
        }
    }
}
