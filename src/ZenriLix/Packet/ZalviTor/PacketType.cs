/*
 * Defines the protobuf-net packets for sessions and accounts. They cover login and reconnect,
 * character creation, name checks, account deletion, vendor changes, profile images, push
 * settings, server time, announcements, popups and routing to a chat server. Login and reconnect
 * share values: GCLoginAnsPacket returns UserId, Key and ReconnectOtp, and CGReconnectPacket sends
 * those three back along with PcId and MachineId. GCRequestAnsPacket is the only class here with
 * logic. It gathers result packets into one list and refuses any packet that has its own id. Under
 * ImplicitFields.AllPublic, field tags follow alphabetical names, so a rename changes the wire
 * layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGLoginPacket : TraceablePacketBase
	{
		public VendorType VendorType;
        /// <summary>
        /// One string carries either a machine id or an access token. Key here is a string, while
        /// CGRetrieveGameServerReqPacket sends its Key as an int.
        /// </summary>
        public string MachineIdOrAccessToken;
        public string Key;
        public string DeviceId;
        public bool IsPushOn;
        public string Version;
        public PlatformType Type;
        public LanguageType Language;
		public CGLoginPacket() : base((int)ZalviTorId.CG_LoginPacketId) 
		{
		}
	}

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGReconnectPacket : TraceablePacketBase
	{
		public Int64 UserId;
        public Int64 PcId;
        public string Key;
        public string MachineId;
        /// <summary>
        /// An int, the same type as the ReconnectOtp field that GCLoginAnsPacket returns.
        /// </summary>
        public int ReconnectOtp;
		public CGReconnectPacket() : base((int)ZalviTorId.CG_ReconnectPacketId) 
		{
		}
	}

	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGCreatePcReqPacket : TraceablePacketBase
	{
		public string Name;
		public string TownName;
		public Gender Gender;
        public Faction Faction;
        /// <summary>
        /// Sent as a raw protobuf bytes field, and this class puts no limit on its size.
        /// </summary>
        public byte[] CustomizeData;
        public RandomStat RandomStat;
        public Int32 InitClassId;
        public Int32 Personality;
        public string ProfileImageUrl;
		public CGCreatePcReqPacket() : base((int)ZalviTorId.CG_CreatePcReqPacketId) 
		{
		}
	}

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGDeleteUserReqPacket : TraceablePacketBase
    {
        public UserDeleteType UserDeleteType;
        public CGDeleteUserReqPacket()
            : base((int)ZalviTorId.CG_DeleteUserReqPacketId)
        {
        }
    }

	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGCheckNameReqPacket : TraceablePacketBase
	{
		public string Name;
        public string TownName;
		public CGCheckNameReqPacket() : base((int)ZalviTorId.CG_CheckNameReqPacketId) 
		{
		}
	}

	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLoginAnsPacket : PacketBase
	{
        /// <summary>
        /// The announcement list starts empty, so the receiver sees an empty list rather than null
        /// when there are none. UserData and LoginBonusData have no initializer and can arrive as
        /// null.
        /// </summary>
        public List<AnnouncementMessageData> AnnouncementMessageDataList = new List<AnnouncementMessageData>();
		public UserCommonData UserData;
        public string Key;
        public DateTime StandardTime;
        /// <summary>
        /// MaintenanceEndTime is a plain string, unlike the DateTime StandardTime above it.
        /// UtcGapHour is a whole number of hours.
        /// </summary>
        public string MaintenanceEndTime;
        public int UtcGapHour;
        public LoginBonusData LoginBonusData;

        public ContentsErrorCode ErrorCode;
        public int ReconnectOtp;
        public ServerBootUpType BootUpType;
        public Int64 UserId;
		public GCLoginAnsPacket() : base((int)ZalviTorId.GC_LoginAnsPacketId) 
		{
		}
	}

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCReconnectAnsPacket : PacketBase
	{
		public bool Success;
        public DateTime StandardTime;
		public GCReconnectAnsPacket() : base((int)ZalviTorId.GC_ReconnectAnsPacketId) 
		{
		}
	}

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCCreatePcAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public GCCreatePcAnsPacket() : base((int)ZalviTorId.GC_CreatePcAnsPacketId) 
		{
		}
	}

	/// <summary>
	/// Derives from TraceablePacketBase, unlike the other GC packets in this file, and carries the
	/// collected results in ResultList.
	/// </summary>
	[ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCRequestAnsPacket : TraceablePacketBase
	{
		public List<PacketBase> ResultList = new List<PacketBase>();
        /// <summary>
        /// Appends the packet to ResultList after comparing ids. A packet whose PacketId equals
        /// this one's, such as another GCRequestAnsPacket, throws ApplicationException before the
        /// list changes. A null packet throws NullReferenceException when its PacketId is read. For
        /// example, pushing a GCCreatePcAnsPacket adds it, but pushing new GCRequestAnsPacket()
        /// throws. The check looks at the pushed packet only, not at its contents, and pushing the
        /// same instance twice stores it twice.
        /// </summary>
        public void Push(PacketBase packet)
        {
            if (packet.PacketId == this.PacketId)
            {
                throw new ApplicationException("GCRequestAnsPacket is should not be nested.");
            }

            this.ResultList.Add(packet);
        }

		public GCRequestAnsPacket() : base((int)ZalviTorId.GC_RequestAnsPacketId) 
		{
		}
	}

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GCDeletePcAnsPacket : PacketBase
    {
        public Int64 DeletedPcId;
        public ContentsErrorCode ErrorCode;
        public GCDeletePcAnsPacket()
            : base((int)ZalviTorId.GC_DeletePcAnsPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GCCheckNameAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
		public GCCheckNameAnsPacket() : base((int)ZalviTorId.GC_CheckNameAnsPacketId) 
		{
		}
	}

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCReturnToMainPacket : PacketBase
    {
        public ReturnToMainReason Reason;
        public GCReturnToMainPacket()
            : base((int)ZalviTorId.GC_ReturnToMainPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCSendSimplePopupMessagePacket : PacketBase
    {
        /// <summary>
        /// A literal Message, a StringTableId and an ErrorCode travel together in every packet.
        /// Fields that are left unset are sent at their default values.
        /// </summary>
        public SimplePopupMessageKind Kind;
        public string Message;
        public ContentsErrorCode ErrorCode;
        public int StringTableId;
        public GCSendSimplePopupMessagePacket()
            : base((int)ZalviTorId.GC_SendSimplePopupMessagePacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCAnnouncementMessagePacket : PacketBase
    {
        public AnnouncementMessageData Data;
        public GCAnnouncementMessagePacket()
            : base((int)ZalviTorId.GC_AnnouncementMessagePacketId)
        {
        }
    }

    /// <summary>
    /// A CG packet that derives from PacketBase rather than TraceablePacketBase and carries only
    /// the termination reason.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGTerminateAppPacket : PacketBase
    {
        public AppTerminateReason Reason;
        public CGTerminateAppPacket()
            : base((int)ZalviTorId.CG_TerminateAppPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGChangeVendorReqPacket : TraceablePacketBase
    {
        public VendorType NewVendorType;
        public string AccessToken;
        public string ProfileImageUrl;
        public CGChangeVendorReqPacket()
            : base((int)ZalviTorId.CG_ChangeVendorReqPacketId)
        {
        }
    }

    /// <summary>
    /// The answer echoes NewVendorType next to the error code, so the receiver learns which vendor
    /// the result refers to.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCChangeVendorAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public VendorType NewVendorType;
        public GCChangeVendorAnsPacket()
            : base((int)ZalviTorId.GC_ChangeVendorAnsPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGUpdateProfileImageUrlReqPacket : TraceablePacketBase
    {
        public string ProfileImageUrl;
        public CGUpdateProfileImageUrlReqPacket()
            : base((int)ZalviTorId.CG_UpdateProfileImageUrlReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateProfileImageUrlAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCUpdateProfileImageUrlAnsPacket()
            : base((int)ZalviTorId.GC_UpdateProfileImageUrlAnsPacketId)
        {
        }
    }

    /// <summary>
    /// Has no fields. Its answer returns a single DateTime, ServerTime.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class CGUpdateServerTimeReqPacket : TraceablePacketBase
    {
        public CGUpdateServerTimeReqPacket()
            : base((int)ZalviTorId.CG_UpdateServerTimeReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCUpdateServerTimeAnsPacket : PacketBase
    {
        public DateTime ServerTime;
        public GCUpdateServerTimeAnsPacket()
            : base((int)ZalviTorId.GC_UpdateServerTimeAnsPacketId)
        {
        }
    }

    /// <summary>
    /// Has no fields at all, so the packet id alone carries the message.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCNotifyPatchPacket : PacketBase
    {
        public GCNotifyPatchPacket()
            : base((int)ZalviTorId.GC_NotifyPatchPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGUpdatePushOnOffReqPacket : TraceablePacketBase
    {
        public bool PushOn;
        /// <summary>
        /// Ios is a separate bool beside PushOn, and the answer echoes only PushOn.
        /// </summary>
        public bool Ios;
        public CGUpdatePushOnOffReqPacket()
            : base((int)ZalviTorId.CG_UpdatePushOnOffReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GCUpdatePushOnOffAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public bool PushOn;
        public GCUpdatePushOnOffAnsPacket()
            : base((int)ZalviTorId.GC_UpdatePushOnOffAnsPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class GCSendConnectChatServerPacket : PacketBase
    {
        /// <summary>
        /// Gives the chat server's address as a string Ip and an int Port, like
        /// GCRetrieveGameServerAnsPacket. It adds a ChatServerType, a Name and a BroadCastObject
        /// payload.
        /// </summary>
        public ChatServerType Type;
        public string Ip;
        public int Port;
        public string Name;
        public BroadCastObject BroadCastObject;
        public GCSendConnectChatServerPacket()
            : base((int)ZalviTorId.GC_SendConnectChatServerPacketId)
        {
        }
    }
}
