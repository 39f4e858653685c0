using System.Collections.Generic;
using SolsaTec.Common;
using System.Net.Sockets;
using ZenriLix.Skill;

namespace ZenriLix.Packet.ZalviTor
{
    abstract public class IClient : SolsaTec.Common.NetCore.IClient
    {
    }
    public class CGSendMailPacket : ZalviTorBase
    {
        /// <summary>
        /// The constructor starts Attachs as an empty list, so a new packet can be given
        /// attachments without a null check. A setter can still replace it with null.
        /// </summary>
        public CGSendMailPacket()
        {
            Attachs = new List<TPlayerMailItemInfo>();
        }

        public TPlayerMailInfo MailInfo { get; set; }
        public List<TPlayerMailItemInfo> Attachs { get; set; }
        /// <summary>
        /// AttachCount is set on its own. Nothing shown keeps it equal to Attachs.Count, so code
        /// that reads either one must not assume they match.
        /// </summary>
        public ushort AttachCount { get; set; }
    }


    #region 邮件系统
    /// <summary>
    /// This is the reply to a send-mail request. Its only payload is the result code, which is read
    /// from field 1 by ZalviTorSerializer.
    /// </summary>
    public class GCSendMailAnsPacket : GCPacketBase
    {
        public ContentsErrorCode ErrorCode { get; set; }
    }
    #endregion

}
