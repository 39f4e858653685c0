/*
 * Protobuf-net message carrying an error code and PC id, with implicit tags assigned from the
 * alphabetical order of field names.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCExitPartyPvpAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public long PcId;

		public GCExitPartyPvpAnsPacket() : base(1961)
		{
		}
	}
}
