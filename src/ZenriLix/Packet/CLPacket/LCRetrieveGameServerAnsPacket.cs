/*
 * Lobby message with id 3 that carries an error code, a game-server domain, IP and port, and a
 * waiting count. With ImplicitFields, protobuf-net numbers fields alphabetically, so renaming or
 * adding one can shift others' wire numbers.
 */
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.CLPacket
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LCRetrieveGameServerAnsPacket : M2Base.PacketBase
    {
        public M2Base.ContentsErrorCode ErrorCode;
        public string GameServerDomain;
        public string GameServerIp;
        public int GameServerPort;
        public long WaitingCount;

        public LCRetrieveGameServerAnsPacket() : base((int)CLPacketId.LC_RetrieveGameServerAnsPacketId)
        {
        }
    }
}
