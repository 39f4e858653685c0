/*
 * Serializes a GCRetrieveGameServerAnsPacket to protobuf, writing the error code, server IP and
 * port as fields 1 to 3 and skipping each one left at its default.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.CodeDom.Compiler;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(GCRetrieveGameServerAnsPacket obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so any derived instance throws.
		if (!object.ReferenceEquals(obj.GetType(), typeof(GCRetrieveGameServerAnsPacket)))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(GCRetrieveGameServerAnsPacket), obj.GetType());
		}
		ContentsErrorCode errorCode = obj.ErrorCode;
		// A default error code writes nothing, so field 1 is absent on the wire.
		if (errorCode != default(ContentsErrorCode))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ContentsErrorCode contentsErrorCode = errorCode;
			int errorCodeValue = (int)contentsErrorCode;
			// Enum values outside -1 to 290 throw instead of being sent as an integer.
			if (errorCodeValue >= -1 && errorCodeValue <= 290)
			{
				ProtoWriter.WriteInt32(errorCodeValue, writer);
			}
			else
			{
				ProtoWriter.ThrowEnumException(writer, contentsErrorCode);
			}
		}
		string gameServerIp = obj.GameServerIp;
		// A null IP skips field 2, but an empty string is still written.
		if (gameServerIp != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(gameServerIp, writer);
		}
		int gameServerPort = obj.GameServerPort;
		// Port 0 omits field 3 entirely.
		if (gameServerPort != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(gameServerPort, writer);
		}
	}
}
