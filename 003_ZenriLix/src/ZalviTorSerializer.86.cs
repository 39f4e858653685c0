using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(GCGuildJoinAcceptedNotifyPacket a, ProtoWriter b)
    {
        // Only the exact type is encoded. A derived instance is rejected because its extra members
        // would be silently dropped.
        if (a.GetType() != typeof(GCGuildJoinAcceptedNotifyPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildJoinAcceptedNotifyPacket), a.GetType());
        }
        long guildId = a.GuildId;
        // Zero is the default and is not written, so a zero id and an absent field look the same
        // to the reader.
        if (guildId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(guildId, b);
        }
        string guildName = a.GuildName;
        // A null name is omitted. An empty string is still written as a zero-length field.
        if (guildName != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, b);
            ProtoWriter.WriteString(guildName, b);
        }
    }

    /// <summary>
    /// Fields may arrive in any order and may repeat, with the last value winning. Unknown field
    /// numbers are skipped, so a newer sender with extra fields can still be read.
    /// </summary>
    private static GCGuildJoinAcceptedNotifyPacket Read(GCGuildJoinAcceptedNotifyPacket a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    // The instance is created lazily and registered with the reader through
                    // NoteObject before any field is assigned, so reference tracking sees the same
                    // object that gets filled in.
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new GCGuildJoinAcceptedNotifyPacket(), b);
                    }
                    b.SkipField();
                }
                else
                {
                    if (a == null)
                    {
                        ProtoReader.NoteObject(a = new GCGuildJoinAcceptedNotifyPacket(), b);
                    }
                    string value = b.ReadString();
                    // A null result leaves any existing GuildName untouched rather than clearing
                    // it.
                    if (value != null)
                    {
                        a.GuildName = value;
                    }
                }
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildJoinAcceptedNotifyPacket(), b);
                }
                long guildId = b.ReadInt64();
                a.GuildId = guildId;
            }
        }
        // An empty message still yields a fresh instance with default values, never null.
        if (a == null)
        {
            ProtoReader.NoteObject(a = new GCGuildJoinAcceptedNotifyPacket(), b);
        }
        return a;
    }
    private static void Write(GCGuildJoinRefusedNotifyPacket a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCGuildJoinRefusedNotifyPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildJoinRefusedNotifyPacket), a.GetType());
        }
        long guildId = a.GuildId;
        if (guildId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(guildId, b);
        }
    }

    private static GCGuildJoinRefusedNotifyPacket Read(GCGuildJoinRefusedNotifyPacket a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildJoinRefusedNotifyPacket(), b);
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildJoinRefusedNotifyPacket(), b);
                }
                long guildId = b.ReadInt64();
                a.GuildId = guildId;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new GCGuildJoinRefusedNotifyPacket(), b);
        }
        return a;
    }
    private static void Write(GCGuildKickedNotifyPacket a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCGuildKickedNotifyPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildKickedNotifyPacket), a.GetType());
        }
        long guildId = a.GuildId;
        if (guildId != 0L)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            ProtoWriter.WriteInt64(guildId, b);
        }
    }

    private static GCGuildKickedNotifyPacket Read(GCGuildKickedNotifyPacket a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildKickedNotifyPacket(), b);
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildKickedNotifyPacket(), b);
                }
                long guildId = b.ReadInt64();
                a.GuildId = guildId;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new GCGuildKickedNotifyPacket(), b);
        }
        return a;
    }

    private static void Write(GCGuildNewPositionNotifyPacket a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCGuildNewPositionNotifyPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildNewPositionNotifyPacket), a.GetType());
        }
        GuildPosition newPosition = a.NewPosition;
        // RELATIONLESS is the default and is left off the wire entirely, so a reader that sees no field 1
        // keeps NewPosition at its default.
        if (newPosition != GuildPosition.RELATIONLESS)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            // The wire values are sparse (2, 4, 10), not a running count: MASTER goes out as the
            // varint 10. Reordering or renumbering the enum members must not change these numbers,
            // or older peers will reject or misread the rank.
            switch (newPosition)
            {
                case GuildPosition.RELATIONLESS:
                    ProtoWriter.WriteInt32(0, b);
                    return;
                case GuildPosition.APPLY_ADMISSION:
                    ProtoWriter.WriteInt32(2, b);
                    return;

                case GuildPosition.NORMAL:
                    ProtoWriter.WriteInt32(4, b);
                    return;

                case GuildPosition.MASTER:
                    ProtoWriter.WriteInt32(10, b);
                    return;
            }
            // Any value outside the listed members fails here instead of being sent as a raw
            // integer.
            ProtoWriter.ThrowEnumException(b, newPosition);
        }
    }

    private static GCGuildNewPositionNotifyPacket Read(GCGuildNewPositionNotifyPacket a, ProtoReader b)
    {
        GuildPosition newPosition = default(GuildPosition);
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildNewPositionNotifyPacket(), b);
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildNewPositionNotifyPacket(), b);
                }
                int value = b.ReadInt32();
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
                        b.ThrowEnumException(typeof(GuildPosition), value);
                        break;
                }
                // If field 1 appears more than once, the last occurrence wins.
                a.NewPosition = newPosition;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new GCGuildNewPositionNotifyPacket(), b);
        }
        return a;
    }
    private static void Write(CGGuildNewMarkReqPacket a, ProtoWriter b)
    {
        if (a.GetType() != typeof(CGGuildNewMarkReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGGuildNewMarkReqPacket), a.GetType());
        }
    }

    /// <summary>
    /// This request has no fields. Everything present is skipped, and the result is always a new or
    /// reused instance.
    /// </summary>
    private static CGGuildNewMarkReqPacket Read(CGGuildNewMarkReqPacket a, ProtoReader b)
    {
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (a == null)
            {
                ProtoReader.NoteObject(a = new CGGuildNewMarkReqPacket(), b);
            }
            b.SkipField();
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new CGGuildNewMarkReqPacket(), b);
        }
        return a;
    }
    private static void Write(GCGuildNewMarkAnsPacket a, ProtoWriter b)
    {
        if (a.GetType() != typeof(GCGuildNewMarkAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(GCGuildNewMarkAnsPacket), a.GetType());
        }
        NewGuildMark newGuildMark = a.NewGuildMark;
        // NONE is the default and is never sent. The remaining states use the consecutive
        // wire values 1 to 3.
        if (newGuildMark != NewGuildMark.NONE)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (newGuildMark)
            {
                case NewGuildMark.NONE:
                    ProtoWriter.WriteInt32(0, b);
                    return;
                case NewGuildMark.JOIN_REQUEST:
                    ProtoWriter.WriteInt32(1, b);
                    return;

                case NewGuildMark.HELP_REQUEST:
                    ProtoWriter.WriteInt32(2, b);
                    return;

                case NewGuildMark.JOIN_HELP_REQUEST:
                    ProtoWriter.WriteInt32(3, b);
                    return;
            }
            ProtoWriter.ThrowEnumException(b, newGuildMark);
        }
    }

    private static GCGuildNewMarkAnsPacket Read(GCGuildNewMarkAnsPacket a, ProtoReader b)
    {
        NewGuildMark newGuildMark = default(NewGuildMark);
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildNewMarkAnsPacket(), b);
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new GCGuildNewMarkAnsPacket(), b);
                }
                int value = b.ReadInt32();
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
                        b.ThrowEnumException(typeof(NewGuildMark), value);
                        break;
                }
                a.NewGuildMark = newGuildMark;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new GCGuildNewMarkAnsPacket(), b);
        }
        return a;
    }
    private static void Write(CGInvasionListReqPacket a, ProtoWriter b)
    {
        if (a.GetType() != typeof(CGInvasionListReqPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(CGInvasionListReqPacket), a.GetType());
        }
        InvasionTab tab = a.Tab;
        // TARGET is the default tab and is never written, so a request for TARGET arrives as an empty
        // message.
        if (tab != InvasionTab.TARGET)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
            switch (tab)
            {
                case InvasionTab.TARGET:
                    ProtoWriter.WriteInt32(0, b);
                    return;
                case InvasionTab.REVENGE:
                    ProtoWriter.WriteInt32(1, b);
                    return;

                case InvasionTab.SHARE:
                    ProtoWriter.WriteInt32(2, b);
                    return;

                case InvasionTab.MAX:
                    ProtoWriter.WriteInt32(3, b);
                    return;
            }
            ProtoWriter.ThrowEnumException(b, tab);
        }
    }

    private static CGInvasionListReqPacket Read(CGInvasionListReqPacket a, ProtoReader b)
    {
        InvasionTab tab = default(InvasionTab);
        int fieldNumber;
        while ((fieldNumber = b.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new CGInvasionListReqPacket(), b);
                }
                b.SkipField();
            }
            else
            {
                if (a == null)
                {
                    ProtoReader.NoteObject(a = new CGInvasionListReqPacket(), b);
                }
                int value = b.ReadInt32();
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
                        b.ThrowEnumException(typeof(InvasionTab), value);
                        break;
                }
                a.Tab = tab;
            }
        }
        if (a == null)
        {
            ProtoReader.NoteObject(a = new CGInvasionListReqPacket(), b);
        }
        return a;
    }
}
