/*
 * Carries one result code, set to new ContentsErrorCode() at construction rather than left at the
 * field default.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCLoginBattleServerResPacket : PacketBase
	{
		public ContentsErrorCode ReturnCode = new ContentsErrorCode();
		public GCLoginBattleServerResPacket() : base(1931)
		{
		}
	}
}
