#pragma warning disable 1591, 0612

using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
	/// <summary>
	/// Writes Index as field 1 only when it is nonzero, so a packet with Index 0 serializes to no
	/// bytes at all. The type check first throws for any instance whose runtime type is a subclass
	/// rather than exactly this packet type.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCDeleteLandPacket instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCDeleteLandPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCDeleteLandPacket), instance.GetType());
		int num;
		if ((num = instance.Index) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}
	/// <summary>
	/// Reads fields until ReadFieldHeader returns 0 at the end of the message. The instance may
	/// arrive null; an object is then created on the first field and registered with the reader
	/// through NoteObject before its property is set. Unknown field numbers are skipped, so input
	/// with extra fields still decodes.
	/// </summary>
	private static global::ZenriLix.Packet.ZalviTor.GCDeleteLandPacket Read(global::ZenriLix.Packet.ZalviTor.GCDeleteLandPacket instance, ProtoReader source) {
		int num;
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCDeleteLandPacket(), source);
				instance.Index = source.ReadInt32();
				break;
			default:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCDeleteLandPacket(), source);
				source.SkipField();
				break;
		}
		// Covers an empty message: with no fields the loop never runs, and the caller still gets a
		// new object rather than null.
		if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCDeleteLandPacket(), source);
		return instance;
	}
	/// <summary>
	/// Emits up to four fields in number order: GainExp 1, Index 2, NextLevel 3, RemainExp 4. For
	/// example, GainExp 0, Index 5, NextLevel 3, RemainExp 0 writes only fields 2 and 3. A reader
	/// starting from a null instance never sets the two omitted properties.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket), instance.GetType());
		int num;
		if ((num = instance.GainExp) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		if ((num = instance.Index) != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		// NextLevel is a short, so it goes through WriteInt16 and must be read back with ReadInt16
		// in case 3.
		short nextLevel;
		if ((nextLevel = instance.NextLevel) != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt16(nextLevel, dest);
		}
		if ((num = instance.RemainExp) != 0) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
	}
	private static global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket instance, ProtoReader source) {
		int num;
		// Fields may arrive in any order or repeat; each case simply assigns, so the last
		// occurrence of a field number wins. When an existing instance is passed in, fields absent
		// from the input keep their current values. Because Write omits zeros, such a merge never
		// resets a property to 0.
		while ((num = source.ReadFieldHeader()) > 0) switch (num) {
			case 1:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket(), source);
				instance.GainExp = source.ReadInt32();
				break;
			case 2:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket(), source);
				instance.Index = source.ReadInt32();
				break;
			case 3:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket(), source);
				instance.NextLevel = source.ReadInt16();
				break;
			case 4:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket(), source);
				instance.RemainExp = source.ReadInt32();
				break;
			default:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket(), source);
				source.SkipField();
				break;
		}
		if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandLevelExpPacket(), source);
		return instance;
	}
	private static void Write(global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket), instance.GetType());
		// One short local is reused for both Grade (field 1) and Level (field 3); Index, an int,
		// is written between them as field 2.
		short gradeOrLevel;
		if ((gradeOrLevel = instance.Grade) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt16(gradeOrLevel, dest);
		}
		int index;
		if ((index = instance.Index) != 0) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(index, dest);
		}
		if ((gradeOrLevel = instance.Level) != 0) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt16(gradeOrLevel, dest);
		}
	}
	private static global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket Read(global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket instance, ProtoReader source) {
		int field;
		// Mirrors the Write above: cases 1 and 3 read 16-bit values into Grade and Level, case 2
		// reads a 32-bit Index, and other numbers are skipped.
		while ((field = source.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket(), source);
				instance.Grade = source.ReadInt16();
				break;
			case 2:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket(), source);
				instance.Index = source.ReadInt32();
				break;
			case 3:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket(), source);
				instance.Level = source.ReadInt16();
				break;
			default:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket(), source);
				source.SkipField();
				break;
		}
		if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.GCUpdateLandGradeLevelPacket(), source);
		return instance;
	}
	/// <summary>
	/// Sends the land Index as field 1 and the Instant flag as field 2, each only when it differs
	/// from its default.
	/// </summary>
	private static void Write(global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket instance, ProtoWriter dest) {
		if (instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket), instance.GetType());
		int index;
		if ((index = instance.Index) != 0) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(index, dest);
		}
		// A false Instant writes nothing, so only true adds bytes; a reader given no field 2
		// leaves Instant untouched.
		bool instant;
		if ((instant = instance.Instant)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteBoolean(instant, dest);
		}
	}
	private static global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket instance, ProtoReader source) {
		int field;
		while ((field = source.ReadFieldHeader()) > 0) switch (field) {
			case 1:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket(), source);
				instance.Index = source.ReadInt32();
				break;
			case 2:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket(), source);
				// ReadBoolean turns the varint back into a flag; Write only emits this field when
				// the flag is true.
				instance.Instant = source.ReadBoolean();
				break;
			default:
				if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket(), source);
				source.SkipField();
				break;
		}
		// As in the other readers, an empty message still yields a non-null packet.
		if (instance == null) ProtoReader.NoteObject(instance = new global::ZenriLix.Packet.ZalviTor.CGTakeLandProductReqPacket(), source);
		return instance;
	}
}

#pragma warning restore 1591, 0612
