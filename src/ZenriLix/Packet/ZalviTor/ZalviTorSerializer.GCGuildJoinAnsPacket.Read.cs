/*
 * Deserializes a GCGuildJoinAnsPacket from a protobuf stream, filling the given instance or
 * creating one. It loops over field headers. Field 1 is a ContentsErrorCode that is range-checked
 * before it is assigned. Field 2 is a nested GuildInfo, read by another Read overload inside a
 * sub-item. Any other field is skipped.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
    private static ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket packet, ProtoBuf.ProtoReader reader)
    {
        ZenriLix.ContentsErrorCode errorCode = default;
        int fieldNumber;

        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber == 1)
            {
                // The packet is created when the first field arrives and is registered with
                // NoteObject so the reader can track it. Each branch repeats this step.
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket newPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(newPacket, reader);
                    packet = newPacket;
                }

                int rawValue = reader.ReadInt32();
                // Only values from -1 through 290 are accepted. For example, 291 goes to
                // ThrowEnumException instead of being assigned.
                if (rawValue >= -1 && rawValue <= 290)
                {
                    errorCode = (ZenriLix.ContentsErrorCode)rawValue;
                }
                else
                {
                    reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), rawValue);
                }

                packet.ErrorCode = errorCode;
            }
            else if (fieldNumber == 2)
            {
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket newPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(newPacket, reader);
                    packet = newPacket;
                }

                ZenriLix.GuildInfo currentGuildInfo = packet.GuildInfo;
                // StartSubItem and EndSubItem must bracket the nested read so the reader knows
                // where the GuildInfo bytes end. The current GuildInfo is passed in so that it can
                // be filled rather than replaced.
                ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
                ZenriLix.GuildInfo readGuildInfo = Read(currentGuildInfo, reader);
                ProtoBuf.ProtoReader.EndSubItem(token, reader);
                ZenriLix.GuildInfo guildInfo = readGuildInfo;
                // A null result leaves the existing GuildInfo unchanged.
                if (guildInfo != null)
                {
                    packet.GuildInfo = guildInfo;
                }
            }
            else
            {
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket newPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket();
                    ProtoBuf.ProtoReader.NoteObject(newPacket, reader);
                    packet = newPacket;
                }

                reader.SkipField();
            }
        }

        // A message with no fields still returns a new, non-null packet.
        if (packet == null)
        {
            ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket newPacket = new ZenriLix.Packet.ZalviTor.GCGuildJoinAnsPacket();
            ProtoBuf.ProtoReader.NoteObject(newPacket, reader);
            packet = newPacket;
        }

        return packet;
    }
}
