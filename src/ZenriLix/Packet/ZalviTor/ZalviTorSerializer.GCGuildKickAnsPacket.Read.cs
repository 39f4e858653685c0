/*
 * Deserializes a protobuf stream into a GCGuildKickAnsPacket, filling the caller's instance or
 * creating one only once it is needed. Its only mapped field, number 1, becomes the ErrorCode enum
 * after a range check.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;

using ProtoBuf.Meta;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        private static ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket packet, global::ProtoBuf.ProtoReader reader)
        {
            ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
            int fieldNumber;
            // ReadFieldHeader returns zero at the end of the message, which ends the loop.
            while ((fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch (fieldNumber) {
                  case 1:
                    // Any newly created instance is registered with the reader through NoteObject
                    // before its fields are read.
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    int wireValue = reader.ReadInt32();
                    // The check bounds the wire value: 290 is accepted, while 291 or -2 goes to
                    // ThrowEnumException, and ErrorCode is not assigned.
                    if (wireValue >= -1 && wireValue <= 290)
                    {
                        errorCode = (ZenriLix.ContentsErrorCode)wireValue;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue);
                    }
                    packet.ErrorCode = errorCode;
                    continue;
                  default:
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                        packet = created;
                    }
                    // Fields other than number 1 are consumed unread so the next header lines up.
                    reader.SkipField();
                    continue;
                }
            }
            // On an empty message a new packet is returned, and its ErrorCode is never assigned
            // here.
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            return packet;
        }
    }
}
