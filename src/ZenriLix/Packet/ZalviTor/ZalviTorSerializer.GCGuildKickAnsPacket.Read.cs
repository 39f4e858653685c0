using ZenriLix;
using ZenriLix.Packet.ZalviTor;

using ProtoBuf.Meta;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Fills the given packet, or a new one if null, from the reader; an empty message still
        /// yields a packet, with ErrorCode left at its default.
        /// </summary>
        private static ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket packet, global::ProtoBuf.ProtoReader reader)
        {
            ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
            int fieldNumber;
            while ((fieldNumber = reader.ReadFieldHeader()) > 0 )
            {
                switch (fieldNumber) {
                  case 1:
                    // The packet is created lazily and registered with NoteObject before any field
                    // is stored, so reference tracking sees it first.
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket local = new ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(local, reader);
                        packet = local;
                    }
                    int value = reader.ReadInt32();
                    // Only codes from -1 to 290 are accepted; anything else throws instead of
                    // storing an undefined enum value.
                    if (value >= -1 && value <= 290)
                    {
                        errorCode = (ZenriLix.ContentsErrorCode)value;
                    }
                    else
                    {
                        reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), value);
                    }
                    packet.ErrorCode = errorCode;
                    continue;
                  // Unknown field numbers are skipped, so newer servers can add fields without
                  // breaking this reader.
                  default:
                    if (packet == null)
                    {
                        ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket local = new ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(local, reader);
                        packet = local;
                    }
                    reader.SkipField();
                    continue;
                }
            }
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket local = new ZenriLix.Packet.ZalviTor.GCGuildKickAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(local, reader);
                packet = local;
            }
            return packet;
        }
    }
}
