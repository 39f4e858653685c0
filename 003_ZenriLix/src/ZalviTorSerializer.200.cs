#region Usings
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
using System.Xml.Serialization;
namespace ZenriLix.Packet.ZalviTor;
#endregion

#pragma warning disable 1591

public sealed partial class ZalviTorSerializer : TypeModel
{

    /// <summary>
    /// Writes the reply packet as protobuf fields 1 to 4 in ascending order: grade, class
    /// attribute, error code and id. Each field is written only when it is not its type's default
    /// value, so an all-default packet produces no bytes.
    /// </summary>
    private static void Write(ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket instance, global::ProtoBuf.ProtoWriter writer)
    {
        // Only the exact packet type is accepted. A derived instance would throw here rather than
        // be written through this method, which would silently drop any fields the subclass adds.
        if (instance.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGradeupNpcClassAttributeAnsPacket), instance.GetType());
        byte
        val1 = instance.AttrGrade;
        // A zero grade is omitted. The reader cannot tell an absent field from an explicit 0, and
        // both read back as 0.
        if (val1 != default(byte))
        {
            // Field numbers 1 to 4 and the Variant wire type form the contract with the reading
            // side. Changing either breaks decoding of the packets already exchanged.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // As a varint, grades 0 to 127 take one byte and 128 to 255 take two. For example, 200
            // is written as 0xC8 0x01.
            global::ProtoBuf.ProtoWriter.WriteByte(val1, writer);
        }
        ZenriLix.ClassAttribute
        val2 = instance.ClassAttr;
        // The attribute is written only when it differs from the enum's zero value. The None case
        // below can only be reached if None is not that zero value.
        if (val2 != default(ZenriLix.ClassAttribute))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ZenriLix.ClassAttribute val = val2;
            switch (val)
            {
                // Class attributes map by name to wire numbers 0 to 3. These numbers must stay in
                // step with the reader, whatever the enum members' own values are.
                case ZenriLix.ClassAttribute.None:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case ZenriLix.ClassAttribute.Attack:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case ZenriLix.ClassAttribute.Magical:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case ZenriLix.ClassAttribute.Taoism:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                default:
                    // Any class attribute without a case throws, including integers cast to the
                    // enum, so the write fails instead of sending an unmapped number.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }

        }
        ZenriLix.ContentsErrorCode
        val3 = instance.ErrorCode;
        // The field is left out when the code equals the enum's zero value. The reader then gets
        // its own default, so whichever member has numeric value zero is never sent explicitly,
        // whatever wire number its case below would give it.
        if (val3 != default(ZenriLix.ContentsErrorCode))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ZenriLix.ContentsErrorCode val = val3;
            // The mapping runs from -1 for None, then 0 to 290 in case order. A new member needs
            // its own case with a wire number not yet used, or the default branch will throw at
            // send time.
            switch (val)
            {
                case ZenriLix.ContentsErrorCode.None:
                    // This wire value does not come from the enum's own number. Each member is
                    // mapped by name to a fixed integer, so the reader must apply the same table.
                    // A negative int32 written as a varint is sign-extended to 64 bits, so -1
                    // always takes ten bytes on the wire.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)-1, writer);
                    break;

                case ZenriLix.ContentsErrorCode.InvalidObject:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TooFarAway:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotFindItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotLoveCity:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExtraPerson:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotGuildLeader:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotLoveGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotFoundGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMatchSpiritMan:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotGarrison:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ExistMine:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                    break;

                case ZenriLix.ContentsErrorCode.BuildMining:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotGarrisonLand:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                    break;

                case ZenriLix.ContentsErrorCode.BadMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                    break;

                case ZenriLix.ContentsErrorCode.GarrisonAttach:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                    break;

                case ZenriLix.ContentsErrorCode.SiegeHour:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                    break;

                case ZenriLix.ContentsErrorCode.WeedThingSiege:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ExistObject:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExDreamOff:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ImpossibleCommand:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TrustOutOfRange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UseEnough:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21, writer);
                    break;

                case ZenriLix.ContentsErrorCode.BrainEnough:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                    break;

                case ZenriLix.ContentsErrorCode.SkillPoint:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCampReborn:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)24, writer);
                    break;

                case ZenriLix.ContentsErrorCode.EquipCanUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotBrainLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotParingItemAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotReverseItemAll:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                    break;

                case ZenriLix.ContentsErrorCode.LevelOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)29, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AccountOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotClassLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotParingItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotJoinGuild:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ParingItemLevelOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DontEquipItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEquipParingItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ForceOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DontReceivePresent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DontSamePresent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ReceivePresentBox:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ExpOverflow:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)42, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TooManyParingItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)43, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CantMakePresent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)44, writer);
                    break;

                case ZenriLix.ContentsErrorCode.WastePresent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)45, writer);
                    break;

                case ZenriLix.ContentsErrorCode.LimitCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)46, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MasterNotFound:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)47, writer);
                    break;

                case ZenriLix.ContentsErrorCode.HighLow:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)48, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Health:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)49, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Level:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                    break;

                case ZenriLix.ContentsErrorCode.HostilityOrFriendRegister:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)52, writer);
                    break;

                case ZenriLix.ContentsErrorCode.FriendRegister:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)53, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotPKingInPk:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)54, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughSpace:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)55, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughInvenSpace:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)56, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughDepotSpace:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)57, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughExtraInvenSpace:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)58, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TooFarCollectAuction:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)59, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCollectAuction:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)60, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotFoundGuildMemberOrZeroRank_:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)61, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotHaveAuth:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)62, writer);
                    break;

                case ZenriLix.ContentsErrorCode.WrongTelePointNumber:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)63, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotTelePort:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)64, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UnderLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)65, writer);
                    break;

                case ZenriLix.ContentsErrorCode.SameAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)66, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEquipMoveItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)67, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExtraBlankSlot:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)68, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NameOverLength:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)69, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)70, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotUp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)71, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughExpLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)72, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MiniMessage:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)73, writer);
                    break;

                case ZenriLix.ContentsErrorCode.GarrisonNumber:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)74, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCheckParingItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)75, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotScoreChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)76, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEquipType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)77, writer);
                    break;

                case ZenriLix.ContentsErrorCode.SameNickName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)78, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OuterItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)79, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DragonControlItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)80, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotChangeDragonControlItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)81, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotFindDragonAppearance:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)82, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotFindUnderHouse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)83, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotSealItemCauseTimer:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)84, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DigupItemBadMapGrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)85, writer);
                    break;

                case ZenriLix.ContentsErrorCode.SealingItemDigupBadGrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)86, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotSummonThisMonster:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)87, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotSummonMaxCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)88, writer);
                    break;

                case ZenriLix.ContentsErrorCode.InvalidUserLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)89, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotSummonLastStep:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)90, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotSummonAdult:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)91, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotSummonMMCreature:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)92, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MiniHouseCharacScriptError:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)93, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MiniHouseCharacScriptError2:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)94, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UseItemDig:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)95, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughFakeDigItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)96, writer);
                    break;

                case ZenriLix.ContentsErrorCode.PushInvenFail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)97, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotAuthDropItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)98, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotAuthWarp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)99, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TooFarRent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)100, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentRect:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)101, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentLimit:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)102, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)103, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentFriend:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)104, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentFriendOffline:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)105, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentAccountLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)106, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentData:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)107, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)108, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentLabel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)109, writer);
                    break;

                case ZenriLix.ContentsErrorCode.RentJobGrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)110, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentChrRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)111, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentShopRate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)112, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotBankCoupon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)113, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AucromBankCoupon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)114, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TooManyHouse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)115, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotUpRent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)116, writer);
                    break;

                case ZenriLix.ContentsErrorCode.FailBankRentChrLoad:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)117, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotMasterRemove:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)118, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotGuildRemove:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)119, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRentComplete:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)120, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMasterLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)121, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverMasterCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)122, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotPupilExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)123, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMasterExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)124, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotPupil:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)125, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMaster:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)126, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotPupilLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)127, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)128, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AfterLogout:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)129, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCreateMaster:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)130, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCreatePupil:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)131, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverSplitRentCnt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)132, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UnderSplitRentCnt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)133, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CharacExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)134, writer);
                    break;

                case ZenriLix.ContentsErrorCode.LackMoney:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)135, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)136, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotSpegenMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)137, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotUseHandItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)138, writer);
                    break;

                case ZenriLix.ContentsErrorCode.InvalidPassword:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)139, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Full:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)140, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotInMiniHouseTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)141, writer);
                    break;

                case ZenriLix.ContentsErrorCode.RewardItemFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)142, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NameError:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)143, writer);
                    break;

                case ZenriLix.ContentsErrorCode.WantHandItemFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)144, writer);
                    break;

                case ZenriLix.ContentsErrorCode.GMNotUseType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)145, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UnabledType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)146, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotAuthCreate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)147, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NoticeOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)148, writer);
                    break;

                case ZenriLix.ContentsErrorCode.RewardViewOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)149, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotUseCom:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)150, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UnAbleItemList:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)151, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UseMapMove:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)152, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DieMapMove:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)153, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UseRun:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)154, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DieRun:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)155, writer);
                    break;

                case ZenriLix.ContentsErrorCode.LackBagItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)156, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlreadyMission:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)157, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCreateMissionCharac:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)158, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DestoryCharac:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)159, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MoveGuildMember:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)160, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)161, writer);
                    break;

                case ZenriLix.ContentsErrorCode.GroupOwner:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)162, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughBossKillCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)163, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MinGroupUserCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)164, writer);
                    break;

                case ZenriLix.ContentsErrorCode.LimitGroupUserCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)165, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlreadyUseBossKillCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)166, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DontHaveCharac:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)167, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotUseTransform:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)168, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ImMortalSea:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)169, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotImMortalSea:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)170, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TelePortMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)171, writer);
                    break;

                case ZenriLix.ContentsErrorCode.BadMapEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)172, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotAllowedMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)173, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCreateMasterIncorrectAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)174, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OtherMissionUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)175, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DontLeaveGroup:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)176, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Disconnect:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)177, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotTeleportMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)178, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRepresentCharac:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)179, writer);
                    break;

                case ZenriLix.ContentsErrorCode.WhenNotEndMission:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)180, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MissionUserMax:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)181, writer);
                    break;

                case ZenriLix.ContentsErrorCode.RepresentCharacMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)182, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MissionStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)183, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlredayMission:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)184, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CDeleted:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)185, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ReNormalUse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)186, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UseChargeItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)187, writer);
                    break;

                case ZenriLix.ContentsErrorCode.WasteItemAtreaRestriction:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)188, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotRemoteServerPlay:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)189, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughMoney:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)190, writer);
                    break;

                case ZenriLix.ContentsErrorCode.RentRegistered:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)191, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExistAnotherLoginAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)192, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExistSpiritItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)193, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverlapParing:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)194, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotPKModeMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)195, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotSealItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)196, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMatchGradeItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)197, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotChangeIdentity:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)198, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NeedItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)199, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotUseBank:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)200, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotUseHaveBank:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)201, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DifferentAccount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)202, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UseOpenMapMove:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)203, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotWarrp:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)204, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotWarrpMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)205, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UserNotConnected:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)206, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CheckBagItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)207, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CheckParingItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)208, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotAbleShapeChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)209, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TransformFailed:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)210, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotChangeSkin:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)211, writer);
                    break;

                case ZenriLix.ContentsErrorCode.TooManyMissionUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)212, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlreadyCalling:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)213, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UseFirstPreviousParing:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)214, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanBeSealed:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)215, writer);
                    break;

                case ZenriLix.ContentsErrorCode.KillSummon:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)216, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ItemNotFind:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)217, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverMaxCnt:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)218, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AbleShapeChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)219, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotSale:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)220, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotItemExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)221, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverChangeCount:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)222, writer);
                    break;

                case ZenriLix.ContentsErrorCode.RidingQ_:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)223, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Queston_:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)224, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ExistWidthStream:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)225, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotChangeName:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)226, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ExistWidthStreamObject:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)227, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotChangeNameTooLow:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)228, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlreadyExist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)229, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Fail:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)230, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Success:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)231, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DontMiniPet:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)232, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CallCome:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)233, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NoItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)234, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DontCall:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)235, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCallOut:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)236, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotCall:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)237, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CallPasuse:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)238, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CallResume:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)239, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlreadyCall:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)240, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExistCall:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)241, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NoneCallState:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)242, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMask:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)243, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Exist:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)244, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMountRider:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)245, writer);
                    break;

                case ZenriLix.ContentsErrorCode.DfferentMountCharac:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)246, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MountSummonMax:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)247, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMountCall:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)248, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CashInventoryFull:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)249, writer);
                    break;

                case ZenriLix.ContentsErrorCode.BadPickupRange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)250, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CanNotBeUseMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)251, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlreadyGotItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)252, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OnetimeEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)253, writer);
                    break;

                case ZenriLix.ContentsErrorCode.BadEventDate:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)254, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEnoughJobGrade:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)255, writer);
                    break;

                case ZenriLix.ContentsErrorCode.InvalidClass:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)256, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CantMoveNoItemTable:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)257, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlreadyPccroomMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)258, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotPccroomMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)259, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExistEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)260, writer);
                    break;

                case ZenriLix.ContentsErrorCode.ExpiredEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)261, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotCountEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)262, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMatchType:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)263, writer);
                    break;

                case ZenriLix.ContentsErrorCode.LowLevel_:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)264, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotEquipRegister:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)265, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotPK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)266, writer);
                    break;

                case ZenriLix.ContentsErrorCode.AlreadyPK:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)267, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExistation:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)268, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotBlocked:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)269, writer);
                    break;

                case ZenriLix.ContentsErrorCode.UnderSkillLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)270, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverSkillLevel:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)271, writer);
                    break;

                case ZenriLix.ContentsErrorCode.SummonOn:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)272, writer);
                    break;

                case ZenriLix.ContentsErrorCode.SumonLimitMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)273, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotExistMap:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)274, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CantlineQuest:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)275, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotMissionStart:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)276, writer);
                    break;

                case ZenriLix.ContentsErrorCode.PavilionAlready:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)277, writer);
                    break;

                case ZenriLix.ContentsErrorCode.Chance:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)278, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MaxItemEvent:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)279, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CoolTime:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)280, writer);
                    break;

                case ZenriLix.ContentsErrorCode.InvalidStatus:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)281, writer);
                    break;

                case ZenriLix.ContentsErrorCode.BackOutLeaveMissionMapMove:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)282, writer);
                    break;

                case ZenriLix.ContentsErrorCode.MailListOver:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)283, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotLeastUser:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)284, writer);
                    break;

                case ZenriLix.ContentsErrorCode.LackNeedItem:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)285, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotGoldChange:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)286, writer);
                    break;

                case ZenriLix.ContentsErrorCode.NotTempInventorySpace:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)287, writer);
                    break;

                case ZenriLix.ContentsErrorCode.EquipmentIsOwnedAllReady:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)288, writer);
                    break;

                case ZenriLix.ContentsErrorCode.CantAllocation:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)289, writer);
                    break;

                case ZenriLix.ContentsErrorCode.OverItemMaxCnt_:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)290, writer);
                    break;

                default:
                    // Any value without a case throws here and fails the whole write. This covers
                    // integers cast to the enum and members added later without a matching case.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, val);
                    break;
            }

        }
        int
        val4 = instance.NpcId;
        // An id of zero is omitted and reads back as 0, so zero cannot be told apart from an unset
        // id.
        if (val4 != default(int))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            // Plain int32 varint encoding, not zigzag. A positive id such as 300 takes two bytes
            // (0xAC 0x02), but any negative id takes ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32(val4, writer);
        }
    }

}
