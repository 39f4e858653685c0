/*
 * Converts the guild name duplication check request to and from protobuf, carrying its one
 * GuildName string as field 1.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel { 
    /// <summary>
    /// Any subclass instance is rejected before anything is written. A null GuildName writes no
    /// field, so the encoded message is empty.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket packet, ProtoWriter writer) { if ((object)packet.GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket), packet.GetType()); string guildName = packet.GuildName; if (guildName != null) { ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(guildName, writer); } }
    /// <summary>
    /// Reads field headers until one is zero. Field 1 sets GuildName, and any other field is
    /// skipped. If no packet is passed in, one is created on first need and registered with the
    /// reader, so empty input still returns a new packet with GuildName unset.
    /// </summary>
    private static global::ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket packet, ProtoReader reader) { int field; while ((field = reader.ReadFieldHeader()) > 0) { switch (field) { case 1: if (packet == null) ProtoReader.NoteObject(packet = new global::ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket(), reader); string guildName = reader.ReadString(); if (guildName != null) packet.GuildName = guildName; continue; }  if (packet == null) ProtoReader.NoteObject(packet = new global::ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket(), reader); reader.SkipField(); }  if (packet == null) ProtoReader.NoteObject(packet = new global::ZenriLix.Packet.ZalviTor.CGGuildCheckNameDuplicationReqPacket(), reader); return packet; }
}
