using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
    #region 팟 스테이지
	/// <summary>
	/// 별사랑 지역 - 팟 별 보상 획득 요청
	/// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGGetSpotStarRewardReqPacket : TraceablePacketBase
    {
        public int SpotId;                      // 지역(2014_BC)의 지역
        /// <summary>
        /// The mask type selects which star reward of the spot is claimed.
        /// </summary>
        public byte SpotRewardMaskType;         // 별사랑 제공 마스크 타입
		public CGGetSpotStarRewardReqPacket()
		: base(2973) { }
    }
	#endregion

}
