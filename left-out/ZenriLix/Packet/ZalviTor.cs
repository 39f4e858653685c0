using System;
using ZenriLix;
using ProtoBuf;

namespace ZenriLix.Packet
{
    //GM工具前端查询某坐标可走路点类
    public class ZalviTor
    {
        #region GCSearchLandPacket 玩家发送给网关的获取可走路点请求
        /// <summary>
        /// 客户端发送给服务器的GM工具查询请求
        /// 协议 CS:1004
        /// </summary>
        public class GCSearchLandPacket
        {
        }
        #endregion GCSearchLandPacket 玩家发送给网关的获取可走路点请求

        #region GCSearchLandAnsPacket 网关返回给玩家的获取可走路点反馈信息
        /// <summary>
        /// 可走路点查询结果
        /// 协议 CS:1004
        /// </summary>
        [ProtoContract]
        public class GCSearchLandAnsPacket
        {
            //错误码
            [ProtoMember(1)]
            public ContentsErrorCode ErrorCode = ContentsErrorCode.RESULT_CODE_SUCCESS;
            //一维坐标
            [ProtoMember(2)]
            public int Index = 0;
        }
        #endregion
    }
}
