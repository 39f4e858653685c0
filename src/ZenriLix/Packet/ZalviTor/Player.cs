/*
 * Defines GC packets for player state. One is a property update with a type, two values and an
 * amount. Two are AP and PP updates, each with a reference DateTime and an overcharge count. The
 * last is a list of cooldown entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdatePlayerPropertyAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public PlayerPropertyType Type;
        public Int32 Value1;
        public Int32 Value2;
        public Int32 Amount;

        public GCUpdatePlayerPropertyAnsPacket()
            : base((int)ZalviTorId.GC_UpdatePlayerPropertyAnsPacketId)
        { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateApPacket : PacketBase
    {
        public DateTime StandardTime;
        public int OverChargePoint;

        public GCUpdateApPacket()
            : base((int)ZalviTorId.GC_UpdateApPacketId)
        { }
    }

    /// <summary>
    /// Has the same two fields as GCUpdateApPacket. The two packets differ only by the packet id
    /// each passes to the base constructor.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdatePpPacket : PacketBase
    {
        public DateTime StandardTime;
        public int OverChargePoint;

        public GCUpdatePpPacket()
            : base((int)ZalviTorId.GC_UpdatePpPacketId)
        { }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCPcCoolTimeListPacket : PacketBase
    {
        /// <summary>
        /// Starts empty, so a list sent empty arrives as an empty list rather than null.
        /// </summary>
        public List<PcCoolTimeData> CoolTimeList = new List<PcCoolTimeData>();

        public GCPcCoolTimeListPacket()
            : base((int)ZalviTorId.GC_PcCoolTimeListPacketId)
        { }
    }
}
