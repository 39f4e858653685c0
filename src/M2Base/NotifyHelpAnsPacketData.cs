using System;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class NotifyHelpAnsPacketData : RelayData
    {
        public string Name;     // Pc명
        public HelpType Type;   // 돕기 타입
        /// <summary>
        /// The meaning of Value1, Value2 and ValueTime depends on Type.
        /// </summary>
        public int Value1;      // 돕기 타입에 필요한 변수1
        public int Value2;      // 돕기 타입에 필요한 변수2
        public DateTime ValueTime; // 돕기 타입에 필요한 변수 시간 형식

        public NotifyHelpAnsPacketData()
        {
            Id = 0;
        }
    }
}
