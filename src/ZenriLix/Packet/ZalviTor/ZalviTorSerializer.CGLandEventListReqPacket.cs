/*
 * Encodes and decodes, in protobuf wire format, a request packet that carries a list of land
 * entries and a target id. Write emits each list entry as a length-delimited field 1 sub-message,
 * then field 2 as a varint. Read loops over field headers, creates the packet when it first needs
 * it, appends repeated field 1 entries and skips unknown fields.
 */
using System;
using System.Collections.Generic;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(CGLandEventListReqPacket packet, ProtoWriter writer)
	{
		// Subtypes are rejected because only this exact type's fields are written.
		if (packet.GetType() != typeof(CGLandEventListReqPacket))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(CGLandEventListReqPacket), packet.GetType());
		}
		if (packet.LandInfo != null)
		{
			List<LandSimpleInfo> landInfo = packet.LandInfo;
			foreach (LandSimpleInfo current in landInfo)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(current, writer);
				Write(current, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Zero is omitted, and a missing field leaves the property unset when read.
		if (packet.TargetPcId != 0L)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(packet.TargetPcId, writer);
		}
	}

	private static CGLandEventListReqPacket Read(CGLandEventListReqPacket packet, ProtoReader reader)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while ((num = reader.ReadFieldHeader()) > 0)
		{
			if (num != 1)
			{
				if (num != 2)
				{
					if (packet == null)
					{
						CGLandEventListReqPacket created = new CGLandEventListReqPacket();
						ProtoReader.NoteObject(created, reader);
						packet = created;
					}
					reader.SkipField();
				}
				else
				{
					if (packet == null)
					{
						CGLandEventListReqPacket created = new CGLandEventListReqPacket();
						ProtoReader.NoteObject(created, reader);
						packet = created;
					}
					long targetPcId = reader.ReadInt64();
					packet.TargetPcId = targetPcId;
				}
			}
			else
			{
				if (packet == null)
				{
					CGLandEventListReqPacket created = new CGLandEventListReqPacket();
					ProtoReader.NoteObject(created, reader);
					packet = created;
				}
				List<LandSimpleInfo> list = packet.LandInfo;
				List<LandSimpleInfo> originalList = list;
				if (list == null)
				{
					list = new List<LandSimpleInfo>();
				}
				int field = reader.FieldNumber;
				// Adjacent entries with the same field number are read in one pass, because
				// TryReadFieldHeader consumes the next header only when it matches.
				do
				{
					List<LandSimpleInfo> targetList = list;
					SubItemToken token = ProtoReader.StartSubItem(reader);
					LandSimpleInfo item = Read((LandSimpleInfo)null, reader);
					ProtoReader.EndSubItem(token, reader);
					targetList.Add(item);
				}
				while (reader.TryReadFieldHeader(field));
				// A list that already exists gets the new entries appended, and only a newly made
				// list is assigned.
				if (originalList != list)
				{
					packet.LandInfo = list;
				}
			}
		}
		// An empty message still yields a new packet rather than null.
		if (packet == null)
		{
			CGLandEventListReqPacket created = new CGLandEventListReqPacket();
			ProtoReader.NoteObject(created, reader);
			packet = created;
		}
		return packet;
	}
}
