/*
 * Serializes and deserializes the CGLandGradeUpReqPacket message using protobuf-net's low-level
 * writer and reader, as one part of a partial TypeModel. Write emits only the short LandIndex, as
 * field 1, and only when it is nonzero. Read fills the given object, or a newly created one, from
 * the field headers it finds and skips any other field.
 */
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
	private static void Write(global::ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket obj, global::ProtoBuf.ProtoWriter dest) {
		// Only this exact type is written; any subclass is rejected.
		if((object.ReferenceEquals(obj.GetType(), typeof(global::ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket))) == false) {
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket), obj.GetType());
		}
		short field1 = obj.LandIndex;
		// A zero value is left off the wire, so a message without field 1 leaves LandIndex
		// unchanged when read.
		if(field1 != default(short)) {
			global::ProtoBuf.ProtoWriter.WriteFieldHeader((int)1, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt16(field1, dest);
		}
	}
	private static global::ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket obj, global::ProtoBuf.ProtoReader source) {
		int num;
		// ReadFieldHeader returns zero at the end of the message, which ends the loop.
		while((num = source.ReadFieldHeader()) > 0) {
			switch(num) {
				case 1: {
					// The object is created lazily on the first field, and NoteObject registers it
					// with the reader.
					if(obj == null) {
						obj = new global::ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.LandIndex = source.ReadInt16();
					break;
				}
				default: {
					if(obj == null) {
						obj = new global::ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Unknown field numbers are skipped rather than failing the read.
					source.SkipField();
					break;
				}
			}
		}
		// An empty message still returns a new default instance instead of null.
		if(obj == null) {
			obj = new global::ZenriLix.Packet.ZalviTor.CGLandGradeUpReqPacket();
			global::ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
}
