#pragma warning disable 1591 // we can't be bothering with XML comments on the basic members
#pragma warning disable 0612 // we're still using some obsolute members in the auto-generated code for API compatibility

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

#pragma warning disable CS1591 // no XML for generated members

public sealed partial class ZalviTorSerializer : TypeModel
{
	/// <summary>
	/// Field 1 is the ErrorCode and field 2 is the MailId, as in the friend packet. Unknown fields
	/// are skipped, and an empty stream still returns a new, registered packet.
	/// </summary>
	private static global::ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket value, ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) switch (fieldNumber)
		{
			case 1:
				if (value == null) { value = new global::ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket(); ProtoReader.NoteObject(value, source); }
				int errorCode = source.ReadInt32();
				// The -1..290 bounds must match the writer's. Unlike the friend reader, the cast
				// below runs straight after this check, so if this call returned, the out-of-range
				// number itself would be stored.
				if (errorCode < -1 || errorCode > 290) source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCode);
				value.ErrorCode = (global::ZenriLix.ContentsErrorCode)errorCode;
				break;
			case 2:
				if (value == null) { value = new global::ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket(); ProtoReader.NoteObject(value, source); }
				value.MailId = source.ReadInt64();
				break;
			default:
				if (value == null) { value = new global::ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket(); ProtoReader.NoteObject(value, source); }
				source.SkipField();
				break;
		}
		if (value == null) { value = new global::ZenriLix.Packet.ZalviTor.GCDeleteMailAnsPacket(); ProtoReader.NoteObject(value, source); }
		return value;
	}
}
