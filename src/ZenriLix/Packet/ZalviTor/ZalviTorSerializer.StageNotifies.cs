/*
 * Encodes and decodes stage notify packets with protobuf-net's ProtoWriter and ProtoReader, one
 * Write or Read overload per message type inside this TypeModel. Each Write emits fields in
 * ascending field-number order and skips most fields that hold null, zero or the enum value
 * treated as default. Nested messages go to the matching Write overload inside a
 * StartSubItem/EndSubItem pair that frames them. Each Read loops over field headers and creates
 * its target object only when needed. It merges nested messages into any child already present and
 * appends repeated fields to existing collections. A field's writer and reader must agree on field
 * number and wire type, or the stream is misparsed.
 */
using System.Collections.Generic;

using ProtoBuf;
using ProtoBuf.Meta;

using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the finish-stage packet as fields 1 to 22. Fields holding null or zero are left out
    /// entirely, so a receiver sees them only as absent.
    /// </summary>
    private static void Write(GCFinishStageNotifyPacket value, ProtoWriter dest)
    {
        // A subclass instance throws instead of being written as its base type, which would drop
        // any members the subclass adds.
        if (value.GetType() != typeof(GCFinishStageNotifyPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCFinishStageNotifyPacket), value.GetType());
        // Nested messages use wire type String, the length-delimited type. For field 1 the header
        // byte is (1 << 3) | 2 = 0x0A, followed by the length and then the bytes produced by the
        // AbyssalValue Write overload.
        AbyssalValue abyssalValueValue = value.AbyssalValue;
        if (abyssalValueValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            // StartSubItem and EndSubItem must be paired with the same token around the nested
            // Write, because the writer frames the nested bytes between the two calls; leaving one
            // out would misframe the outer message.
            SubItemToken token = ProtoWriter.StartSubItem(abyssalValueValue, dest);
            Write(abyssalValueValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        StageRewardItem breakInRewardItemValue = value.BreakInRewardItem;
        if (breakInRewardItemValue != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(breakInRewardItemValue, dest);
            Write(breakInRewardItemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // Numeric fields follow the same omit-when-zero rule. A ClearLevel of 5 becomes header
        // byte (3 << 3) | 0 = 0x18 and then 0x05, while a ClearLevel of 0 writes nothing at all.
        int clearLevelValue = value.ClearLevel;
        if (clearLevelValue != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(clearLevelValue, dest);
        }
        StageRewardItem clearRewardItemValue = value.ClearRewardItem;
        if (clearRewardItemValue != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(clearRewardItemValue, dest);
            Write(clearRewardItemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        int clearRewardMagicStoneValue = value.ClearRewardMagicStone;
        if (clearRewardMagicStoneValue != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(clearRewardMagicStoneValue, dest);
        }
        int eventIdValue = value.EventId;
        if (eventIdValue != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(eventIdValue, dest);
        }
        StageFinishReason finishReasonValue = value.FinishReason;
        // GIVE_UP is treated as the default and is never written, so the GIVE_UP case inside
        // the switch cannot be reached from here.
        if (finishReasonValue != StageFinishReason.GIVE_UP)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            // The field 7 header is emitted before this switch runs, so it is already in the
            // stream even when the default branch throws. Each known member is written as its own
            // int value.
            switch (finishReasonValue)
            {
                case StageFinishReason.GIVE_UP:
                    ProtoWriter.WriteInt32((int)StageFinishReason.GIVE_UP, dest);
                    break;
                case StageFinishReason.DEFEATED:
                    ProtoWriter.WriteInt32((int)StageFinishReason.DEFEATED, dest);
                    break;
                case StageFinishReason.CLEAR:
                    ProtoWriter.WriteInt32((int)StageFinishReason.CLEAR, dest);
                    break;
                case StageFinishReason.ONTIMER:
                    ProtoWriter.WriteInt32((int)StageFinishReason.ONTIMER, dest);
                    break;
                case StageFinishReason.SYSTEM_FAULT:
                    ProtoWriter.WriteInt32((int)StageFinishReason.SYSTEM_FAULT, dest);
                    break;
                default:
                    // A FinishReason outside GIVE_UP to SYSTEM_FAULT, such as a value cast from
                    // an int, throws instead of writing a number the reader would reject.
                    ProtoWriter.ThrowEnumException(dest, finishReasonValue);
                    break;
            }
        }
        // FirstRewardItem, BreakInRewardItem, ClearRewardItem and SupportRewardItem all share the
        // StageRewardItem Write overload. Only their field numbers 8, 2, 4 and 22 tell them apart
        // on the wire.
        StageRewardItem firstRewardItemValue = value.FirstRewardItem;
        if (firstRewardItemValue != null)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(firstRewardItemValue, dest);
            Write(firstRewardItemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // GainGloryPoint and GainPvpPoint are plain int32 varints, and only zero is skipped. A
        // negative value is still written, as a ten-byte varint, because int32 is sign-extended in
        // protobuf encoding.
        int gainGloryPointValue = value.GainGloryPoint;
        if (gainGloryPointValue != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gainGloryPointValue, dest);
        }
        int gainPvpPointValue = value.GainPvpPoint;
        if (gainPvpPointValue != 0)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gainPvpPointValue, dest);
        }
        int gatheringFoodValue = value.GatheringFood;
        if (gatheringFoodValue != 0)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gatheringFoodValue, dest);
        }
        int gatheringResourcesValue = value.GatheringResources;
        if (gatheringResourcesValue != 0)
        {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
            ProtoWriter.WriteInt32(gatheringResourcesValue, dest);
        }
        // A repeated field is written unpacked: every element gets its own field 13 header and
        // length prefix, in list order. A null list and an empty list both produce no bytes, so
        // the reader cannot tell them apart.
        List<StageRewardItem> instageRewardItemListValue = value.InstageRewardItemList;
        if (instageRewardItemListValue != null)
        {
            List<StageRewardItem> listValue = instageRewardItemListValue;
            using (List<StageRewardItem>.Enumerator enumerator = listValue.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    StageRewardItem elementValue = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(elementValue, dest);
                    Write(elementValue, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        InvasionShareResource invasionResourceForShareValue = value.InvasionResourceForShare;
        // IMPOSSIBLE is omitted like FinishReason; any value outside IMPOSSIBLE to USE_MAGIC_STONE
        // throws.
        if (invasionResourceForShareValue != InvasionShareResource.IMPOSSIBLE)
        {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
            switch (invasionResourceForShareValue)
            {
                case InvasionShareResource.IMPOSSIBLE:
                    ProtoWriter.WriteInt32((int)InvasionShareResource.IMPOSSIBLE, dest);
                    break;
                case InvasionShareResource.FREE:
                    ProtoWriter.WriteInt32((int)InvasionShareResource.FREE, dest);
                    break;
                case InvasionShareResource.USE_MAGIC_STONE:
                    ProtoWriter.WriteInt32((int)InvasionShareResource.USE_MAGIC_STONE, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, invasionResourceForShareValue);
                    break;
            }
        }
        // LandLevel is a short but travels as an ordinary varint under field 15. The reader maps
        // it back with ReadInt16.
        short landLevelValue = value.LandLevel;
        if (landLevelValue != 0)
        {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
            ProtoWriter.WriteInt16(landLevelValue, dest);
        }
        int npcRewardExpValue = value.NpcRewardExp;
        if (npcRewardExpValue != 0)
        {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, dest);
            ProtoWriter.WriteInt32(npcRewardExpValue, dest);
        }
        int rewardExpValue = value.RewardExp;
        if (rewardExpValue != 0)
        {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardExpValue, dest);
        }
        // RewardItemList is written exactly like InstageRewardItemList but under field 18, so the
        // two lists stay separate when read back.
        List<StageRewardItem> rewardItemListValue = value.RewardItemList;
        if (rewardItemListValue != null)
        {
            List<StageRewardItem> listValue = rewardItemListValue;
            using (List<StageRewardItem>.Enumerator enumerator = listValue.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    StageRewardItem elementValue = enumerator.Current;
                    ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(elementValue, dest);
                    Write(elementValue, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
        }
        int rewardRubitValue = value.RewardRubit;
        if (rewardRubitValue != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rewardRubitValue, dest);
        }
        // Field numbers above 15 need a two-byte header: for StageId, (20 << 3) | 0 = 160 is
        // encoded as the varint bytes 0xA0 0x01.
        int stageIdValue = value.StageId;
        if (stageIdValue != 0)
        {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
            ProtoWriter.WriteInt32(stageIdValue, dest);
        }
        int subPcClassSlotValue = value.SubPcClassSlot;
        if (subPcClassSlotValue != 0)
        {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
            ProtoWriter.WriteInt32(subPcClassSlotValue, dest);
        }
        // SupportRewardItem closes the message. The Read overload below accepts the fields in any
        // order, so the ascending order here is not something that reader depends on.
        StageRewardItem supportRewardItemValue = value.SupportRewardItem;
        if (supportRewardItemValue != null)
        {
            ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(supportRewardItemValue, dest);
            Write(supportRewardItemValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
    }
    /// <summary>
    /// Reads fields into value, or into a new packet when value is null, and returns it. A non-null
    /// value is filled in place, so properties already set survive unless the stream carries that
    /// field.
    /// </summary>
    private static GCFinishStageNotifyPacket Read(GCFinishStageNotifyPacket value, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current sub-item or of the stream, which
        // ends the loop. Each case must consume exactly its field's payload so that the next
        // header is read from the right position.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    // The packet is created only when the first field arrives, and it is
                    // registered with NoteObject before any child is read, so the reader's object
                    // tracking sees the parent first. The same two lines open every case.
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    AbyssalValue abyssalValueValue = value.AbyssalValue;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // The current child is passed in so that the nested Read can fill it in place
                    // rather than replace it.
                    AbyssalValue newAbyssalValueValue = Read(abyssalValueValue, source);
                    ProtoReader.EndSubItem(token, source);
                    // The property is set only for a non-null result, so a nested Read that
                    // returns null leaves the current child untouched.
                    if (newAbyssalValueValue is not null)
                        value.AbyssalValue = newAbyssalValueValue;
                }
                    break;
                case 2:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    StageRewardItem breakInRewardItemValue = value.BreakInRewardItem;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    StageRewardItem newBreakInRewardItemValue = Read(breakInRewardItemValue, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newBreakInRewardItemValue is not null)
                        value.BreakInRewardItem = newBreakInRewardItemValue;
                }
                    break;
                case 3:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    // Scalar fields overwrite the property each time they appear, so the last
                    // value wins when a field number repeats. For example, field 3 entries of 2
                    // and then 7 leave ClearLevel at 7.
                    int clearLevelValue = source.ReadInt32();
                    value.ClearLevel = clearLevelValue;
                }
                    break;
                case 4:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    StageRewardItem clearRewardItemValue = value.ClearRewardItem;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    StageRewardItem newClearRewardItemValue = Read(clearRewardItemValue, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newClearRewardItemValue is not null)
                        value.ClearRewardItem = newClearRewardItemValue;
                }
                    break;
                case 5:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int clearRewardMagicStoneValue = source.ReadInt32();
                    value.ClearRewardMagicStone = clearRewardMagicStoneValue;
                }
                    break;
                case 6:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int eventIdValue = source.ReadInt32();
                    value.EventId = eventIdValue;
                }
                    break;
                case 7:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    // The raw int is mapped member by member rather than cast, so only the five
                    // declared StageFinishReason values can reach the property.
                    int finishReasonValue = source.ReadInt32();
                    StageFinishReason newFinishReasonValue = default;
                    switch (finishReasonValue)
                    {
                        case (int)StageFinishReason.GIVE_UP:
                            newFinishReasonValue = StageFinishReason.GIVE_UP;
                            break;
                        case (int)StageFinishReason.DEFEATED:
                            newFinishReasonValue = StageFinishReason.DEFEATED;
                            break;
                        case (int)StageFinishReason.CLEAR:
                            newFinishReasonValue = StageFinishReason.CLEAR;
                            break;
                        case (int)StageFinishReason.ONTIMER:
                            newFinishReasonValue = StageFinishReason.ONTIMER;
                            break;
                        case (int)StageFinishReason.SYSTEM_FAULT:
                            newFinishReasonValue = StageFinishReason.SYSTEM_FAULT;
                            break;
                        default:
                            // ThrowEnumException throws, so the FinishReason assignment below is
                            // not reached for an unknown number and the property keeps its
                            // previous value.
                            source.ThrowEnumException(typeof(StageFinishReason), finishReasonValue);
                            break;
                    }
                    value.FinishReason = newFinishReasonValue;
                }
                    break;
                case 8:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    StageRewardItem firstRewardItemValue = value.FirstRewardItem;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    StageRewardItem newFirstRewardItemValue = Read(firstRewardItemValue, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newFirstRewardItemValue is not null)
                        value.FirstRewardItem = newFirstRewardItemValue;
                }
                    break;
                case 9:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int gainGloryPointValue = source.ReadInt32();
                    value.GainGloryPoint = gainGloryPointValue;
                }
                    break;
                case 10:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int gainPvpPointValue = source.ReadInt32();
                    value.GainPvpPoint = gainPvpPointValue;
                }
                    break;
                case 11:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int gatheringFoodValue = source.ReadInt32();
                    value.GatheringFood = gatheringFoodValue;
                }
                    break;
                case 12:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int gatheringResourcesValue = source.ReadInt32();
                    value.GatheringResources = gatheringResourcesValue;
                }
                    break;
                case 13:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    // listValue keeps the list the packet held on entry so the code can later tell
                    // whether a new list was made. When the packet had no list, a new one collects
                    // the elements. Field 13 entries separated by other fields re-enter this case
                    // and append to the same list.
                    List<StageRewardItem> instageRewardItemListValue = value.InstageRewardItemList, listValue = instageRewardItemListValue;
                    if (instageRewardItemListValue is null)
                        instageRewardItemListValue = new();
                    // The current field number is captured first so that consecutive entries with
                    // the same number can be drained in one pass.
                    int listFieldNumber = source.FieldNumber;
                    do
                    {
                        List<StageRewardItem> elementValue = instageRewardItemListValue;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each element starts from null, so every entry on the wire becomes a
                        // separate StageRewardItem appended in arrival order. Nothing is merged
                        // into elements already in the list.
                        StageRewardItem newElementValue = Read((StageRewardItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        elementValue.Add(newElementValue);
                    } while (source.TryReadFieldHeader(listFieldNumber));
                    // TryReadFieldHeader consumes the next header only when it matches field 13,
                    // so any other field ends this loop and goes back to the outer loop. If the
                    // packet held list L, both references are L, listValue becomes null and
                    // nothing is assigned, because the elements went into L in place. If it held
                    // null, the new list differs and is stored.
                    listValue = listValue == instageRewardItemListValue ? null : instageRewardItemListValue;
                    if (listValue is not null)
                        value.InstageRewardItemList = listValue;
                }
                    break;
                case 14:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    // This uses the same mapping as field 7: IMPOSSIBLE, FREE and USE_MAGIC_STONE
                    // are accepted, and any other number throws before the property is set.
                    int invasionResourceForShareValue = source.ReadInt32();
                    InvasionShareResource newInvasionResourceForShareValue = default;
                    switch (invasionResourceForShareValue)
                    {
                        case (int)InvasionShareResource.IMPOSSIBLE:
                            newInvasionResourceForShareValue = InvasionShareResource.IMPOSSIBLE;
                            break;
                        case (int)InvasionShareResource.FREE:
                            newInvasionResourceForShareValue = InvasionShareResource.FREE;
                            break;
                        case (int)InvasionShareResource.USE_MAGIC_STONE:
                            newInvasionResourceForShareValue = InvasionShareResource.USE_MAGIC_STONE;
                            break;
                        default:
                            source.ThrowEnumException(typeof(InvasionShareResource), invasionResourceForShareValue);
                            break;
                    }
                    value.InvasionResourceForShare = newInvasionResourceForShareValue;
                }
                    break;
                case 15:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    // Field 15 is read back as a short to match the WriteInt16 used for LandLevel.
                    short landLevelValue = source.ReadInt16();
                    value.LandLevel = landLevelValue;
                }
                    break;
                case 16:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int npcRewardExpValue = source.ReadInt32();
                    value.NpcRewardExp = npcRewardExpValue;
                }
                    break;
                case 17:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int rewardExpValue = source.ReadInt32();
                    value.RewardExp = rewardExpValue;
                }
                    break;
                case 18:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    List<StageRewardItem> rewardItemListValue = value.RewardItemList, listValue = rewardItemListValue;
                    if (rewardItemListValue is null)
                        rewardItemListValue = new();
                    int listFieldNumber = source.FieldNumber;
                    do
                    {
                        List<StageRewardItem> elementValue = rewardItemListValue;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        StageRewardItem newElementValue = Read((StageRewardItem)null, source);
                        ProtoReader.EndSubItem(token, source);
                        elementValue.Add(newElementValue);
                    } while (source.TryReadFieldHeader(listFieldNumber));
                    // The in-place versus new-list decision is the same as for field 13: a list
                    // already on the packet is appended to and not reassigned.
                    listValue = listValue == rewardItemListValue ? null : rewardItemListValue;
                    if (listValue is not null)
                        value.RewardItemList = listValue;
                }
                    break;
                case 19:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int rewardRubitValue = source.ReadInt32();
                    value.RewardRubit = rewardRubitValue;
                }
                    break;
                case 20:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int stageIdValue = source.ReadInt32();
                    value.StageId = stageIdValue;
                }
                    break;
                case 21:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int subPcClassSlotValue = source.ReadInt32();
                    value.SubPcClassSlot = subPcClassSlotValue;
                }
                    break;
                case 22:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    StageRewardItem supportRewardItemValue = value.SupportRewardItem;
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    StageRewardItem newSupportRewardItemValue = Read(supportRewardItemValue, source);
                    ProtoReader.EndSubItem(token, source);
                    if (newSupportRewardItemValue is not null)
                        value.SupportRewardItem = newSupportRewardItemValue;
                }
                    break;
                // Unknown field numbers are skipped with SkipField rather than rejected, and they
                // still cause the packet to be created.
                default:
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    source.SkipField();
                    break;
            }
        // A message with no fields at all, such as an empty sub-item, still yields a registered
        // non-null packet, so a caller passing null never gets null back.
        if (value is null)
            ProtoReader.NoteObject(value = new(), source);
        return value;
    }
    /// <summary>
    /// Writes the dispatch packet: the dispatch map as repeated field 1, then the friend-land
    /// count, then the last dispatch time.
    /// </summary>
    private static void Write(GCDispatchStageNotifyPacket value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GCDispatchStageNotifyPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCDispatchStageNotifyPacket), value.GetType());
        Dictionary<int, DispatchData> dispatchMapValue = value.DispatchMap;
        if (dispatchMapValue != null)
        {
            Dictionary<int, DispatchData> dictValue = dispatchMapValue;
            // Each map entry becomes its own field 1 sub-message, written by the KeyValuePair
            // Write overload. Entries go out in the dictionary's enumeration order, and a null or
            // empty map writes nothing.
            foreach (KeyValuePair<int, DispatchData> element in dictValue)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // No object is passed to StartSubItem here, because a KeyValuePair is a struct
                // with no reference identity to track.
                SubItemToken token = ProtoWriter.StartSubItem(null, dest);
                Write(element, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        int friendLandDispatchCountValue = value.FriendLandDispatchCount;
        if (friendLandDispatchCountValue != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendLandDispatchCountValue, dest);
        }
        // Unlike the other fields, the time is written even at the default DateTime value, so
        // field 3 is present in every encoded packet of this type. WriteDateTime emits the value
        // under the length-delimited header written just before it.
        System.DateTime lastFriendLandDispatchTimeValue = value.LastFriendLandDispatchTime;
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(lastFriendLandDispatchTimeValue, dest);
    }
    /// <summary>
    /// Reads dispatch packet fields into value, with the same lazy creation, in-place merging and
    /// unknown-field skipping as the finish-stage Read.
    /// </summary>
    private static GCDispatchStageNotifyPacket Read(GCDispatchStageNotifyPacket value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
            switch (fieldNumber)
            {
                case 1:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    // dictValue remembers the map present on entry. As with the reward lists, a
                    // missing map is replaced by a new one and a present one is filled in place.
                    Dictionary<int, DispatchData> dispatchMapValue = value.DispatchMap, dictValue = dispatchMapValue;
                    if (dispatchMapValue is null)
                        dispatchMapValue = new();
                    int listFieldNumber = source.FieldNumber;
                    do
                    {
                        Dictionary<int, DispatchData> elementValue = dispatchMapValue;
                        KeyValuePair<int, DispatchData> elementDefault = default;
                        KeyValuePair<int, DispatchData> elementPair = elementDefault;
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        // Each entry is decoded from a default pair into a new KeyValuePair and
                        // added through the ICollection interface after EndSubItem. Dictionary's
                        // Add throws ArgumentException when the key is already present, so a
                        // repeated key aborts the read, whether it comes within one run or across
                        // separate field 1 runs.
                        KeyValuePair<int, DispatchData> newElementPair = Read(elementPair, source);
                        ProtoReader.EndSubItem(token, source);
                        ((ICollection<KeyValuePair<int, DispatchData>>)elementValue).Add(newElementPair);
                    } while (source.TryReadFieldHeader(listFieldNumber));
                    // A packet with no map gets the new dictionary assigned. An existing map
                    // compares equal to itself, so dictValue becomes null and no assignment
                    // happens.
                    dictValue = dictValue == dispatchMapValue ? null : dispatchMapValue;
                    if (dictValue is not null)
                        value.DispatchMap = dictValue;
                }
                    break;
                case 2:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    int friendLandDispatchCountValue = source.ReadInt32();
                    value.FriendLandDispatchCount = friendLandDispatchCountValue;
                }
                    break;
                case 3:
                {
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    // ReadDateTime consumes the nested value written by WriteDateTime on the
                    // sending side.
                    System.DateTime lastFriendLandDispatchTimeValue = ProtoBuf.BclHelpers.ReadDateTime(source);
                    value.LastFriendLandDispatchTime = lastFriendLandDispatchTimeValue;
                }
                    break;
                default:
                    if (value is null)
                        ProtoReader.NoteObject(value = new(), source);
                    source.SkipField();
                    break;
            }
        if (value is null)
            ProtoReader.NoteObject(value = new(), source);
        return value;
    }
    /// <summary>
    /// Writes the add-dispatch packet: a single DispatchData as field 1, the dispatch number and
    /// friend-land count as fields 2 and 3, and the time as field 4.
    /// </summary>
    private static void Write(GCAddDispatchStageNotifyPacket value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(GCAddDispatchStageNotifyPacket))
            TypeModel.ThrowUnexpectedSubtype(typeof(GCAddDispatchStageNotifyPacket), value.GetType());
        // A null DispatchData writes nothing for field 1. A non-null one is framed as a
        // length-delimited sub-message around the DispatchData Write overload.
        DispatchData dispatchDataValue = value.DispatchData;
        if (dispatchDataValue != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(dispatchDataValue, dest);
            Write(dispatchDataValue, dest);
            ProtoWriter.EndSubItem(token, dest);
        }
        // A DispatchNo of 0 is omitted, so 0 and an absent number look the same to any reader.
        int dispatchNoValue = value.DispatchNo;
        if (dispatchNoValue != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(dispatchNoValue, dest);
        }
        int friendLandDispatchCountValue = value.FriendLandDispatchCount;
        if (friendLandDispatchCountValue != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(friendLandDispatchCountValue, dest);
        }
        // As in the dispatch packet, the time is written unconditionally, but here under field 4
        // rather than 3, so the two packets do not share a field number for it.
        System.DateTime lastFriendLandDispatchTimeValue = value.LastFriendLandDispatchTime;
        ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
        ProtoBuf.BclHelpers.WriteDateTime(lastFriendLandDispatchTimeValue, dest);
    }
}
