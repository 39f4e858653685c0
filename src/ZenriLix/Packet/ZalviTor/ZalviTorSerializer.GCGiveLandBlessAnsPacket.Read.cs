/*
 * Builds a GCGiveLandBlessAnsPacket from a protobuf stream one field at a time. It fills the
 * instance passed in, or creates one when it first needs it and registers it with the reader
 * through NoteObject. Field 1 is a range-checked error code, field 2 a 64-bit friend id and field
 * 3 a DateTime. Unknown fields are skipped, and an empty message still returns a default instance.
 */
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket obj, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded error code; each field-1 branch sets it before it is assigned to the
        // packet.
        ZenriLix.ContentsErrorCode val = default(ZenriLix.ContentsErrorCode);
        int field;
        // The loop stops once ReadFieldHeader returns zero or less, meaning the message has no
        // more fields.
        while((field = source.ReadFieldHeader()) > 0)
        {
            
            switch(field)
            {
                case 1:
                    if(obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket __note = new ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(__note, source);
                        obj = __note;
                    }
                    var __enumValue = source.ReadInt32();
                    // Only -1 through 290 map to the enum; for example 12 is stored, while 291 or
                    // -2 goes to ThrowEnumException instead of setting ErrorCode.
                    if(__enumValue >= -1 && __enumValue <= 290)
                    {
                        val = (ZenriLix.ContentsErrorCode)__enumValue;
                    }
                    else
                    {
                        source.ThrowEnumException(typeof (ZenriLix.ContentsErrorCode), __enumValue);
                    }

                    obj.ErrorCode = val;
                    
                    break;
                case 2:
                    if(obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket __note = new ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(__note, source);
                        obj = __note;
                    }
                    long __FriendId_b = source.ReadInt64();
                    // If field 2 appears more than once, the last value read is kept.
                    obj.FriendId = __FriendId_b;
                    break;
                case 3:
                    if(obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket __note = new ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(__note, source);
                        obj = __note;
                    }
                    // BclHelpers decodes the DateTime in the format protobuf-net writes it.
                    System.DateTime __LastUpdateFriendShipPointTime_b = ProtoBuf.BclHelpers.ReadDateTime(source);
                    obj.LastUpdateFriendShipPointTime = __LastUpdateFriendShipPointTime_b;
                    break;
                default:
                    if(obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket __note = new ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket();
                        ProtoBuf.ProtoReader.NoteObject(__note, source);
                        obj = __note;
                    }
                    // Unrecognized fields are read past and dropped, so the next header is read
                    // from the right place.
                    source.SkipField();
                    break;
            }

        }

        // Makes sure a non-null packet is returned even when the stream held no fields.
        if(obj == null)
        {
            ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket __note = new ZenriLix.Packet.ZalviTor.GCGiveLandBlessAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(__note, source);
            obj = __note;
        }

        return obj;
    }

}
