using ProtoBuf;
using ProtoBuf.Meta;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		private const int LowestErrorCodeValue = -1;
		private const int HighestErrorCodeValue = 290;

		private static void Write(Packet.ZalviTor.GCResetMarketTradeCountAnsPacket value, ProtoWriter dest)
		{
			if (value.GetType() != typeof(Packet.ZalviTor.GCResetMarketTradeCountAnsPacket)) TypeModel.ThrowUnexpectedSubtype(typeof(Packet.ZalviTor.GCResetMarketTradeCountAnsPacket), value.GetType());
			// SUCCESS is never written, so a reader that finds no field 1 keeps the default, which
			// must equal SUCCESS for the reply to round-trip.
			if (value.ErrorCode != ContentsErrorCode.SUCCESS)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				int errorCodeValue = (int)value.ErrorCode;
				// Values from -1 through 290 inclusive are accepted; anything else throws after
				// the field header has already been written.
				if (errorCodeValue >= LowestErrorCodeValue && errorCodeValue <= HighestErrorCodeValue)
				{
					ProtoWriter.WriteInt32(errorCodeValue, dest);
				}
				else
				{
					ProtoWriter.ThrowEnumException(dest, value.ErrorCode);
				}
			}
		}
	}
}
