/*
 * Serializes a GCStartTutorialAnsPacket as protobuf, writing the error code as field 1 and the
 * tutorial id as field 2, each only when it differs from its default.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket obj, ProtoWriter dest)
    {
        // Only the exact type is accepted, so a derived instance throws instead of being written.
        if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCStartTutorialAnsPacket), obj.GetType());
        }
        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        // SUCCESS counts as the default and produces no field at all.
        if (errorCode != ZenriLix.ContentsErrorCode.SUCCESS)
        {
            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            ZenriLix.ContentsErrorCode contentsErrorCode = errorCode;
            int errorValue = (int)contentsErrorCode;
            // Only codes from -1 through 290 are written, so a cast value such as 291 throws.
            if (errorValue >= -1 && errorValue <= 290)
            {
                ProtoWriter.WriteInt32(errorValue, dest);
            }
            else
            {
                ProtoWriter.ThrowEnumException(dest, errorCode);
            }
        }
        int tutorialId = obj.TutorialId;
        // A zero id is left out, as SUCCESS is above.
        if (tutorialId != 0)
        {
            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            ProtoWriter.WriteInt32(tutorialId, dest);
        }
    }
}
