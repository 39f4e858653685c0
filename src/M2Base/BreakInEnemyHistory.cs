/*
 * Extends SimplePcData with a battle history result type, a win flag and an issue time.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BreakInEnemyHistory : SimplePcData
    {
        public TownBattleHistoryResultType ResultType;
        public bool IsWin;
        public DateTime IssueTime;
    }
}
