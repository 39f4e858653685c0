/*
 * Handles protobuf-net serialization of CGResetMarketTradeCountReqPacket as a message with no
 * fields: Write only rejects subtypes and writes nothing, while Read discards every incoming field
 * and creates the instance if needed.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(CGResetMarketTradeCountReqPacket obj, ProtoWriter writer)
	{
		// An exact type comparison, so a derived instance is rejected instead of being written as
		// this message.
		if (obj.GetType() != typeof(CGResetMarketTradeCountReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CGResetMarketTradeCountReqPacket), obj.GetType());
		}
	}

	private static CGResetMarketTradeCountReqPacket Read(CGResetMarketTradeCountReqPacket obj, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				CGResetMarketTradeCountReqPacket cGResetMarketTradeCountReqPacket = new CGResetMarketTradeCountReqPacket();
				ProtoReader.NoteObject(cGResetMarketTradeCountReqPacket, reader);
				obj = cGResetMarketTradeCountReqPacket;
			}
			reader.SkipField();
		}
		// An empty message yields no headers, so the instance is created here; an obj passed in by
		// the caller is returned unchanged.
		if (obj == null)
		{
			CGResetMarketTradeCountReqPacket cGResetMarketTradeCountReqPacket = new CGResetMarketTradeCountReqPacket();
			ProtoReader.NoteObject(cGResetMarketTradeCountReqPacket, reader);
			obj = cGResetMarketTradeCountReqPacket;
		}
		return obj;
	}
}
