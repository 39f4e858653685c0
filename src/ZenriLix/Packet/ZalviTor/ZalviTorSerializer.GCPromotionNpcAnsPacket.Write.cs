/*
 * Hand-written protobuf serializer for GCPromotionNpcAnsPacket. It writes the error code as varint
 * field 1 and the NPC class data as nested length-delimited field 2, omitting each field when it
 * holds its default.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Packet.ZalviTor {
    public sealed partial class ZalviTorSerializer : TypeModel {
        private static void Write(GCPromotionNpcAnsPacket packet, ProtoWriter writer) {
            // Only the exact packet type is accepted; a derived instance throws rather than being
            // written with this layout.
            if(packet.GetType() != (object)typeof(GCPromotionNpcAnsPacket)) {
                ThrowUnexpectedSubtype(typeof(GCPromotionNpcAnsPacket), packet.GetType());
            }
            global::ZenriLix.ContentsErrorCode errorCode = packet.ErrorCode;
            // A zero code is skipped, so a reader sees the absent field as 0.
            if (errorCode != (global::ZenriLix.ContentsErrorCode)0)
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                int value = (int)errorCode;
                // Only codes from -1 through 290 are emitted; for example, 300 throws an enum
                // exception after the header.
                if (value >= -1 && value <= 290)
                {
                    ProtoWriter.WriteInt32(value, writer);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
            global::ZenriLix.NpcClassData npcClassData = packet.NpcClassData;
            if (npcClassData == null)
            {
            }
            else
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(npcClassData, writer);
                // The nested body goes through the BaseClassData overload, bracketed by the
                // StartSubItem/EndSubItem pair that closes the sub-message's length prefix.
                Write((global::ZenriLix.BaseClassData)npcClassData, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }
}
