/*
 * Serializes a GCCreateLandPacket as protobuf fields through a ProtoWriter: the error code as
 * field 1, the nested land data as length-delimited field 2 and the reason as field 3. A field is
 * left out when it holds its default (SUCCESS, null or AbyssalTowerLifeCountRefill). An enum value
 * outside its accepted range raises an enum exception instead of being written.
 */
namespace ZenriLix.Packet.ZalviTor
{
    using System;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    using ProtoBuf.Meta;
    using ProtoBuf.Serializers;
    using ZenriLix;
    using ZenriLix.Packet;
    using ZenriLix.Packet.ZalviTor;

    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static void Write(GCCreateLandPacket obj, ProtoWriter dest)
        {
            // The exact type check rejects subclasses, since only GCCreateLandPacket's own fields
            // would be written.
            Type type = obj.GetType();
            if (type != typeof(GCCreateLandPacket))
                TypeModel.ThrowUnexpectedSubtype(typeof(GCCreateLandPacket), type);
            ContentsErrorCode num = obj.ErrorCode;
            if (num != ContentsErrorCode.SUCCESS)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                int errorValue = (int)num;
                // Only codes -1 through 290 are written; for example, 300 reaches
                // ThrowEnumException after the field header is already out.
                if (errorValue >= -1 && errorValue <= 290)
                {
                    ProtoWriter.WriteInt32(errorValue, dest);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(dest, num);
                }
            }
            LandData newLandData = obj.NewLandData;
            if (newLandData != null)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                // StartSubItem and EndSubItem must pair around the nested Write so the writer can
                // frame the sub-message's length.
                SubItemToken token = ProtoWriter.StartSubItem(newLandData, dest);
                Write(newLandData, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            PropertyUpdateReason reason = obj.Reason;
            // AbyssalTowerLifeCountRefill is treated as the default and omitted, so a reader must assume it
            // when field 3 is absent.
            if (reason != PropertyUpdateReason.AbyssalTowerLifeCountRefill)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                int reasonValue = (int)reason;
                // Only reasons 0 through 80 are accepted.
                if (reasonValue >= 0 && reasonValue <= 80)
                {
                    ProtoWriter.WriteInt32(reasonValue, dest);
                }
                else
                {
                    ProtoWriter.ThrowEnumException(dest, reason);
                }
            }
        }
    }
}
