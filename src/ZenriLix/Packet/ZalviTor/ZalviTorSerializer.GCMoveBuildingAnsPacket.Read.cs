/*
 * Builds a GCMoveBuildingAnsPacket from a protobuf stream. Field 1 is read as an error code,
 * repeated field 2 as building entries, and any other field is skipped.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
private static ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket Read(ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket obj, ProtoBuf.ProtoReader reader) {
ZenriLix.ContentsErrorCode tmp = default(ZenriLix.ContentsErrorCode);
int num;
while ((num = reader.ReadFieldHeader()) > 0) {
switch (num) {
case 1: {
				// The packet is created only when first needed and registered through NoteObject;
				// the same guard after the loop means an empty message still returns a new packet.
				if (obj == null) {
					ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket(), reader);
				}
				int debugvals = reader.ReadInt32();
				// Only values from -1 to 290 are stored; any other value raises an enum exception.
				if (debugvals >= -1 && debugvals <= 290) { tmp = (ZenriLix.ContentsErrorCode)debugvals; }
				else reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), debugvals);
				obj.ErrorCode = tmp;
				} break;
case 2: {
				if (obj == null) {
					ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket(), reader);
				}
				System.Collections.Generic.List<ZenriLix.BuildingData> overwrite = obj.ResultBuildingList;
				System.Collections.Generic.List<ZenriLix.BuildingData> oldVal = overwrite;
				// Entries already in the list are kept and new ones appended; a new list is made
				// only when the property is null.
				if (overwrite == null) overwrite = new System.Collections.Generic.List<ZenriLix.BuildingData>();
				int field = reader.FieldNumber;
				do {
					System.Collections.Generic.List<ZenriLix.BuildingData> tmpOverwrite = overwrite;
					ProtoBuf.SubItemToken subItemToken = ProtoBuf.ProtoReader.StartSubItem( reader);
					ZenriLix.BuildingData tmpList = Read((ZenriLix.BuildingData)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(subItemToken, reader);
					tmpOverwrite.Add(tmpList);
				} while (reader.TryReadFieldHeader(field));
				oldVal = oldVal == overwrite ? null : overwrite;
				// The property is assigned only when a new list was created, leaving an existing
				// list object in place.
				if (oldVal != null) obj.ResultBuildingList = oldVal;
				} break;
default: {
				if (obj == null) {
					ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket(), reader);
				}
				reader.SkipField();
				} break;
}

}

if (obj == null) {
ProtoBuf.ProtoReader.NoteObject(obj = new ZenriLix.Packet.ZalviTor.GCMoveBuildingAnsPacket(), reader);
}

return obj;
}

}
