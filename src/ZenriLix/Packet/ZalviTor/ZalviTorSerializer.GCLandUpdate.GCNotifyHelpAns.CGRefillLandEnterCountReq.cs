/*
 * Converts three packet types to and from protobuf wire format as part of a TypeModel subclass.
 * Each Write emits fields under fixed field numbers and mostly omits default values. Each Read
 * loops over field headers, assigning known fields and skipping unknown ones, and creates the
 * packet lazily when it is first needed or at the end. It registers that packet through
 * NoteObject, so even an empty message yields an instance. The land update packet nests LandData
 * as a length-delimited sub-message handled by the LandData overloads of Write and Read. Field and
 * enum numbers must match on both ends.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ProtoBuf.Serializers;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCLandUpdatePacket packet, ProtoWriter writer)
    {
        // Only the exact type is accepted; a derived instance throws instead of being written as
        // the base type.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCLandUpdatePacket))
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCLandUpdatePacket), packet.GetType());
        
        {
            ZenriLix.LandData landData = packet.LandData;
            // A null LandData writes nothing, so the reader leaves LandData as the target packet
            // already holds it.
            if(landData != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // StartSubItem and EndSubItem must be paired around the nested write so the
                // sub-message gets its length prefix.
                SubItemToken token = ProtoWriter.StartSubItem(landData, writer);
                Write(landData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
    
    private static ZenriLix.Packet.ZalviTor.GCLandUpdatePacket Read(ZenriLix.Packet.ZalviTor.GCLandUpdatePacket packet, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or current sub-item, which ends the
        // loop.
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCLandUpdatePacket(), reader);
                    {
                        // Passing the current LandData lets the nested Read merge into it instead
                        // of replacing it; when it is null, the nested Read builds a new one.
                        ZenriLix.LandData existing = packet.LandData;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        ZenriLix.LandData landData = Read(existing, reader);
                        ProtoReader.EndSubItem(token, reader);
                        // A null result keeps the existing LandData rather than clearing it.
                        if(landData != null)
                            packet.LandData = landData;
                    }
                    continue;
                }
                default:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCLandUpdatePacket(), reader);
                    // Unknown field numbers are skipped, so a message carrying extra fields still
                    // parses.
                    reader.SkipField();
                    continue;
                }
            }
        
        // With no fields at all, a fresh packet is still returned; a packet passed in by the
        // caller is returned with the read fields merged in.
        if(packet == null)
            ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCLandUpdatePacket(), reader);
        return packet;
    }
    
    private static void Write(ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket packet, ProtoWriter writer)
    {
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket))
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket), packet.GetType());
        
        {
            string name = packet.Name;
            // Only null is left out; an empty string is still written as a zero-length field 1.
            if(name != null)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                ProtoWriter.WriteString(name, writer);
            }
        }
        {
            ZenriLix.HelpType type = packet.Type;
            // LAND_BLESS is the default and is left off the wire; a reader that sees no field 2 falls
            // back to LAND_BLESS, so both ends must keep LAND_BLESS as the zero value.
            if(type != ZenriLix.HelpType.LAND_BLESS)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                switch (type)
                {
                    // This branch cannot be reached inside the LAND_BLESS check above, but it keeps the
                    // enum-to-number table complete: LAND_BLESS is 0 and GUILD_HELP is 1.
                    case ZenriLix.HelpType.LAND_BLESS:
                        ProtoWriter.WriteInt32((int)0, writer);
                        break;
                    case ZenriLix.HelpType.GUILD_HELP:
                        ProtoWriter.WriteInt32((int)1, writer);
                        break;
                    // Any HelpType value other than LAND_BLESS or GUILD_HELP has no wire number and fails the
                    // write instead of sending an unknown value.
                    default:
                        ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
        }
        {
            int value1 = packet.Value1;
            // Zero is omitted, and the reader leaves Value1 untouched when field 3 is absent.
            // Merging a zero into a packet that already holds Value1 = 5 therefore keeps 5.
            if(value1 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value1, writer);
            }
        }
        {
            int value2 = packet.Value2;
            // Same rule as Value1: zero is not sent, and an absent field 4 keeps the target's
            // current Value2.
            if(value2 != (int)0)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
                ProtoWriter.WriteInt32(value2, writer);
            }
        }
        {
            // Unlike the other fields, ValueTime is written even when it holds its default.
            // BclHelpers encodes it as a length-delimited sub-message, so field 5 uses
            // WireType.String.
            System.DateTime valueTime = packet.ValueTime;
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoBuf.BclHelpers.WriteDateTime(valueTime, writer);
        }
    }
    
    private static ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket Read(ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket packet, ProtoReader reader)
    {
        // Starts at LAND_BLESS so the result matches the writer, which omits field 2 for LAND_BLESS.
        ZenriLix.HelpType helpType = ZenriLix.HelpType.LAND_BLESS;
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket(), reader);
                    // A null string is not assigned, so Name keeps its prior value in that case.
                    string name = reader.ReadString();
                    if(name != null)
                        packet.Name = name;
                    continue;
                }
                case 2:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket(), reader);
                    
                    {
                        // The wire number is mapped back to the enum by hand: 0 gives LAND_BLESS
                        // and 1 gives GUILD_HELP. Any other number, such as 2, throws.
                        int wireValue = reader.ReadInt32();
                        switch (wireValue)
                        {
                            case (int)0:
                                helpType = ZenriLix.HelpType.LAND_BLESS;
                                break;
                            case (int)1:
                                helpType = ZenriLix.HelpType.GUILD_HELP;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(ZenriLix.HelpType), wireValue);
                                break;
                        }
                        
                        // Type is set only when field 2 appears. Without field 2, a new packet
                        // keeps its constructed Type, and a packet passed in keeps its current
                        // one.
                        packet.Type = helpType;
                    }
                    
                    continue;
                }
                case 3:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket(), reader);
                    int value1 = reader.ReadInt32();
                    // Assigned without a zero check, so an explicit 0 on the wire does overwrite
                    // an existing value.
                    packet.Value1 = value1;
                    continue;
                }
                case 4:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket(), reader);
                    int value2 = reader.ReadInt32();
                    packet.Value2 = value2;
                    continue;
                }
                case 5:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket(), reader);
                    // This must mirror the BclHelpers.WriteDateTime call in Write, or the
                    // sub-message layout would not match.
                    System.DateTime valueTime = ProtoBuf.BclHelpers.ReadDateTime(reader);
                    packet.ValueTime = valueTime;
                    continue;
                }
                default:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket(), reader);
                    reader.SkipField();
                    continue;
                }
            }
        
        if(packet == null)
            ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.GCNotifyHelpAnsPacket(), reader);
        return packet;
    }
    
    private static void Write(ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket packet, ProtoWriter writer)
    {
        // As with the other packets, subclasses are rejected before any field is written.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket))
            ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket), packet.GetType());
        
        {
            int landIndex = packet.LandIndex;
            // LandIndex 0 is not sent, so a reader building a new packet gets 0 back from the
            // field's default.
            if(landIndex != (int)0)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(landIndex, writer);
            }
        }
    }
    
    private static ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket Read(ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket packet, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
            switch (field)
            {
                case 1:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket(), reader);
                    int landIndex = reader.ReadInt32();
                    // The last occurrence wins if field 1 repeats, because each read overwrites
                    // LandIndex.
                    packet.LandIndex = landIndex;
                    continue;
                }
                default:
                {
                    if(packet == null)
                        ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket(), reader);
                    // Skipping keeps the reader aligned on the next field header when an
                    // unrecognised field arrives.
                    reader.SkipField();
                    continue;
                }
            }
        
        // Guarantees a non-null, registered result even when the request body is empty.
        if(packet == null)
            ProtoReader.NoteObject(packet = new ZenriLix.Packet.ZalviTor.CGRefillLandEnterCountReqPacket(), reader);
        return packet;
    }
}
