/*
 * Deserializes a GCCreateLandPacket from a protobuf-net reader, looping over field headers until
 * the reader returns a non-positive tag. Tags 1 and 3 are range-checked enum integers, tag 2 is a
 * nested message read by another Read overload between StartSubItem and EndSubItem, and unmatched
 * tags are skipped. The packet is created lazily and registered with NoteObject before first use,
 * so even an empty message returns a non-null instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

#pragma warning disable CS1591

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCCreateLandPacket Read(ZenriLix.Packet.ZalviTor.GCCreateLandPacket instance, ProtoBuf.ProtoReader source)
    {
        ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
        ZenriLix.PropertyUpdateReason reason = default(ZenriLix.PropertyUpdateReason);

        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                {
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCCreateLandPacket(), source);

                    int value = source.ReadInt32();
                    // Accepts -1 through 290 inclusive; for example 290 is cast to
                    // ContentsErrorCode while 291 goes to ThrowEnumException.
                    if (value >= -1 && value <= 290)
                        errorCode = (ContentsErrorCode)value;
                    else
                        source.ThrowEnumException(typeof(ContentsErrorCode), value);

                    instance.ErrorCode = errorCode;
                    continue;
                }
                case 2:
                {
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCCreateLandPacket(), source);

                    // The current NewLandData is handed to the nested read so that it can merge
                    // into an existing object.
                    var newLandData = instance.NewLandData;
                    SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
                    var subItem = Read(newLandData, source);
                    ProtoBuf.ProtoReader.EndSubItem(token, source);

                    // A null result leaves the previous NewLandData in place.
                    if (subItem != null)
                        instance.NewLandData = subItem;
                    continue;
                }
                case 3:
                {
                    if (instance == null)
                        ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCCreateLandPacket(), source);

                    int value = source.ReadInt32();
                    // This range starts at 0, so -1, valid for the error code, is rejected here.
                    if (value >= 0 && value <= 80)
                        reason = (PropertyUpdateReason)value;
                    else
                        source.ThrowEnumException(typeof(PropertyUpdateReason), value);

                    instance.Reason = reason;
                    continue;
                }
            }
            // Reached only for tags the switch does not match, since each case ends with continue.
            if (instance == null)
                ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCCreateLandPacket(), source);

            source.SkipField();
        }

        // Covers a message with no fields at all.
        if (instance == null)
            ProtoBuf.ProtoReader.NoteObject(instance = new ZenriLix.Packet.ZalviTor.GCCreateLandPacket(), source);

        return instance;
    }
}

#pragma warning restore CS1591
