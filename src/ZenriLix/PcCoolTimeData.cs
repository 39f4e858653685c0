/*
 * Records when a cooldown, identified by its type and id, ends, as a protobuf-serialized DateTime.
 */
using System;
using ProtoBuf;

namespace ZenriLix
{    
    //호출 쿨타임 데이터
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class PcCoolTimeData
    {        
        public PcCoolTimeType Type;
        public int Id;
        public DateTime EndTime;        
    }
}
