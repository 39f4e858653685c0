/*
 * Declares no fields of its own, so only PacketBase's data travels with it.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCExpireMatchTimePacket : PacketBase
	{
		public GCExpireMatchTimePacket() : base(1937)
		{
		}
	}
}
