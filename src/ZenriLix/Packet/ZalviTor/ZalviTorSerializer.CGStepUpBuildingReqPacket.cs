/*
 * Serializes and deserializes CGStepUpBuildingReqPacket in protobuf wire format, with SiteIndex as
 * field 1. Write emits that field only when it is nonzero, and Read fills either the given
 * instance or a new one.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	private static void Write(CGStepUpBuildingReqPacket instance, ProtoWriter dest) {
		// Rejects derived types, because only this exact type's fields would be written.
		if (instance.GetType() != typeof(CGStepUpBuildingReqPacket)) {
			ThrowUnexpectedSubtype(typeof(CGStepUpBuildingReqPacket), instance.GetType());
		}
		System.Int32 siteIndex = instance.SiteIndex;
		// Zero writes nothing, so an empty message stands for SiteIndex 0.
		if (siteIndex == default(System.Int32)) {
		}
		else {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(siteIndex, dest);
		}
	}
	private static CGStepUpBuildingReqPacket Read(CGStepUpBuildingReqPacket instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) {
			switch (field) {
			case 1:
				if (instance == null) {
					ProtoReader.NoteObject(instance = new CGStepUpBuildingReqPacket(), source);
				}
				int siteIndex = source.ReadInt32();
				instance.SiteIndex = siteIndex;
				continue;
			default:
				if (instance == null) {
					ProtoReader.NoteObject(instance = new CGStepUpBuildingReqPacket(), source);
				}
				// Unknown field numbers are skipped rather than rejected.
				source.SkipField();
				continue;
			}
		}
		// An empty message still yields a new instance.
		if (instance == null) {
			ProtoReader.NoteObject(instance = new CGStepUpBuildingReqPacket(), source);
		}
		return instance;
	}
}
