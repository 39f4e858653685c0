/*
 * Deserializes a GCSellItemAnsPacket from protobuf. Field 1 becomes a range-checked
 * ContentsErrorCode, and any other field is skipped. The object is created on first need, so an
 * empty message still returns an instance.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;
using ZenriLix;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
static GCSellItemAnsPacket Read(GCSellItemAnsPacket obj, ProtoReader reader) {
	int num;
	while ((num = reader.ReadFieldHeader()) > 0) {
		switch (num) {
			case 1: {
				if(obj==null) ProtoReader.NoteObject(obj = new GCSellItemAnsPacket(), reader);
				int ordinal = reader.ReadInt32();
				// Only -1 through 290 are accepted. For example, 291 throws instead of being cast.
				if(ordinal < -1 || ordinal > 290) {
					reader.ThrowEnumException(typeof(ContentsErrorCode), ordinal);
				}
				obj.ErrorCode = (ContentsErrorCode)ordinal;
				continue;
			}
		}
		if(obj==null) ProtoReader.NoteObject(obj = new GCSellItemAnsPacket(), reader);
		reader.SkipField();
	}
	if(obj==null) ProtoReader.NoteObject(obj = new GCSellItemAnsPacket(), reader);
	return obj;
}
}
