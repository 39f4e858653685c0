/*
 * Hand-written Protocol Buffers serialization of GCConfirmNpcQuestAnsPacket, writing the error
 * code as varint field 1 and the quest id as varint field 2, each left out when it holds its
 * default value.
 */
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;

#pragma warning disable CS1591, CS0612, CS3021
namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>Protocol Buffers serializer for the CG packet types</summary>
    public sealed partial class ZalviTorSerializer : TypeModel
    {
        private static void Write(GCConfirmNpcQuestAnsPacket obj, ProtoWriter writer)
        {
            // Only the exact type is accepted, because a subtype's extra members would not be
            // written by this layout.
            if ((object)obj.GetType() != (object)typeof(GCConfirmNpcQuestAnsPacket))
                TypeModel.ThrowUnexpectedSubtype(typeof(GCConfirmNpcQuestAnsPacket), obj.GetType());

            ContentsErrorCode enumVal = obj.ErrorCode;
            // A default error code writes neither header nor value, so field 1 is simply absent.
            if (enumVal != default(ContentsErrorCode))
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                int enumNumber = (int)enumVal;
                // Known error codes range from -1 to 290 and are written as their own number.
                if (enumNumber >= -1 && enumNumber <= 290)
                    ProtoWriter.WriteInt32(enumNumber, writer);
                else
                    ProtoWriter.ThrowEnumException(writer, enumVal);
            }
            int tmpValue = obj.NpcQuestId;
            // A zero quest id is likewise skipped; for example, 1005 is written as the field 2
            // header followed by the varint 1005.
            if (tmpValue != 0)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(tmpValue, writer);
            }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
