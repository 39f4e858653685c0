/*
 * Serializes and deserializes a set of guild packets and an invasion list request using
 * protobuf-net's ProtoWriter and ProtoReader, with one Write and one Read per packet type. Each
 * Write first refuses derived types. It then emits only the fields that differ from their
 * defaults, so a packet holding only defaults becomes an empty message. Each Read loops over field
 * headers until none are left and creates the packet lazily on the first field. It skips unknown
 * field numbers and creates an empty packet at the end if the message had no fields. Enum fields
 * pass through explicit value tables in both directions, so each writer table and its reader table
 * must stay in step.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Writes the join-accepted notice as field 1, the guild id as a varint int64, and field 2, the
    /// guild name as a length-delimited string. Each field is left out while it holds its default.
    /// </summary>
    private static void Write(GCGuildJoinAcceptedNotifyPacket packet, ProtoWriter writer)
    {
        // The comparison is on the exact runtime type, so an instance of a derived class goes to
        // ThrowUnexpectedSubtype instead of being written with only these base fields.
        if (packet.GetType() != typeof(GCGuildJoinAcceptedNotifyPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildJoinAcceptedNotifyPacket), packet.GetType());
        }
        long guildId = packet.GuildId;
        // Zero is omitted, and the reader leaves GuildId at zero when field 1 is absent, so both
        // ends agree. A negative id such as -1 is not zero and is written; as an int64 varint it
        // takes ten bytes.
        if (guildId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(guildId, writer);
        }
        string guildName = packet.GuildName;
        // Only null is skipped. An empty name is still written as field 2 with length zero, and
        // the reader then sets GuildName to the empty string rather than leaving it null.
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }
    }

    /// <summary>
    /// Fills the passed-in packet, or a new instance when packet is null. A non-null packet is
    /// merged into, so any field absent from the message keeps the value the instance already had.
    /// </summary>
    private static GCGuildJoinAcceptedNotifyPacket Read(GCGuildJoinAcceptedNotifyPacket packet, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 once the message is exhausted, which ends the loop. If a field
        // number appears twice, the later value overwrites the earlier one.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (packet == null)
                    {
                        // The instance is created only when the first field arrives. It is passed
                        // to NoteObject before any value is assigned, so the reader knows the
                        // object under construction.
                        ProtoReader.NoteObject(packet = new GCGuildJoinAcceptedNotifyPacket(), reader);
                    }
                    // An unknown field number, for example 3, is skipped according to its wire
                    // type instead of failing the read, so extra fields from a sender do not break
                    // this reader.
                    reader.SkipField();
                }
                else
                {
                    if (packet == null)
                    {
                        ProtoReader.NoteObject(packet = new GCGuildJoinAcceptedNotifyPacket(), reader);
                    }
                    string value = reader.ReadString();
                    // A null result leaves GuildName as it was, so this guard never clears an
                    // existing name.
                    if (value != null)
                    {
                        packet.GuildName = value;
                    }
                }
            }
            else
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildJoinAcceptedNotifyPacket(), reader);
                }
                long guildId = reader.ReadInt64();
                packet.GuildId = guildId;
            }
        }
        // An empty message never enters the loop body. This final check still returns a non-null
        // packet whose fields keep their defaults.
        if (packet == null)
        {
            ProtoReader.NoteObject(packet = new GCGuildJoinAcceptedNotifyPacket(), reader);
        }
        return packet;
    }
    /// <summary>
    /// Follows the same pattern with only the guild id as field 1, which is omitted when it is
    /// zero.
    /// </summary>
    private static void Write(GCGuildJoinRefusedNotifyPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(GCGuildJoinRefusedNotifyPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildJoinRefusedNotifyPacket), packet.GetType());
        }
        long guildId = packet.GuildId;
        if (guildId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(guildId, writer);
        }
    }

    /// <summary>
    /// Field 1 goes into GuildId and every other field number is skipped. An empty message yields a
    /// new packet with GuildId 0.
    /// </summary>
    private static GCGuildJoinRefusedNotifyPacket Read(GCGuildJoinRefusedNotifyPacket packet, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildJoinRefusedNotifyPacket(), reader);
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildJoinRefusedNotifyPacket(), reader);
                }
                long guildId = reader.ReadInt64();
                packet.GuildId = guildId;
            }
        }
        if (packet == null)
        {
            ProtoReader.NoteObject(packet = new GCGuildJoinRefusedNotifyPacket(), reader);
        }
        return packet;
    }
    /// <summary>
    /// The kicked notice carries only the guild id as field 1, omitted when zero. Its layout
    /// matches the refused notice, so the two are told apart only by which serializer is chosen for
    /// them.
    /// </summary>
    private static void Write(GCGuildKickedNotifyPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(GCGuildKickedNotifyPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildKickedNotifyPacket), packet.GetType());
        }
        long guildId = packet.GuildId;
        if (guildId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(guildId, writer);
        }
    }

    /// <summary>
    /// Reads field 1 into GuildId and skips everything else. A message containing only unknown
    /// fields still produces an instance with GuildId 0.
    /// </summary>
    private static GCGuildKickedNotifyPacket Read(GCGuildKickedNotifyPacket packet, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildKickedNotifyPacket(), reader);
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildKickedNotifyPacket(), reader);
                }
                long guildId = reader.ReadInt64();
                packet.GuildId = guildId;
            }
        }
        if (packet == null)
        {
            ProtoReader.NoteObject(packet = new GCGuildKickedNotifyPacket(), reader);
        }
        return packet;
    }

    /// <summary>
    /// Writes the member's new rank as field 1, translating each GuildPosition member to a fixed
    /// wire number through the switch below.
    /// </summary>
    private static void Write(GCGuildNewPositionNotifyPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(GCGuildNewPositionNotifyPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildNewPositionNotifyPacket), packet.GetType());
        }
        GuildPosition newPosition = packet.NewPosition;
        // RELATIONLESS is the default and is left off the wire entirely, so a reader that sees no field 1
        // keeps NewPosition at its default.
        if (newPosition != GuildPosition.RELATIONLESS)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // The wire values are sparse (2, 4, 10), not a running count: MASTER goes out as the
            // varint 10. Reordering or renumbering the enum members must not change these numbers,
            // or older peers will reject or misread the rank.
            switch (newPosition)
            {
                case GuildPosition.RELATIONLESS:
                    ProtoWriter.WriteInt32(0, writer);
                    return;
                case GuildPosition.APPLY_ADMISSION:
                    ProtoWriter.WriteInt32(2, writer);
                    return;

                case GuildPosition.NORMAL:
                    ProtoWriter.WriteInt32(4, writer);
                    return;

                case GuildPosition.MASTER:
                    ProtoWriter.WriteInt32(10, writer);
                    return;
            }
            // This line is reached only for a value that matches none of the cases, for example
            // (GuildPosition)99. The field 1 header has already been written by the time it runs.
            ProtoWriter.ThrowEnumException(writer, newPosition);
        }
    }

    private static GCGuildNewPositionNotifyPacket Read(GCGuildNewPositionNotifyPacket packet, ProtoReader reader)
    {
        // Declared outside the loop and starting at the enum's default. The packet's NewPosition
        // is assigned only when field 1 arrives, so without it the instance keeps its existing
        // value.
        GuildPosition newPosition = default(GuildPosition);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildNewPositionNotifyPacket(), reader);
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildNewPositionNotifyPacket(), reader);
                }
                int value = reader.ReadInt32();
                // This must mirror the writer's table exactly: 10 becomes MASTER, 4 NORMAL, 2
                // APPLY_ADMISSION. Values such as 1 or 3 are not ranks and make the read fail.
                switch (value)
                {
                    case 0:
                        newPosition = GuildPosition.RELATIONLESS;
                        break;
                    case 2:
                        newPosition = GuildPosition.APPLY_ADMISSION;
                        break;
                    case 4:
                        newPosition = GuildPosition.NORMAL;
                        break;
                    case 10:
                        newPosition = GuildPosition.MASTER;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(GuildPosition), value);
                        break;
                }
                // Assigned after each occurrence of field 1, so if the field repeats, the last
                // rank read wins.
                packet.NewPosition = newPosition;
            }
        }
        if (packet == null)
        {
            ProtoReader.NoteObject(packet = new GCGuildNewPositionNotifyPacket(), reader);
        }
        return packet;
    }
    /// <summary>
    /// This request has no fields, so after the type check nothing is written and the message is
    /// empty.
    /// </summary>
    private static void Write(CGGuildNewMarkReqPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(CGGuildNewMarkReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGGuildNewMarkReqPacket), packet.GetType());
        }
    }

    /// <summary>
    /// Every field header is skipped, so any bytes a sender adds are ignored. The result is either
    /// the passed-in instance unchanged or a new one.
    /// </summary>
    private static CGGuildNewMarkReqPacket Read(CGGuildNewMarkReqPacket packet, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (packet == null)
            {
                ProtoReader.NoteObject(packet = new CGGuildNewMarkReqPacket(), reader);
            }
            reader.SkipField();
        }
        if (packet == null)
        {
            ProtoReader.NoteObject(packet = new CGGuildNewMarkReqPacket(), reader);
        }
        return packet;
    }
    /// <summary>
    /// Writes the new-mark state as field 1, mapping JOIN_REQUEST, HELP_REQUEST and
    /// JOIN_HELP_REQUEST to 1, 2 and 3.
    /// </summary>
    private static void Write(GCGuildNewMarkAnsPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(GCGuildNewMarkAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildNewMarkAnsPacket), packet.GetType());
        }
        NewGuildMark newGuildMark = packet.NewGuildMark;
        // NONE is the default and is never sent. The remaining states use the consecutive
        // wire values 1 to 3.
        if (newGuildMark != NewGuildMark.NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (newGuildMark)
            {
                case NewGuildMark.NONE:
                    ProtoWriter.WriteInt32(0, writer);
                    return;
                case NewGuildMark.JOIN_REQUEST:
                    ProtoWriter.WriteInt32(1, writer);
                    return;

                case NewGuildMark.HELP_REQUEST:
                    ProtoWriter.WriteInt32(2, writer);
                    return;

                case NewGuildMark.JOIN_HELP_REQUEST:
                    ProtoWriter.WriteInt32(3, writer);
                    return;
            }
            // Reached only for a NewGuildMark value outside the four cases, after the field 1
            // header has already gone out.
            ProtoWriter.ThrowEnumException(writer, newGuildMark);
        }
    }

    private static GCGuildNewMarkAnsPacket Read(GCGuildNewMarkAnsPacket packet, ProtoReader reader)
    {
        // Starts at the enum's default. NewGuildMark on the packet is set only when field 1 is
        // present, so a message without it leaves a fresh instance at its initial value.
        NewGuildMark newGuildMark = default(NewGuildMark);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildNewMarkAnsPacket(), reader);
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new GCGuildNewMarkAnsPacket(), reader);
                }
                int value = reader.ReadInt32();
                // Wire value 3 becomes JOIN_HELP_REQUEST. Anything above 3 or below 0 makes the read
                // fail.
                switch (value)
                {
                    case 0:
                        newGuildMark = NewGuildMark.NONE;
                        break;
                    case 1:
                        newGuildMark = NewGuildMark.JOIN_REQUEST;
                        break;
                    case 2:
                        newGuildMark = NewGuildMark.HELP_REQUEST;
                        break;
                    case 3:
                        newGuildMark = NewGuildMark.JOIN_HELP_REQUEST;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(NewGuildMark), value);
                        break;
                }
                // Repeated field 1 entries each overwrite this, so the last one read decides the
                // mark.
                packet.NewGuildMark = newGuildMark;
            }
        }
        if (packet == null)
        {
            ProtoReader.NoteObject(packet = new GCGuildNewMarkAnsPacket(), reader);
        }
        return packet;
    }
    /// <summary>
    /// Writes the requested invasion list tab as field 1. MAX is handled like any other member and
    /// is sent as 3.
    /// </summary>
    private static void Write(CGInvasionListReqPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(CGInvasionListReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGInvasionListReqPacket), packet.GetType());
        }
        InvasionTab tab = packet.Tab;
        // TARGET is the default tab and is never written, so a request for TARGET arrives as an empty
        // message.
        if (tab != InvasionTab.TARGET)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (tab)
            {
                case InvasionTab.TARGET:
                    ProtoWriter.WriteInt32(0, writer);
                    return;
                case InvasionTab.REVENGE:
                    ProtoWriter.WriteInt32(1, writer);
                    return;

                case InvasionTab.SHARE:
                    ProtoWriter.WriteInt32(2, writer);
                    return;

                case InvasionTab.MAX:
                    ProtoWriter.WriteInt32(3, writer);
                    return;
            }
            // Reached only for an InvasionTab value that none of the cases name. By then the field
            // 1 header is already in the output.
            ProtoWriter.ThrowEnumException(writer, tab);
        }
    }

    private static CGInvasionListReqPacket Read(CGInvasionListReqPacket packet, ProtoReader reader)
    {
        // Kept across loop passes, so with repeated field 1 entries the last valid tab read is the
        // one stored on the packet.
        InvasionTab tab = default(InvasionTab);
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new CGInvasionListReqPacket(), reader);
                }
                reader.SkipField();
            }
            else
            {
                if (packet == null)
                {
                    ProtoReader.NoteObject(packet = new CGInvasionListReqPacket(), reader);
                }
                int value = reader.ReadInt32();
                // A missing field leaves the tab at its default, TARGET. Only 0 to 3 are accepted.
                switch (value)
                {
                    case 0:
                        tab = InvasionTab.TARGET;
                        break;
                    case 1:
                        tab = InvasionTab.REVENGE;
                        break;
                    case 2:
                        tab = InvasionTab.SHARE;
                        break;
                    case 3:
                        tab = InvasionTab.MAX;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(InvasionTab), value);
                        break;
                }
                // The tab is stored only when field 1 is present. A passed-in packet without this
                // field keeps its previous Tab.
                packet.Tab = tab;
            }
        }
        if (packet == null)
        {
            ProtoReader.NoteObject(packet = new CGInvasionListReqPacket(), reader);
        }
        return packet;
    }
}
