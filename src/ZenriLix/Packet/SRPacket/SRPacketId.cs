/*
 * Numbers the relay-group messages, with the group end at 64 and Max at 65.
 */
namespace ZenriLix.Packet.SRPacket
{
    public enum SRPacketId
    {
        SR_RegisterPacketId = 1,
        SR_RelayPacketId = 2,
        SR_UpdateUserCountPacketId = 3,
        SR_BroadcastGameServerPacketId = 4,
        SR_SendMasterServerPacketId = 5,
        /// <summary>
        /// Jumps from 5 to 8; no member takes 6 or 7.
        /// </summary>
        SR_LoadBeforeSeasonRankPacketId = 8,
        SR_UpdateInvasionTimeEventPacketId = 9,
        SR_DeleteUserPacketId = 10,
        SR_ReturnToMainPacketId = 11,
        SR_GameServerStateChangeNotifyId = 12,
        RelayPacketGroupEnd = 64,
        Max = 65
    }
}
