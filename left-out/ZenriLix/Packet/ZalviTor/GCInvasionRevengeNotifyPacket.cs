/*
 * Protobuf notification message whose field 1 is a list of land indexes, created empty rather than
 * null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract]
    public class GCInvasionRevengeNotifyPacket : BaseMessage
    {   
        [ProtoMember(1)]
        public List<Int32> LevelDownLandIndexList = new List<int>();
    }
}
