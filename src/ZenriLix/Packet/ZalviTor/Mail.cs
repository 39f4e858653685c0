/*
 * Defines the protobuf-net packets for mail. There are six CG requests, for loading mail, loading
 * new mail, reading, deleting, sending and loading mail info. The GC side has five answers that
 * carry an error code and a notify packet that carries a MailInfo. The contracts use
 * ImplicitFields.AllPublic, so field tags come from the alphabetical order of field names, and
 * renaming a public field changes the wire layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGLoadMailReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// The only field of this load request, an Int64 mail id of the same width as MailId in the
        /// read and delete packets.
        /// </summary>
        public Int64 OldMailId;
        public CGLoadMailReqPacket()
            : base((int)ZalviTorId.CG_LoadMailReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGLoadNewMailReqPacket : TraceablePacketBase
    {
        public CGLoadNewMailReqPacket()
            : base((int)ZalviTorId.CG_LoadNewMailReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGReadMailReqPacket : TraceablePacketBase
    {
        public Int64 MailId;
        /// <summary>
        /// Delete is sent with the read request and echoed in GCReadMailAnsPacket, so the answer
        /// shows whether the read was paired with a delete.
        /// </summary>
        public bool Delete;
        public CGReadMailReqPacket()
            : base((int)ZalviTorId.CG_ReadMailReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGDeleteMailReqPacket : TraceablePacketBase
    {
        public Int64 MailId;
        public CGDeleteMailReqPacket()
            : base((int)ZalviTorId.CG_DeleteMailReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGSendMailReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// The receiver id and the text are the whole message. GCSendMailAnsPacket returns only an
        /// error code, with no id for the new mail.
        /// </summary>
        public Int64 ReceiverPcId;
        public string Content;
        public CGSendMailReqPacket()
            : base((int)ZalviTorId.CG_SendMailReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGLoadMailInfoReqPacket : TraceablePacketBase
    {
        public CGLoadMailInfoReqPacket()
            : base((int)ZalviTorId.CG_LoadMailInfoReqPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLoadMailAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        /// <summary>
        /// MailList has no initializer. If the sender passes an empty list, protobuf-net writes no
        /// entries and the receiver gets null, not an empty list.
        /// </summary>
        public List<MailData> MailList;
        public GCLoadMailAnsPacket()
            : base((int)ZalviTorId.GC_LoadMailAnsPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCReadMailAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int64 MailId;
        /// <summary>
        /// The read answer is the only mail packet here that carries an item id, and it returns
        /// that id next to MailId.
        /// </summary>
        public Int64 ItemId;
        public bool Delete;
        public GCReadMailAnsPacket()
            : base((int)ZalviTorId.GC_ReadMailAnsPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDeleteMailAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int64 MailId;
        public GCDeleteMailAnsPacket()
            : base((int)ZalviTorId.GC_DeleteMailAnsPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCSendMailAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCSendMailAnsPacket()
            : base((int)ZalviTorId.GC_SendMailAnsPacketId)
        {
        }
    }

    /// <summary>
    /// Carries only an error code. The MailInfo type appears only in GCMailInfoNotifyPacket below,
    /// which has no error code.
    /// </summary>
    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLoadMailInfoAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCLoadMailInfoAnsPacket()
            : base((int)ZalviTorId.GC_LoadMailInfoAnsPacketId)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCMailInfoNotifyPacket : PacketBase
    {
        public MailInfo MailInfo;
        public GCMailInfoNotifyPacket()
            : base((int)ZalviTorId.GC_MailInfoNotifyPacketId)
        {
        }
    }
}
