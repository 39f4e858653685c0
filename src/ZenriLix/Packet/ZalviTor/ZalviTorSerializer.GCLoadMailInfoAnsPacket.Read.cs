using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;



/// <summary>
/// Hand-written protobuf-net type model; each Read fills an existing instance or creates one, so
/// callers may pass null.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel {

#pragma warning disable 1591,536
    private static global::ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket obj, ProtoReader reader)
    {
        global::ZenriLix.ContentsErrorCode oneofErrorCode=default;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch(fieldNumber)
            {
                case 1: {
                    if (obj == null) { var __newItem = new global::ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket(); ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    int enumValue = reader.ReadInt32();
                    // Only values from -1 through 290 are accepted; anything outside that range is
                    // reported through ThrowEnumException instead of being cast.
                    if (enumValue >= -1 && enumValue <= 290)
                    {
                        oneofErrorCode = (global::ZenriLix.ContentsErrorCode)enumValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), enumValue);
                    }
                    // A repeated field 1 overwrites the earlier value, so the last one read wins.
                    obj.ErrorCode = oneofErrorCode;
                    continue;
                }
                default: {
                    if (obj == null) { var __newItem = new global::ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket(); ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
                    reader.SkipField();
                    continue;
                }
            }
        }
        // An empty message still yields a new object, with ErrorCode left at its default.
        if (obj == null) { var __newItem = new global::ZenriLix.Packet.ZalviTor.GCLoadMailInfoAnsPacket(); ProtoReader.NoteObject(__newItem, reader); obj = __newItem; }
        return obj;
    }
}
