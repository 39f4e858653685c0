/*
 * Serializes two achievement update packets with protobuf-net. Each packet carries a single nested
 * message in field 1. Each Write emits that field as a length-prefixed sub-message only when it is
 * non-null. Each Read walks the field headers, creates the packet on first need, skips unknown
 * fields, and merges field 1 into whatever nested value the packet already holds. Nested content
 * goes through the Write and Read overloads for the nested type, always between StartSubItem and
 * EndSubItem.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket packet, ProtoWriter writer)
    {
        // Only the exact type is accepted. A derived instance throws here instead of being written
        // as the base type.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket), packet.GetType());
        }
        ZenriLix.AchievementData achievementData = packet.AchievementData;
        // A null value writes nothing at all, so a reader leaves the property at its current
        // value.
        if (achievementData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            // The token ties StartSubItem to EndSubItem. Together they wrap the nested fields in
            // the length prefix that WireType.String requires.
            SubItemToken token = ProtoWriter.StartSubItem(achievementData, writer);
            Write(achievementData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket packet, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
        // loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Any field number other than 1 is skipped. The packet is still created first, so
            // fields that are present but unknown still produce a packet.
            if (fieldNumber != 1)
            {
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket created = new ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket();
                    // Registers the new instance with the reader right after construction, before
                    // any of its content is read.
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                reader.SkipField();
                continue;
            }
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket created = new ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket();
                ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            // Passing the current value lets the nested Read merge into it. If field 1 appears
            // twice, the second copy updates the first instead of replacing it.
            ZenriLix.AchievementData existing = packet.AchievementData;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ZenriLix.AchievementData readValue = Read(existing, reader);
            ProtoReader.EndSubItem(token, reader);
            ZenriLix.AchievementData achievementData = readValue;
            // A null result keeps the existing property value.
            if (achievementData != null)
            {
                packet.AchievementData = achievementData;
            }
        }
        // Empty input (for example, zero bytes) still returns a fresh default packet, never null.
        if (packet == null)
        {
            ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket created = new ZenriLix.Packet.ZalviTor.GCUpdateAchievementDataPacket();
            ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }
    private static void Write(ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket packet, ProtoWriter writer)
    {
        // Applies the same exact-type check as the AchievementData packet writer.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket), packet.GetType());
        }
        ZenriLix.AchievementGroupData groupData = packet.AchievementGroupPointData;
        // Omitted when null, like field 1 of the other packet.
        if (groupData != null)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(groupData, writer);
            Write(groupData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }
    private static ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket packet, ProtoReader reader)
    {
        int fieldNumber;
        // Follows the same loop as the other Read. Field 1 merges into AchievementGroupPointData
        // and every other field is skipped.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (packet == null)
                {
                    ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket created = new ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket();
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                reader.SkipField();
                continue;
            }
            if (packet == null)
            {
                ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket created = new ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket();
                ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            // The existing group data is passed in so repeated occurrences of field 1 merge.
            ZenriLix.AchievementGroupData existing = packet.AchievementGroupPointData;
            SubItemToken token = ProtoReader.StartSubItem(reader);
            ZenriLix.AchievementGroupData readValue = Read(existing, reader);
            ProtoReader.EndSubItem(token, reader);
            ZenriLix.AchievementGroupData groupData = readValue;
            if (groupData != null)
            {
                packet.AchievementGroupPointData = groupData;
            }
        }
        // Guarantees a non-null packet even when no fields were read.
        if (packet == null)
        {
            ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket created = new ZenriLix.Packet.ZalviTor.GCUpdateAchievementGroupPointPacket();
            ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }
}
