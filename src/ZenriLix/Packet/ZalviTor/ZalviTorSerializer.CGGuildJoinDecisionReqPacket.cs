/*
 * Encodes and decodes a guild join decision request as protobuf fields 1 (Accept, boolean) and 2
 * (RequestPcId, 64-bit integer), both sent as varints. Write omits default values, and Read fills
 * the given object or creates one on demand.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
	private static void Write(ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket obj, ProtoWriter writer)
	{
		// Only the exact packet type is written; a subclass instance throws instead.
		if (obj.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket), obj.GetType());
		}
		bool accept = obj.Accept;
		// False is the default and is not sent, so a reader leaves Accept at its default.
		if (accept)
		{
			ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteBoolean(accept, writer);
		}
		long requestPcId = obj.RequestPcId;
		// Zero is omitted the same way, so an absent field 2 reads back as 0.
		if (requestPcId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(requestPcId, writer);
		}
	}

	private static ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket Read(ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket obj, ProtoReader reader)
	{
	    int num;
	    // A header of 0 marks the end of the message and ends the loop.
	    while ((num = reader.ReadFieldHeader()) > 0)
	    {
	        switch (num)
	        {
	            case 1:
	            {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket(), reader);
                    bool accept = reader.ReadBoolean();
                    obj.Accept = accept;
			        break;
	            }
	            case 2:
	            {
                    if (obj == null)
                        ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket(), reader);
			        long requestPcId = reader.ReadInt64();
			        obj.RequestPcId = requestPcId;
			        break;
	            }
		        // Unknown field numbers are skipped.
		        default:
			        if (obj == null)
                        ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket(), reader);
			        reader.SkipField();
			        break;
	        }
	    }
		// An empty message still yields a new object, so null is never returned.
		if (obj == null)
            ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.CGGuildJoinDecisionReqPacket(), reader);
	    return obj;
	}
}
