/*
 * Carries a win flag, an attacker name, and a list of building category and DateTime pairs, which
 * protobuf-net writes as repeated key/value entries.
 */
using System;
using System.Collections.Generic;
using M2Base;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GCNotifyTownBattleAnsPacket : PacketBase
    {
        public bool IsWin;
        public string AttackerName;
        public List<KeyValuePair<BuildingCategory, DateTime>> TimeAssetInfoList; // (건물 타입, 최종 생산 시간)

        public GCNotifyTownBattleAnsPacket() : base(3080)
        {
        }
    }
}
