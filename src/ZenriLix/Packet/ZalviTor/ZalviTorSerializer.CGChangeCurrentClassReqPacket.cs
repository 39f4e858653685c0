/*
 * Serializes and deserializes the class-id request with protobuf-net, as static members of the
 * partial ZalviTorSerializer type model. Write emits field 1 as a varint only when ClassId is
 * nonzero. Read loops over field headers until the message ends, filling either the instance
 * passed in or one it creates. Read always returns an object.
 */
using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : TypeModel
    {
                private static void Write(CGChangeCurrentClassReqPacket obj, ProtoWriter writer)
        {
            // Only the exact type is accepted; a subclass instance is rejected through
            // ThrowUnexpectedSubtype.
            if (obj.GetType() != typeof(CGChangeCurrentClassReqPacket))
            {
                TypeModel.ThrowUnexpectedSubtype(typeof(CGChangeCurrentClassReqPacket), obj.GetType());
            }
            int num = obj.ClassId;
            // Zero is skipped because Read leaves ClassId at 0 when field 1 is absent, so the
            // value round-trips. Example: ClassId 5 writes header byte 0x08, from (1 << 3) | 0,
            // then 0x05.
            if (num != 0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(num, writer);
            }
        }
                private static CGChangeCurrentClassReqPacket Read(CGChangeCurrentClassReqPacket obj, ProtoReader reader)
        {
            int num;
            // ReadFieldHeader returns 0 at the end of the message; a repeated field 1 overwrites,
            // so the last value wins.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        {
                            // A caller-supplied obj is filled in place, and a new one is
                            // registered with NoteObject before use.
                            if (obj == null)
                            {
                                CGChangeCurrentClassReqPacket cGChangeCurrentClassReqPacket = new CGChangeCurrentClassReqPacket();
                                ProtoReader.NoteObject(cGChangeCurrentClassReqPacket, reader);
                                obj = cGChangeCurrentClassReqPacket;
                            }
                            int classId = reader.ReadInt32();
                            obj.ClassId = classId;
                            break;
                        }
                    default:
                        {
                            if (obj == null)
                            {
                                CGChangeCurrentClassReqPacket cGChangeCurrentClassReqPacket2 = new CGChangeCurrentClassReqPacket();
                                ProtoReader.NoteObject(cGChangeCurrentClassReqPacket2, reader);
                                obj = cGChangeCurrentClassReqPacket2;
                            }
                            // Unknown field numbers are skipped rather than failing the read.
                            reader.SkipField();
                            break;
                        }
                }
            }
            // An empty message has no headers, so this yields a fresh instance with ClassId 0.
            if (obj == null)
            {
                CGChangeCurrentClassReqPacket cGChangeCurrentClassReqPacket3 = new CGChangeCurrentClassReqPacket();
                ProtoReader.NoteObject(cGChangeCurrentClassReqPacket3, reader);
                obj = cGChangeCurrentClassReqPacket3;
            }
            return obj;
        }
    }
}
