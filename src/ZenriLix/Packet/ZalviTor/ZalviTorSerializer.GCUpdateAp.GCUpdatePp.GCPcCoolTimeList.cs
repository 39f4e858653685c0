/*
 * Serializes three packet types to and from the protobuf wire format through protobuf-net's
 * ProtoWriter and ProtoReader. Each Write method checks the exact runtime type and then emits
 * fields in order. Each Read method loops over field headers until the message ends and fills
 * either the instance passed in or one it creates on first need. Both point-update packets share
 * one layout: an int on field 1, left out when zero, and a DateTime on field 2 that is always
 * written. The cool-time packet writes each list element as a nested sub-message on field 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	private static void Write(ZenriLix.Packet.ZalviTor.GCUpdateApPacket obj, ProtoWriter dest) {
		// Derived types are rejected, since only this type's own fields are written here.
		if (obj.GetType() != typeof (ZenriLix.Packet.ZalviTor.GCUpdateApPacket)) ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.GCUpdateApPacket), obj.GetType());
		int overChargePoint = obj.OverChargePoint;
		// Zero is not sent, so a reader that never sees field 1 leaves OverChargePoint as it
		// already was.
		if (overChargePoint != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(overChargePoint, dest);
		}
		DateTime time = obj.StandardTime;
		// The DateTime has no default check, so field 2 is present in every message this method
		// produces.
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		BclHelpers.WriteDateTime(time, dest);
	}
	private static ZenriLix.Packet.ZalviTor.GCUpdateApPacket Read(ZenriLix.Packet.ZalviTor.GCUpdateApPacket obj, ProtoReader source) {
		int num;
		// ReadFieldHeader returns 0 at the end of the message, which ends the loop.
		while((num = source.ReadFieldHeader()) > 0)
		switch(num) {
			case 1: {
				int overChargePoint;
				// The object is created lazily so that a caller-supplied instance is merged into.
				// NoteObject registers the new instance with the reader.
				if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUpdateApPacket(), source);
				overChargePoint = source.ReadInt32();
				obj.OverChargePoint = overChargePoint;
				continue;
			}
			case 2: {
				DateTime time;
				if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUpdateApPacket(), source);
				time = BclHelpers.ReadDateTime(source);
				obj.StandardTime = time;
				continue;
			}
			default: {
				if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUpdateApPacket(), source);
				// Unknown field numbers are skipped rather than raising an error.
				source.SkipField();
				continue;
			}
		}
		// An empty message still yields a non-null packet.
		if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUpdateApPacket(), source);
		return obj;
	}
	/// <summary>
	/// Same wire layout and read rules as GCUpdateApPacket above.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCUpdatePpPacket obj, ProtoWriter dest) {
		if (obj.GetType() != typeof (ZenriLix.Packet.ZalviTor.GCUpdatePpPacket)) ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.GCUpdatePpPacket), obj.GetType());
		int overChargePoint = obj.OverChargePoint;
		if (overChargePoint != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(overChargePoint, dest);
		}
		DateTime time = obj.StandardTime;
		ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
		BclHelpers.WriteDateTime(time, dest);
	}
	private static ZenriLix.Packet.ZalviTor.GCUpdatePpPacket Read(ZenriLix.Packet.ZalviTor.GCUpdatePpPacket obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch(num) {
			case 1: {
				int overChargePoint;
				if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUpdatePpPacket(), source);
				overChargePoint = source.ReadInt32();
				obj.OverChargePoint = overChargePoint;
				continue;
			}
			case 2: {
				DateTime time;
				if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUpdatePpPacket(), source);
				time = BclHelpers.ReadDateTime(source);
				obj.StandardTime = time;
				continue;
			}
			default: {
				if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUpdatePpPacket(), source);
				source.SkipField();
				continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCUpdatePpPacket(), source);
		return obj;
	}
	private static void Write(ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket obj, ProtoWriter dest) {
		if (obj.GetType() != typeof (ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket)) ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket), obj.GetType());
		List<ZenriLix.PcCoolTimeData> coolTimeList = obj.CoolTimeList;
		// A null list and an empty list both produce no field 1, so a reader cannot tell them
		// apart.
		if (coolTimeList == null) return;
		{
			foreach (ZenriLix.PcCoolTimeData item in coolTimeList) {
				// Elements are written as repeated field-1 entries, one header per item.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				// StartSubItem and EndSubItem must stay paired because they frame the element's
				// length prefix.
				SubItemToken token = ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoWriter.EndSubItem(token, dest);
			}
			return;
		}
	}
	private static ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket Read(ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket obj, ProtoReader source) {
		int num;
		while((num = source.ReadFieldHeader()) > 0)
		switch(num) {
			case 1: {
				if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket(), source);
				// An existing list is reused, so decoded items are appended after any items it
				// already holds.
				List<ZenriLix.PcCoolTimeData> coolTimeList = obj.CoolTimeList;
				List<ZenriLix.PcCoolTimeData> existing = coolTimeList;
				if (coolTimeList == null) coolTimeList = new List<ZenriLix.PcCoolTimeData>();
				int fieldNumber = source.FieldNumber;
				// TryReadFieldHeader advances only when the next header is the same field number.
				// This lets one pass consume a run of consecutive elements.
				do {
					SubItemToken token = ProtoReader.StartSubItem(source);
					ZenriLix.PcCoolTimeData item = Read((ZenriLix.PcCoolTimeData) null, source);
					ProtoReader.EndSubItem(token, source);
					coolTimeList.Add(item);
				} while(source.TryReadFieldHeader(fieldNumber));
				// The setter runs only when a new list was built. For example, a null CoolTimeList
				// gets the new list, while a non-null one is filled in place.
				existing = existing == coolTimeList ? null : coolTimeList;
				if (existing != null) obj.CoolTimeList = existing;
				continue;
			}
			default: {
				if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket(), source);
				source.SkipField();
				continue;
			}
		}
		if (obj == null) ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCPcCoolTimeListPacket(), source);
		return obj;
	}
}
