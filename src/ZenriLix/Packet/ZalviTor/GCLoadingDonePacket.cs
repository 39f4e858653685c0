/*
 * Declares no fields, so only PacketBase's own data is sent.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCLoadingDonePacket : PacketBase
	{
		public GCLoadingDonePacket() : base(1938)
		{
		}
	}
}
