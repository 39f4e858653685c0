/*
 * Carries an error code and a target name string, with tags taken from alphabetical field names.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCInvitePartyPvpRoomAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public string TargetName;

		public GCInvitePartyPvpRoomAnsPacket() : base(1942)
		{
		}
	}
}
