/*
 * Serializes a GCFinishTutorialAnsPacket to protobuf fields 1 to 4, skipping any field equal to
 * its default or null so those fields are left off the wire. Reward is nested as a
 * length-delimited sub-message.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(GCFinishTutorialAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, and a subclass instance throws.
		if(object.ReferenceEquals(obj.GetType(), typeof(GCFinishTutorialAnsPacket))) {} else TypeModel.ThrowUnexpectedSubtype(typeof(GCFinishTutorialAnsPacket), obj.GetType());
		if(obj.ErrorCode != default(ZenriLix.ContentsErrorCode)) {ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        // Codes outside -1 to 290 throw instead of being written, so 291 fails.
        if((int)obj.ErrorCode < -1 || (int)obj.ErrorCode > 290) ProtoWriter.ThrowEnumException(writer, obj.ErrorCode);
        else ProtoWriter.WriteInt32((int)obj.ErrorCode, writer);}
		if(obj.Reward != null) {ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        // The token must be passed to EndSubItem after the nested Write so the sub-item is closed.
        var token = ProtoWriter.StartSubItem(obj.Reward, writer);
		Write(obj.Reward, writer);
		ProtoWriter.EndSubItem(token, writer);}
		if(obj.RewardId != default(long)) {ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
        ProtoWriter.WriteInt64(obj.RewardId, writer);}
		if(obj.TutorialId != default(int)) {ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
        ProtoWriter.WriteInt32(obj.TutorialId, writer);}
	}
}
