/*
 * Carries a PC id, battle server IP, domain, port and auth key, a room id, a short slot id, a
 * group name and a team.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCMatchCompleteNotiPacket : PacketBase
	{
		public long PcId;
		public string BattleServerIp;
		public string BattleServerDomain;
		public int BattleServerPort;
		public string AuthKey;
		public long BattleRoomId;
		public short BattleRoomSlotId;
		public string GroupName;
		public PvpBattleTeamType Team;
		public GCMatchCompleteNotiPacket() : base(1929)
		{
		}
	}
}
