using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGLoadMailReqPacket : TraceablePacketBase
    {
        /// <summary>
        /// The field name suggests paging from an earlier mail id; the shown code does not say how
        /// zero is treated.
        /// </summary>
        public Int64 OldMailId;
        public CGLoadMailReqPacket()
            : base(513)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGLoadNewMailReqPacket : TraceablePacketBase
    {
        public CGLoadNewMailReqPacket()
            : base(514)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGReadMailReqPacket : TraceablePacketBase
    {
        public Int64 MailId;
        /// <summary>
        /// Echoed back in GCReadMailAnsPacket.Delete.
        /// </summary>
        public bool Delete;
        public CGReadMailReqPacket()
            : base(515)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGDeleteMailReqPacket : TraceablePacketBase
    {
        public Int64 MailId;
        public CGDeleteMailReqPacket()
            : base(516)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGSendMailReqPacket : TraceablePacketBase
    {
        public Int64 ReceiverPcId;
        public string Content;
        public CGSendMailReqPacket()
            : base(517)
        {
        }
    }

    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class CGLoadMailInfoReqPacket : TraceablePacketBase
    {
        public CGLoadMailInfoReqPacket()
            : base(518)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLoadMailAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public List<MailData> MailList;
        public GCLoadMailAnsPacket()
            : base(519)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCReadMailAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int64 MailId;
        /// <summary>
        /// The field name ties this to an item on the mail; the shown code does not show what zero
        /// means here.
        /// </summary>
        public Int64 ItemId;
        public bool Delete;
        public GCReadMailAnsPacket()
            : base(520)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCDeleteMailAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public Int64 MailId;
        public GCDeleteMailAnsPacket()
            : base(521)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCSendMailAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCSendMailAnsPacket()
            : base(522)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCLoadMailInfoAnsPacket : PacketBase
    {
        public ContentsErrorCode ErrorCode;
        public GCLoadMailInfoAnsPacket()
            : base(523)
        {
        }
    }

    [ProtoContract(ImplicitFields=ImplicitFields.AllPublic)]
    public class GCMailInfoNotifyPacket : PacketBase
    {
        public MailInfo MailInfo;
        public GCMailInfoNotifyPacket()
            : base(524)
        {
        }
    }
}
