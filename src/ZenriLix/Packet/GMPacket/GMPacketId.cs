/*
 * Numbers the manager-group messages 1 through 15; the group end sits at 64 and Max one above it,
 * at 65.
 */
namespace ZenriLix.Packet.GMPacket
{
    public enum GMPacketId
    {
        /// <summary>
        /// Numbering restarts at 1 per enum, so 1 here and 1 in CTPacketId name different messages.
        /// </summary>
        GM_RegisterPacketId = 1,
        MG_KickUserNotifyPacketId = 2,
        MG_CreateNpcNotifyPacketId = 3,
        MG_AnnouncementMessageNotifyPacketId = 4,
        MG_IndivisualAnnouncementMessageNotifyPacketId = 5,
        GM_UserReturnToMainPacketId = 6,
        MG_UserReturnToMainPacketId = 7,
        MG_UpdateEventStatePacketId = 8,
        MG_TableReloadPacketId = 9,
        MG_UpdateNoticeQuestPacketId = 10,
        MG_RemoveNoticeQuestPacketId = 11,
        MG_ResetAccountPurchaseCountPacketId = 12,
        MG_NoticeQuestOnOffPacketId = 13,
        MG_NoticeUpdateMailPacketId = 14,
        MG_NoticePatchPacketId = 15,
        ManagerPacketGroupEnd = 64,
        Max = 65
    }
}
