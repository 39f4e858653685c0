/*
 * Serializes a GCGuildGetInfoAnsPacket into protobuf fields 1 to 4, leaving out a default error
 * code and any null string, info object or list. The nested guild info and each member are framed
 * as sub-messages and written by other Write overloads of this class.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
    private static void Write(ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket packet, ProtoBuf.ProtoWriter writer) {
        // Only the exact packet type is accepted; an instance of a subclass throws.
        if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket), packet.GetType());
        }
        ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
        // The default enum value writes no field at all.
        if (errorCode != default(ZenriLix.ContentsErrorCode)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            int errorValue = (int)errorCode;
            // Values outside -1 to 290 throw, so a value of 300, for example, never reaches the
            // stream.
            if (errorValue >= -1 && errorValue <= 290) {
                ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
            } else {
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
            }
        }
        string guildIntro = packet.GuildIntro;
        if (guildIntro != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(guildIntro, writer);
        }
        ZenriLix.GuildInfo info = packet.Info;
        ProtoBuf.SubItemToken token;
        if (info != null) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            // The token opens a length-delimited field, and EndSubItem must later be called with
            // the same token to close it.
            token = ProtoBuf.ProtoWriter.StartSubItem(info, writer);
            Write(info, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        System.Collections.Generic.List<ZenriLix.GuildMemberInfo> memberList = packet.MemberList;
        if (memberList != null) {
            // Each element gets its own field 4 header, making this a repeated field; an empty
            // list writes nothing.
            foreach (ZenriLix.GuildMemberInfo member in memberList) {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(member, writer);
                // The cast selects the SimplePcData overload of Write for each member.
                Write((ZenriLix.SimplePcData)member, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
