namespace ZenriLix.Packet.CTPacket
{
    /// <summary>
    /// Ids for chat traffic. CT_ names a message sent to the chat server, TC_ one sent back from
    /// it. This numbering is separate from ZalviTorId, so the same number means different messages
    /// in the two enums.
    /// </summary>
    public enum CTPacketId
    {
        CT_LoginPacketId = 1,
        CT_SendMessageReqPacketId = 2,
        CT_ChangePublicChannelReqPacketId = 3,
        CT_ChangePrivateChannelReqPacketId = 4,
        CT_ExitPrivateChannelReqPacketId = 5,
        CT_SendMessageToUserReqPacketId = 6,
        CT_BroadcastAcquirementReqPacketId = 7,
        TC_LoginAnsPacketId = 8,
        TC_SendMessageAnsPacketId = 9,
        TC_ChangePublicChannelAnsPacketId = 10,
        TC_ChangePrivateChannelAnsPacketId = 11,
        TC_ExitPrivateChannelAnsPacketId = 12,
        TC_SendMessageToUserAnsPacketId = 13,
        TC_ChatErrorNotifyPacketId = 14,
        TC_SendMessageNotifyPacketId = 15,
        TC_BroadcastAcquirementAnsPacketId = 16,
        TC_BroadcastAcquirementNotifyPacketId = 17,
        TC_SendMessageToUserNotifyPacketId = 18,
        ChatPacketGroupEnd = 64,
        /// <summary>
        /// Max is ChatPacketGroupEnd + 1, so a table indexed by id from 0 to 64 fits.
        /// </summary>
        Max = 65
    }
}
