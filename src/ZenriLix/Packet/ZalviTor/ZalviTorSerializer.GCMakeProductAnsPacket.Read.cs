/*
 * Builds a GCMakeProductAnsPacket from a protobuf-net reader by looping over field headers and
 * assigning each known field to the packet. Fields 1 and 2 carry enum values that are checked
 * before being stored, fields 3 and 4 are plain 32-bit integers, and any other field number is
 * skipped. The packet is created lazily on the first field read, or at the end when the message
 * has no fields, and is passed to NoteObject whenever it is created.
 */
namespace ZenriLix.Packet.ZalviTor;

/// <summary>基本 序列化 类型</summary>
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{}

partial class ZalviTorSerializer
{
    #region GCMakeProductAnsPacket
    /// <summary>
    /// When value is passed in non-null, fields are written onto that existing object; a field that
    /// appears more than once is overwritten each time, so the last occurrence in the stream wins.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket value, global::ProtoBuf.ProtoReader source)
    {
    #pragma warning disable IDE1006
    // Local setters through which validated enum values reach the packet's properties.
    void VAR_category(global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket value, ZenriLix.BuildingCategory existing)
        => value.Category = existing;
    void VAR_errorCode(global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket value, ZenriLix.ContentsErrorCode existing)
        => value.ErrorCode = existing;
        int num;
        // The loop ends once ReadFieldHeader returns zero or less, meaning no further field is
        // present in the current message.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    // Each case repeats the creation so the packet exists before its first
                    // assignment, whichever field arrives first.
                    if (value == null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket(), source);
                    int rawCategory = source.ReadInt32();
                    // Only the ten listed BuildingCategory members are accepted; any other integer
                    // goes to ThrowEnumException instead of being stored.
                    switch (rawCategory)
                    {
                        case (int) BuildingCategory.NONE:
                            VAR_category(value, BuildingCategory.NONE);
                            break;
                        case (int) BuildingCategory.TOWN_HALL:
                            VAR_category(value, BuildingCategory.TOWN_HALL);
                            break;
                        case (int) BuildingCategory.INN:
                            VAR_category(value, BuildingCategory.INN);
                            break;
                        case (int) BuildingCategory.TEMPLE:
                            VAR_category(value, BuildingCategory.TEMPLE);
                            break;
                        case (int) BuildingCategory.MAGICTOWER:
                            VAR_category(value, BuildingCategory.MAGICTOWER);
                            break;
                        case (int) BuildingCategory.PROBE:
                            VAR_category(value, BuildingCategory.PROBE);
                            break;
                        case (int) BuildingCategory.GOLEM:
                            VAR_category(value, BuildingCategory.GOLEM);
                            break;
                        case (int) BuildingCategory.MARKET:
                            VAR_category(value, BuildingCategory.MARKET);
                            break;
                        case (int) BuildingCategory.TRADER:
                            VAR_category(value, BuildingCategory.TRADER);
                            break;
                        case (int) BuildingCategory.ARMORY:
                            VAR_category(value, BuildingCategory.ARMORY);
                            break;
                        default:
                            source.ThrowEnumException(typeof(BuildingCategory), rawCategory);
                            break;
                    }
                    break;
                case 2:
                    if (value == null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket(), source);
                    int rawErrorCode = source.ReadInt32();
                    // Checked as one contiguous range rather than member by member: -1 and 290 are
                    // accepted, while -2 or 291 throws.
                    if (rawErrorCode >= -1 && rawErrorCode <= 290)
                        VAR_errorCode(value, (ContentsErrorCode) rawErrorCode);
                    else
                        source.ThrowEnumException(typeof(ContentsErrorCode), rawErrorCode);
                    break;
                case 3:
                    if (value == null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket(), source);
                    // Value1 and Value2 are stored unchecked, so any 32-bit integer, negatives
                    // included, is kept as read.
                    value.Value1 = source.ReadInt32();
                    break;
                case 4:
                    if (value == null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket(), source);
                    value.Value2 = source.ReadInt32();
                    break;
                default:
                    if (value == null)
                        global::ProtoBuf.ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket(), source);
                    // Unknown field numbers are consumed with SkipField so the reader moves on to
                    // the next header.
                    source.SkipField();
                    break;
            }
        }
        // An empty message still yields a default-constructed packet, noted with the reader,
        // rather than null.
        if (value == null) global::ProtoBuf.ProtoReader.NoteObject(value = new global::ZenriLix.Packet.ZalviTor.GCMakeProductAnsPacket(), source);
        return value;
    #pragma warning restore IDE1006
    }
    #endregion
}
