#if CLIENT && PACKET
namespace ZenriLix.Packet.ZalviTor
{
    using global::System;
    using ProtoBuf;

    [ProtoContract(Name = @"CGGuildChangeMasterReqPacket")]
    public class CGGuildChangeMasterReqPacket
    {

        private long _NewMasterPcId;

        [ProtoMember(1, IsRequired = true, Name = @"NewMasterPcId", DataFormat = DataFormat.TwosComplement)]
        public long NewMasterPcId
        {
            get { return this._NewMasterPcId; }
            set { this._NewMasterPcId = value; }
        }
    }
}
#endif
