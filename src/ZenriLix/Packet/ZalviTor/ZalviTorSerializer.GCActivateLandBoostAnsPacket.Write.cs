/*
 * Encodes a GCActivateLandBoostAnsPacket as protobuf fields, with the error code as field 1 and
 * the land index as field 2, each written only when it is nonzero.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(GCActivateLandBoostAnsPacket obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so a derived instance throws instead of being written
		// with this layout.
		if (obj.GetType() != typeof(GCActivateLandBoostAnsPacket))
		{
			ThrowUnexpectedSubtype(typeof(GCActivateLandBoostAnsPacket), obj.GetType());
		}
		ContentsErrorCode errorCode = obj.ErrorCode;
		// A zero error code writes no header and no value, so a reader sees the field as absent
		// and keeps its default.
		if (errorCode != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ContentsErrorCode contentsErrorCode = errorCode;
			// Accepted codes are -1 and 0 through 290. For example, 300 falls to the default
			// branch, fails the range test and throws an enum exception after the field header is
			// already written.
			switch ((int)contentsErrorCode)
			{
			case -1:
				ProtoWriter.WriteInt32(-1, writer);
				break;
			default:
				if ((int)contentsErrorCode >= 12 && (int)contentsErrorCode <= 290)
				{
					ProtoWriter.WriteInt32((int)contentsErrorCode, writer);
					break;
				}
				ProtoWriter.ThrowEnumException(writer, contentsErrorCode);
				break;
			case 0:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case 1:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case 2:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case 3:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case 4:
				ProtoWriter.WriteInt32(4, writer);
				break;
			case 5:
				ProtoWriter.WriteInt32(5, writer);
				break;
			case 6:
				ProtoWriter.WriteInt32(6, writer);
				break;
			case 7:
				ProtoWriter.WriteInt32(7, writer);
				break;
			case 8:
				ProtoWriter.WriteInt32(8, writer);
				break;
			case 9:
				ProtoWriter.WriteInt32(9, writer);
				break;
			case 10:
				ProtoWriter.WriteInt32(10, writer);
				break;
			case 11:
				ProtoWriter.WriteInt32(11, writer);
				break;
			}
		}
		short landIndex = obj.LandIndex;
		// A zero land index is likewise left out, while a value such as 5 is written as a varint
		// under field 2.
		if (landIndex != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt16(landIndex, writer);
		}
	}
}
