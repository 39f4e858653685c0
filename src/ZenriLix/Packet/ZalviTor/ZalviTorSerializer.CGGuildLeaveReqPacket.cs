/*
 * Reads and writes a packet type that carries no fields, through protobuf-net's ProtoWriter and
 * ProtoReader. Write emits nothing and only checks the runtime type. Read skips every incoming
 * field and always returns an instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket obj, ProtoWriter writer)
	{
		// An exact type match writes nothing, since there are no fields; any subclass falls
		// through to the throw.
		if (object.ReferenceEquals(obj.GetType(), typeof(ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket)))
		{
			return;
		}
		TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket), obj.GetType());
	}

	private static ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket Read(ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket obj, ProtoReader reader)
	{
		int num;
		// A header of 0 ends the message, and every field read before it is skipped as unknown.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket cGGuildLeaveReqPacket = new ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket();
				ProtoReader.NoteObject(cGGuildLeaveReqPacket, reader);
				obj = cGGuildLeaveReqPacket;
			}
			reader.SkipField();
		}
		// Empty input still creates an instance, so Read never returns null.
		if (obj == null)
		{
			ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket cGGuildLeaveReqPacket2 = new ZenriLix.Packet.ZalviTor.CGGuildLeaveReqPacket();
			ProtoReader.NoteObject(cGGuildLeaveReqPacket2, reader);
			obj = cGGuildLeaveReqPacket2;
		}
		return obj;
	}
}
