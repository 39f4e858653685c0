/*
 * Declares protobuf-net message classes, each passing a fixed numeric id to its base constructor
 * so both ends can identify it. The ZenriLix ones are requests or answers between client and game
 * server; the GL ones are messages between a game server and a login gateway. Field tags are not
 * written out but inferred by protobuf-net, so adding or renaming a field can change the wire
 * layout for peers built from the other layout.
 */
using ProtoBuf;
using System;

namespace ZenriLix.Packet.ZalviTor
{
    /// <summary>
    /// AllFields lets protobuf-net serialize every field of the class, public or private, without
    /// per-field attributes.
    /// </summary>
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GCAcquirementNotifyPacket : PacketBase
    {
        public RewardObject Acquirement;
        public short AcquirementIndex;
        public PropertyUpdateReason Reason;
        /// <summary>
        /// The id must not repeat another packet's id, or receivers will decode the wrong type; the
        /// acquirement notify, request and answer use 416, 417 and 418.
        /// </summary>
        public GCAcquirementNotifyPacket() : base(416) { }
    
    }
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class CGAcquirementInfoReqPacket : TraceablePacketBase
    {
        public long OwnPcId;
        /// <summary>
        /// Being a short, the index holds values from -32768 to 32767.
        /// </summary>
        public short AcquirementIndex;
        public CGAcquirementInfoReqPacket() : base(417) { }
    
    }
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GCAcquirementInfoAnsPacket : PacketBase
    {
        /// <summary>
        /// Readers of this answer check this code before using Acquirement.
        /// </summary>
        public ContentsErrorCode ErrorCode;
        public RewardObject Acquirement;
        public GCAcquirementInfoAnsPacket() : base(418) { }
    
    }
    /// <summary>
    /// 请求GameServer向LoginGateServer发起注册
    /// </summary>
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GLRegisterPacket : PacketBase
    {
        public String Ip;
        public short Port;
        public int UserCount;
        public GLRegisterPacket() : base(1283) { }
    
    }
    /// <summary>
    /// 请求GameServer更新当前的同服在线人数
    /// </summary>
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GLUpdateUserCountPacket : PacketBase
    {
        public int UserCount;
        public GLUpdateUserCountPacket() : base(1284) { }
    
    }
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GLRelayPacket : PacketBase
    {
        public String ServerKey;
        public int ServerPort;
        public long UserId;
        /// <summary>
        /// The relayed message travels nested inside this one under its own base type.
        /// </summary>
        public PacketBase Packet;
        public GLRelayPacket() : base(1285) { }
    
    }
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GLBroadcastGameServerPacket : PacketBase
    {
        public PacketBase BroadcastPacket; // 广播的内容 
        public bool ExceptMe;           // 是不是要广播给自己服务器
        public GLBroadcastGameServerPacket() : base(1286) { }
    
    }
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GLSendMasterServerPacket : PacketBase
    {
        /// <summary>
        /// With no fields, only the packet id is carried.
        /// </summary>
        public GLSendMasterServerPacket() : base(1287) { }
    
    }
    /// <summary>
    /// 载入赛季以前的排行榜信息
    /// </summary>
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GLLoadBeforeSeasonRankPacket : PacketBase
    {
        public UserRankType Type;
        public int Value1;
        public int Value2;
        public GLLoadBeforeSeasonRankPacket() : base(1288) { }
    
    }
    /// <summary>
    /// 直接更新完整的生存挑战赛信息
    /// </summary>
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GLUpdateInvasionTimeEventPacket : PacketBase
    {
        public bool OpenSuccess; //开启成功
        /// <summary>
        /// DateTime goes through protobuf-net's own date encoding rather than as plain ticks.
        /// </summary>
        public DateTime EndTime; //活动时间截止
        public int OpenVersion; // 当前开启批次
        public GLUpdateInvasionTimeEventPacket() : base(1289) { }
    
    }
    /// <summary>
    /// 当执行完全删除角色后， 请求GameServer把当前角色踢掉
    /// </summary>
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GLDeleteUserPacket : PacketBase
    {
        public long UserId;
        public GLDeleteUserPacket() : base(1290) { }
    
    }
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class CGRefillEventEnterCountReqPacket : TraceablePacketBase
    {
        public int EventId;
        public CGRefillEventEnterCountReqPacket() : base(1031) { }
    
    }
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GCUpdateEventEnterCountAnsPacket : PacketBase
    {
        public int EventId;
        /// <summary>
        /// Both counts are shorts, so they hold values from -32768 to 32767.
        /// </summary>
        public short EnterCount;
        public short ResetCount;
        public GCUpdateEventEnterCountAnsPacket() : base(1049) { }
    
    }
    [ProtoContractAttribute(ImplicitFields = (ImplicitFields.AllFields))]
    public class GCRefillEventEnterCountAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCRefillEventEnterCountAnsPacket() : base(1050) { }
    
    }
}
