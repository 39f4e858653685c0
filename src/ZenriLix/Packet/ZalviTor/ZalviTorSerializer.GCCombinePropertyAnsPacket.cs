/*
 * Decodes a GCCombinePropertyAnsPacket from a protobuf stream, mapping field 1 to Amount, field 2
 * to ErrorCode and field 3 to ItemTableId, and skipping any other field. The packet is created on
 * the first field read, or after the loop if none arrived, and is registered with the reader
 * through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Packet.ZalviTor
{ 
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		private static global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket obj, ProtoReader reader)
        {
			global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);

			int field;

			// The loop runs until ReadFieldHeader returns zero or less, which ends the message.
			while ((field = reader.ReadFieldHeader()) > 0) switch (field)
			{
				case 1:
                {
					if(obj==null) 
					{
						obj = new global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket();
						ProtoReader.NoteObject(obj, reader);
					}

				   obj.Amount = reader.ReadInt32();
				   continue;
				}

				case 2:
                {
					if(obj==null) 
					{
						obj = new global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket();
						ProtoReader.NoteObject(obj, reader);
					}

					int errorValue = reader.ReadInt32();
					// Only -1 through 290 are accepted as error codes; for example, 291 goes to
					// ThrowEnumException instead of being cast.
					if (errorValue < -1 || errorValue > 290)
					{
						reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorValue);
					}
					else
					{
						errorCode = (global::ZenriLix.ContentsErrorCode)errorValue;
					}
					obj.ErrorCode = errorCode;
				   continue;
				}
				case 3:
				{
					if(obj==null) 
					{
						obj = new global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket();
						ProtoReader.NoteObject(obj, reader);
					}

					obj.ItemTableId = reader.ReadInt32();
					continue;
				}
				// An unknown field number still creates the packet before its data is skipped.
				default: {
					if(obj==null) 
					{
						obj = new global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket();
						ProtoReader.NoteObject(obj, reader);
					}

    				reader.SkipField();
					continue;
				}
			}

			// A message with no fields still yields a new empty packet rather than null.
			if(obj==null) 
			{
				obj = new global::ZenriLix.Packet.ZalviTor.GCCombinePropertyAnsPacket();
				ProtoReader.NoteObject(obj, reader);
			}
		return obj;
        }
	}
}
