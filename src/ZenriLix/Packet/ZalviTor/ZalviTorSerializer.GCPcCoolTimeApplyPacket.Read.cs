/*
 * Rebuilds a GCPcCoolTimeApplyPacket from a protobuf-net reader by reading field headers until the
 * message ends. Field 1 is read as a nested cool-time record through an overload of Read, and
 * field 2 is read as a range-checked error code. Any other field is skipped.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using Packet = ZenriLix.Packet;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// A passed-in instance is filled in place; when it is null, one is created as soon as any
    /// field arrives, or at the end.
    /// </summary>
    private static ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket Read(ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket instance, ProtoBuf.ProtoReader source)
    {
        // Kept outside the loop, so it starts at the enum default.
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        int num;
        // A header of zero or less ends the loop.
        while ((num = source.ReadFieldHeader()) > 0) {
            switch (num) {
                case 1:
                    // The new object is created lazily and registered with the reader through
                    // NoteObject.
                    if (instance == null) {
                        ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket created = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // The existing AppliedData is handed to the nested Read, so the new data
                    // merges into it.
                    ZenriLix.PcCoolTimeData pcCoolTimeData = instance.AppliedData;
                    // StartSubItem and EndSubItem bound the nested message so its fields are not
                    // read as this packet's fields.
                    ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    ZenriLix.PcCoolTimeData appliedData = Read(pcCoolTimeData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // A null result leaves the previous AppliedData in place.
                    if (appliedData != null) {
                        instance.AppliedData = appliedData;
                    }
                    break;
                case 2:
                    if (instance == null) {
                        ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket created = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    int value = source.ReadInt32();
                    // Only -1 through 290 is cast; for example, 5 is accepted while 291 goes to
                    // ThrowEnumException.
                    if (value >= -1 && value <= 290) {
                        errorCode = (ZenriLix.ContentsErrorCode)value;
                    } else {
                        source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
                    }
                    instance.ErrorCode = errorCode;
                    break;
                default:
                    if (instance == null) {
                        ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket created = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket();
                        ProtoBuf.ProtoReader.NoteObject(created, source);
                        instance = created;
                    }
                    // Unknown field numbers are skipped over.
                    source.SkipField();
                    break;
            }
        }
        // A message with no fields still returns a new, non-null packet.
        if (instance == null) {
            ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket created = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeApplyPacket();
            ProtoBuf.ProtoReader.NoteObject(created, source);
            instance = created;
        }
        return instance;
    }
}
