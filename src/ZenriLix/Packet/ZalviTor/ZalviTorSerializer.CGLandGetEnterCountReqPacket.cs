/*
 * Serializes and deserializes a request packet that carries no data: writing only checks the exact
 * type, and reading skips every incoming field while making sure an instance exists.
 */
using System.Diagnostics.Contracts;
using ProtoBuf.Meta;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; a subclass throws, and otherwise nothing is written.
        if (value.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket))
        {
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket), value.GetType());
        }
    }

    private static ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket Read(ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket value, ProtoBuf.ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, so every field that is present
        // is consumed and skipped.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (value == null)
            {
                global::ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket packet = new global::ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket();
                ProtoReader.NoteObject(packet, reader);
                value = packet;
            }
        
            reader.SkipField();
        }
        
        // An empty message never enters the loop, so the instance is created here instead.
        if (value == null)
        {
            global::ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket packet = new global::ZenriLix.Packet.ZalviTor.CGLandGetEnterCountReqPacket();
            ProtoReader.NoteObject(packet, reader);
            value = packet;
        }
        
        return value;
    }
}
