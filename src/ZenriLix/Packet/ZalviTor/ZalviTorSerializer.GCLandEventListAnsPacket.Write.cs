/*
 * Writes a GCLandEventListAnsPacket in protobuf wire format: a nonzero error code as varint field
 * 1, then each event list entry as a length-delimited field 2 sub-message.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket model, ProtoWriter writer)
	{
		// Only the exact packet type is accepted; a subclass throws rather than being written as
		// its base.
		if (model.GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype((Type)typeof(global::ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket), model.GetType());
		}
		global::ZenriLix.ContentsErrorCode errorCode = model.ErrorCode;
		// A zero error code is skipped, so the default value never appears on the wire.
		if (errorCode != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			int errorValue = (int)errorCode;
			// Values outside -1 to 290 throw instead of being written.
			if (errorValue >= -1 && errorValue <= 290)
			{
				global::ProtoBuf.ProtoWriter.WriteInt32(errorValue, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
			}
		}
		global::System.Collections.Generic.List<global::ZenriLix.InvasionDataHelp> eventList = model.EventList;
		// A null or empty list writes no field 2 at all.
		if (eventList != null)
		{
			foreach (global::ZenriLix.InvasionDataHelp instance in eventList)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				// The token from StartSubItem must reach EndSubItem so the nested message gets its
				// length prefix.
				global::ProtoBuf.SubItemToken val = global::ProtoBuf.ProtoWriter.StartSubItem(instance, writer);
				Write(instance, writer);
				global::ProtoBuf.ProtoWriter.EndSubItem(val, writer);
			}
		}
	}
}
