/*
 * Has the same fields as the party PVP invite answer, an error code and a target name, but a
 * different base code.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCInvitePveRoomAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public string TargetName;

		public GCInvitePveRoomAnsPacket() : base(1967)
		{
		}
	}
}
