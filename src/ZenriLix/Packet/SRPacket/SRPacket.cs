/*
 * Declares the SR family of protobuf-net messages, each a PacketBase subclass whose public fields
 * are serialized through ImplicitFields.AllPublic. SRRelayPacket and SRBroadcastGameServerPacket
 * hold another PacketBase as a nested payload, so one message can travel inside another.
 */
using System;
using ZenriLix;
using ZenriLix.Packet.GMPacket;
using ProtoBuf;

namespace ZenriLix.Packet.SRPacket
{
    /// <summary>
    /// Every SR packet fixes its PacketId from SRPacketId in its parameterless constructor;
    /// the same constructor is what deserialization uses.
    /// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRRegisterPacket : PacketBase
    {
        /// <summary>
        /// With ImplicitFields.AllPublic, protobuf-net numbers fields by the alphabetical order of
        /// their names, so renaming, adding or removing a public field can shift the wire tags both
        /// ends depend on.
        /// </summary>
        public string Ip;
        public int Port;
        public M2ServerType ServerType;
        public int UserCount;

        public SRRegisterPacket() : base((int)SRPacketId.SR_RegisterPacketId)
        {
        }
    }
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRRelayPacket : PacketBase
    {
        public string ServerKey;
        public int ServerPort;
        public long UserId;
        /// <summary>
        /// Typed only as PacketBase, the wrapped message is told apart by its own PacketId once it
        /// is read out of the relay.
        /// </summary>
        public PacketBase Packet;

        public SRRelayPacket() : base((int)SRPacketId.SR_RelayPacketId) { }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRUpdateUserCountPacket : PacketBase
    {
        public int UserCount;

        public SRUpdateUserCountPacket() : base((int) SRPacketId.SR_UpdateUserCountPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRBroadcastGameServerPacket : PacketBase
    {
        public PacketBase BroadcastPacket;
        /// <summary>
        /// ExceptMe is carried alongside the nested BroadcastPacket; this class only transports the
        /// flag and does not act on it.
        /// </summary>
        public bool ExceptMe;
        public SRBroadcastGameServerPacket() : base((int) SRPacketId.SR_BroadcastGameServerPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRSendMasterServerPacket : PacketBase
    {
        /// <summary>
        /// Has no fields of its own, so the PacketId alone is the whole message.
        /// </summary>
        public SRSendMasterServerPacket() : base((int)SRPacketId.SR_SendMasterServerPacketId)
        {

        }
    }


    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRLoadBeforeSeasonRankPacket : PacketBase
    {
        /// <summary>
        /// Type, Value1 and Value2 are carried as given; the class sets no range or relation among
        /// them.
        /// </summary>
        public UserRankType Type;
        public int Value1;
        public int Value2;

        public SRLoadBeforeSeasonRankPacket() : base((int)SRPacketId.SR_LoadBeforeSeasonRankPacketId)
        {

        }
    }
    
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRUpdateInvasionTimeEventPacket : PacketBase
    {
        public bool OpenSuccess;
        public DateTime EndTime;
        public int OpenVersion;

        public SRUpdateInvasionTimeEventPacket() : base((int)SRPacketId.SR_UpdateInvasionTimeEventPacketId)
        {

        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRDeleteUserPacket : PacketBase
    {
        public long UserId;

        public SRDeleteUserPacket() : base((int)SRPacketId.SR_DeleteUserPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRReturnToMainPacket : PacketBase
    {
        public ReturnToMainReason Reason;

        public SRReturnToMainPacket() : base((int)SRPacketId.SR_ReturnToMainPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class SRGameServerStateChangeNotify : PacketBase
    {
        public string Ip;
        public int Port;
        /// <summary>
        /// Alive and UserCount travel with Ip and Port, so one notify describes the state of one
        /// server endpoint.
        /// </summary>
        public bool Alive;
        public int UserCount;

        public SRGameServerStateChangeNotify() : base((int)SRPacketId.SR_GameServerStateChangeNotifyId)
        {
        }
    }
}
