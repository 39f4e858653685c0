/*
 * Serializes and deserializes this guild-intro update request as protobuf, with its single string
 * Introduce under field number 1. Read loops over field headers, fills a caller-supplied instance
 * in place, or creates one when first needed and registers it with the reader.
 */
using System;
using ProtoBuf.Meta;
using ZenriLix.Packet;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket obj, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written
        // with just this type's fields.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket), obj.GetType());
        }
        string tmp = obj.Introduce;
        // A null Introduce writes neither header nor value, giving an empty message.
        if (tmp != null)
        {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(tmp, writer);
        }
    }
    private static ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket Read(ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket obj, ProtoBuf.ProtoReader reader)
    {
        int tmp;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop.
        while ((tmp = reader.ReadFieldHeader()) > 0)
        {
            switch (tmp)
            {
                case 1:
                    if (obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket tExt = new ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(tExt, reader);
                        obj = tExt;
                    }
                    string ext1 = reader.ReadString();
                    // A null string leaves any existing Introduce on a passed-in instance
                    // unchanged.
                    if (ext1 != null)
                    {
                        obj.Introduce = ext1;
                    }
                    break;
                default:
                    if (obj == null)
                    {
                        ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket tExtA = new ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket();
                        ProtoBuf.ProtoReader.NoteObject(tExtA, reader);
                        obj = tExtA;
                    }
                    // Unrecognized field numbers are skipped rather than failing the read.
                    reader.SkipField();
                    break;
            }
        }
        // An empty message still yields a fresh instance, never null.
        if (obj == null)
        {
            ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket tExt2 = new ZenriLix.Packet.ZalviTor.CGGuildUpdateIntroReqPacket();
            ProtoBuf.ProtoReader.NoteObject(tExt2, reader);
            obj = tExt2;
        }
        return obj;
    }
}
