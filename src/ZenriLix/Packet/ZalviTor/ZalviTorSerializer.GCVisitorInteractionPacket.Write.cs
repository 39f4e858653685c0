/*
 * Writes a visitor interaction packet as protobuf: field 1 holds the error code only when it is
 * nonzero, field 2 always holds the gift timestamp, and field 3 holds the reward as a nested
 * message only when it is non-null.
 */
using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static void Write(ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket obj, ProtoWriter writer)
    {
		// Derived types are rejected, since only this exact type's fields get written.
		if(obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCVisitorInteractionPacket), obj.GetType());
		ZenriLix.ContentsErrorCode val;
		val = obj.ErrorCode;
		if (val != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int code = (int)val;
			// Codes from -1 through 290 are written; any other value, such as 291, throws.
			if (code >= -1 && code <= 290)
			{
				ProtoWriter.WriteInt32(code, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, val);
			}
		}
		System.DateTime lastUpdateGiftTime;
		lastUpdateGiftTime = obj.LastUpdateGiftTime;
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
		BclHelpers.WriteDateTime(lastUpdateGiftTime, writer);
		ZenriLix.RewardObject reward;
		reward = obj.Reward;
		if (reward != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			// The sub-item token wraps the reward's own Write call so it is encoded as a nested
			// message under field 3.
			SubItemToken token = ProtoWriter.StartSubItem(reward, writer);
			Write(reward, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
    }
}
