/*
 * Writes a GCMyGuildRankAnsPacket as protobuf: field 1 holds a non-default error code, and field 2
 * holds the guild info as an embedded message when it is not null.
 */
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
  // Serialize: GCMyGuildRankAnsPacket
  private static void Write(ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket instance, ProtoWriter dest)
  {
    // Subclass instances are rejected rather than written with this layout.
    if (instance.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket))
      TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCMyGuildRankAnsPacket), instance.GetType());
    ContentsErrorCode errorCode = instance.ErrorCode;
    if (errorCode != default(ContentsErrorCode))
    {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      int code = (int) errorCode;
      // Codes outside -1..290 throw after the field header is already written.
      if (code >= -1 && code <= 290)
        ProtoWriter.WriteInt32(code, dest);
      else
        ProtoWriter.ThrowEnumException(dest, errorCode);
    }
    GuildInfo guildInfo = instance.GuildInfo;
    if (guildInfo == null)
      return;
    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
    // The token pairs this start with EndSubItem, framing the nested write.
    SubItemToken token = ProtoWriter.StartSubItem(guildInfo, dest);
    ZalviTorSerializer.Write(guildInfo, dest);
    ProtoWriter.EndSubItem(token, dest);
  }
}
