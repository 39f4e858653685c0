/*
 * Decodes an answer packet from a protobuf stream by reading field headers until none remain.
 * Field 1 becomes an error code, field 2 an integer slot value, and any other field is skipped.
 * The target instance is created and registered with the reader only when first needed, so a
 * passed-in instance is filled in place.
 */
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
	private static ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket Read(ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket instance, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
			switch(fieldNumber)
			{
				case 1:
					{
						if(instance == null)
						{
							instance = new global::ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket();
							ProtoReader.NoteObject(instance, source);
						}
						int errorCode=source.ReadInt32();
						// Only values from -1 to 290 are accepted; 291, for example, throws
						// instead of storing an undefined enum.
						if(errorCode < -1 || errorCode > 290) source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), errorCode);
						instance.ErrorCode = (ZenriLix.ContentsErrorCode)errorCode;
						break;
					}
				case 2:
					if(instance == null)
					{
						instance = new global::ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket();
						ProtoReader.NoteObject(instance, source);
					}
					instance.RandomStoreAdditionalSlot = source.ReadInt32();
					break;
				default:
					if(instance == null)
					{
						instance = new global::ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket();
						ProtoReader.NoteObject(instance, source);
					}
					// Skipping keeps unknown fields from stopping the decode.
					source.SkipField();
					break;
			}
		// An empty message still yields a new instance, never null.
		if(instance == null)
		{
			instance = new global::ZenriLix.Packet.ZalviTor.GCOpenRandomStoreAdditionalSlotAnsPacket();
			ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
}
