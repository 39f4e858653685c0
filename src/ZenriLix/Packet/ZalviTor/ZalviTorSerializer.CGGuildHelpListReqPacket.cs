/*
 * Reads and writes the protobuf form of CGGuildHelpListReqPacket, a message with no fields, so
 * writing only checks the exact type and reading skips every field.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// ZalviTor序列化类
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
	#region Serialize/Deserialize helpers
	private static void Write(ZenriLix.Packet.ZalviTor.CGGuildHelpListReqPacket cGGuildHelpListReqPacket_, ProtoWriter protoWriter_)
	{
		// A subclass instance throws rather than being written as the base type.
		if (cGGuildHelpListReqPacket_.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGGuildHelpListReqPacket))
			TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGuildHelpListReqPacket), cGGuildHelpListReqPacket_.GetType());
	}
	private static ZenriLix.Packet.ZalviTor.CGGuildHelpListReqPacket Read(ZenriLix.Packet.ZalviTor.CGGuildHelpListReqPacket cGGuildHelpListReqPacket_, ProtoReader protoReader_)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = protoReader_.ReadFieldHeader()) > 0)
		{
			if (cGGuildHelpListReqPacket_ == null) { var tmp = new ZenriLix.Packet.ZalviTor.CGGuildHelpListReqPacket(); ProtoReader.NoteObject(tmp, protoReader_); cGGuildHelpListReqPacket_ = tmp; }
			// No field is known for this packet, so each one is discarded.
			protoReader_.SkipField();
		}
		// An empty message or a null argument still yields a new, registered instance.
		if (cGGuildHelpListReqPacket_ == null) { var tmp = new ZenriLix.Packet.ZalviTor.CGGuildHelpListReqPacket(); ProtoReader.NoteObject(tmp, protoReader_); cGGuildHelpListReqPacket_ = tmp; }
		return cGGuildHelpListReqPacket_;
	}
	#endregion

}
