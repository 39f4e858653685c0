/*
 * Builds a GCLandEventListAnsPacket from a protobuf stream by reading field headers until none
 * remain. Field 1 becomes a range-checked error code, each field 2 entry is read as a nested
 * InvasionDataHelp and added to the event list, and any other field is skipped. The packet is
 * created on demand and registered with the reader with NoteObject.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {
	private static ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket Read(ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket value, global::ProtoBuf.ProtoReader source) {
		ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0) {
			int wireValue;
			switch (num) {
				case 1:
					if (value == null) {
						ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket @object = new ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket();
						global::ProtoBuf.ProtoReader.NoteObject(@object, source);
						value = @object;
					}
					wireValue = source.ReadInt32();
					// Only values from -1 to 290 are accepted; 291, for example, raises an enum
					// exception instead of being cast.
					if (wireValue < -1 || wireValue > 290)
						source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), wireValue);
					else
						errorCode = (ZenriLix.ContentsErrorCode)wireValue;
					value.ErrorCode = errorCode;
					break;
				case 2:
					if (value == null) {
						ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket object2 = new ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket();
						global::ProtoBuf.ProtoReader.NoteObject(object2, source);
						value = object2;
					}
					global::System.Collections.Generic.List<ZenriLix.InvasionDataHelp> list = value.EventList;
					global::System.Collections.Generic.List<ZenriLix.InvasionDataHelp> lhs = list;
					if (list == null)
						list = new global::System.Collections.Generic.List<ZenriLix.InvasionDataHelp>();
					// wireValue now holds field number 2, so TryReadFieldHeader keeps consuming
					// back-to-back repeated entries of that field.
					wireValue = source.FieldNumber;
					do {
						global::System.Collections.Generic.List<ZenriLix.InvasionDataHelp> obj = list;
						// The StartSubItem and EndSubItem tokens bound each nested
						// InvasionDataHelp read to its own sub-message.
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						ZenriLix.InvasionDataHelp item = Read((ZenriLix.InvasionDataHelp)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						obj.Add(item);
					} while (source.TryReadFieldHeader(wireValue));
					// The list is written back only when a new one was created; an existing list
					// was appended to in place.
					lhs = ReferenceEquals(lhs, list) ? null : list;
					if (lhs != null)
						value.EventList = list;
					break;
				default:
					if (value == null) {
						ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket object3 = new ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket();
						global::ProtoBuf.ProtoReader.NoteObject(object3, source);
						value = object3;
					}
					source.SkipField();
					break;
			}
		}
		// An empty stream still returns a new packet, never null.
		if (value == null) {
			ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket object4 = new ZenriLix.Packet.ZalviTor.GCLandEventListAnsPacket();
			global::ProtoBuf.ProtoReader.NoteObject(object4, source);
			value = object4;
		}
		return value;
	}
}
