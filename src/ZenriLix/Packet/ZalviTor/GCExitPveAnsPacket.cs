/*
 * Carries an error code and PC id, with implicit tags taken from the alphabetical order of field
 * names.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCExitPveAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public long PcId;

		public GCExitPveAnsPacket() : base(1978)
		{
		}
	}
}
