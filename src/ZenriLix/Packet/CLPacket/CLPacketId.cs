/*
 * Numbers lobby messages as offsets from LobbyPacketGroupStart, giving 2 to 4; group end is fixed
 * at 128 and Max is 129.
 */
#region LOBBY

namespace ZenriLix.Packet.CLPacket
{
    public enum CLPacketId
    {
        LobbyPacketGroupStart = 1,

        CL_RetrieveGameServerReqPacketId = (LobbyPacketGroupStart + 1), // 2
        LC_RetrieveGameServerAnsPacketId = (LobbyPacketGroupStart + 2), // 3

        CL_GoGoGoPacketId = (LobbyPacketGroupStart + 3), // 4

        LobbyPacketGroupEnd = 128,
        Max,
    }
}

#endregion
