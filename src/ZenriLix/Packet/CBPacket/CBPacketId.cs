/*
 * Gives every battle-server message its numeric id. Each member is computed as an offset from
 * BattleGamePacketGroupStart, so the trailing comments show the resulting values, 2 through 39.
 * Ids in this enum are not always paired as request-then-answer in adjacent numbers. Values above
 * 39 and up to 127 are still free before the fixed group end.
 */
#region BATTLEGAME

namespace ZenriLix.Packet.CBPacket
{
    public enum CBPacketId
    {
        /// <summary>
        /// Start is 1 and is not itself a message id. Changing it shifts every member below, which
        /// makes the trailing value comments wrong, while BattleGamePacketGroupEnd stays 128.
        /// </summary>
        BattleGamePacketGroupStart = 1,
        CB_LoginBattleServerReqPacketId = (BattleGamePacketGroupStart + 1), // 2

        CB_ReconnectBattleServerReqPacketId = (BattleGamePacketGroupStart + 2), // 3
        BC_ReconnectBattleServerAnsPacketId = (BattleGamePacketGroupStart + 3), // 4

        /// <summary>
        /// This result id is 5 and comes after the reconnect pair (3, 4), so it is not login
        /// request 2 plus one; code must not derive an answer id from its request id.
        /// </summary>
        BC_LoginBattleServerResPacketId = (BattleGamePacketGroupStart + 4), // 5

        CB_BattleRoomEnterReqPacketId = (BattleGamePacketGroupStart + 5), // 6

        BC_BattleRoomEnterResPacketId = (BattleGamePacketGroupStart + 6), // 7

        CB_BattleRoomPlayerStateUpdateNotiPacketId = (BattleGamePacketGroupStart + 7), // 8
        BC_BattleRoomStateUpdateResPacketId = (BattleGamePacketGroupStart + 8), // 9

        CB_EndBattleReqPacketId = (BattleGamePacketGroupStart + 9), // 10
        BC_EndBattleNotiPacketId = (BattleGamePacketGroupStart + 10), // 11

        CB_ActionBroadcastReqPacketId = (BattleGamePacketGroupStart + 11), // 12
        BC_ActionBroadcastResPacketId = (BattleGamePacketGroupStart + 12), // 13

        CB_ActionSendToPacketId = (BattleGamePacketGroupStart + 13), // 14
        BC_ActionSendFromPacketId = (BattleGamePacketGroupStart + 14), // 15

        BC_StateChangeBroadcastResPacketId = (BattleGamePacketGroupStart + 15), // 16

        BC_ExpireMatchTimePacketId = (BattleGamePacketGroupStart + 16), // 17

        BC_LoadingDonePacketId = (BattleGamePacketGroupStart + 17), // 18

        BC_SendReconnectDataPacketId = (BattleGamePacketGroupStart + 18), // 19

        BC_BattleObjectInfoDataPacketId = (BattleGamePacketGroupStart + 19), // 20

        CB_ComboAttackReqPacketId = (BattleGamePacketGroupStart + 20), // 21
        CB_SkillAttackReqPacketId = (BattleGamePacketGroupStart + 21), // 22
        BC_AttackResultPacketId = (BattleGamePacketGroupStart + 22), // 23
        BC_AttackErrorPacketId = (BattleGamePacketGroupStart + 23), // 24

        CB_TerminateAppPacketId = (BattleGamePacketGroupStart + 24), // 25

        BC_DeadObjectPacketId = (BattleGamePacketGroupStart + 25), // 26

        CB_SkillCastReqPacketId = (BattleGamePacketGroupStart + 26), // 27
        BC_SkillCastNotifyPacketId = (BattleGamePacketGroupStart + 27), // 28

        CB_ChangeClassReqPacketId = (BattleGamePacketGroupStart + 28), // 29
        BC_ChangeClassBctPacketId = (BattleGamePacketGroupStart + 29), // 30

        CB_VerifyBattleCheckStatReqPacketId = (BattleGamePacketGroupStart + 30), // 31
        BC_VerifyBattleCheckStatAnsPacketId = (BattleGamePacketGroupStart + 31), // 32

        BC_UseMonsterSkillAnsPacketId = (BattleGamePacketGroupStart + 32), // 33

        CB_BattleVerifyAttackReqPacketId = (BattleGamePacketGroupStart + 33), // 34
        BC_BattleVerifyAttackAnsPacketId = (BattleGamePacketGroupStart + 34), // 35

        BC_DisconnectUserPacketId = (BattleGamePacketGroupStart + 35), // 36
        /// <summary>
        /// Value 37 is far from CB_EndBattleReqPacketId (10); it is placed here only because ids
        /// were appended in order.
        /// </summary>
        BC_EndBattleAnsPacketId = (BattleGamePacketGroupStart + 36), // 37

        CB_CheckLatencyReqPacketId = (BattleGamePacketGroupStart + 37), // 38
        BC_CheckLatencyAnsPacketId = (BattleGamePacketGroupStart + 38), // 39

        /// <summary>
        /// This value is a literal, not an offset, so it stays 128 however the start moves; Max
        /// follows implicitly as 129.
        /// </summary>
        BattleGamePacketGroupEnd = 128,
        Max,
    }
}

#endregion
