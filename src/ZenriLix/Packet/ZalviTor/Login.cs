/*
 * Defines the request and answer for locating a game server. The request carries a machine id and
 * an integer key, and the answer returns an error code with the server's IP string and port.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGRetrieveGameServerReqPacket : PacketBase
	{
		public string MachineId;
		public int Key;
		public CGRetrieveGameServerReqPacket() : base((int)ZalviTorId.CG_RetrieveGameServerReqPacketId) 
		{
		}
	}
	
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCRetrieveGameServerAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public string GameServerIp;
		public int GameServerPort;
		public GCRetrieveGameServerAnsPacket() : base((int)ZalviTorId.GC_RetrieveGameServerAnsPacketId) 
		{
		}
	}
}
