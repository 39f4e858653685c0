/*
 * Serializes a GCConfirmStoryQuestAnsPacket to protobuf, writing field 1 (error code) and field 2
 * (story quest id) only when each differs from its default.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    private static void Write(ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket obj, ProtoBuf.ProtoWriter dest)
    {
        // Only the exact packet type is accepted; a subclass throws rather than being written with
        // these two fields alone.
        if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket)) { ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCConfirmStoryQuestAnsPacket), obj.GetType()); }
        ZenriLix.ContentsErrorCode errorCode = obj.ErrorCode;
        if (errorCode != default(ZenriLix.ContentsErrorCode)) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            int code = (int)errorCode;
            // Codes from -1 through 290 are written as varints; 291, for example, throws instead.
            if (code >= -1 && code <= 290) {
                ProtoWriter.WriteInt32(code, dest);
            } else {
                ProtoWriter.ThrowEnumException(dest, errorCode);
            }
        }
        int storyQuestId = obj.StoryQuestId;
        // A zero id is omitted entirely.
        if (storyQuestId != default(int)) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(storyQuestId, dest);
        }
    }
}
