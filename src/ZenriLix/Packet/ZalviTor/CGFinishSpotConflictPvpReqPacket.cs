using ProtoBuf;
using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	#region 임시 패킷
	/// <summary>
	/// 전투 스테이지 강제 종료 시도
	/// (나가기, 스테이지 강제 종료)
	/// 서버에서 진행상황 확인하고 다시 처리후 종료
	/// </summary>
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CGFinishSpotConflictPvpReqPacket : FinishStageReqBase
    {
        /// <summary>
        /// Names the spot whose conflict stage is being finished.
        /// </summary>
        public int SpotId;                      // 스팟 아이디
        public StageFinishReason FinishReason;  // 종료 원인
        public bool IsCheat;                    // 치트 사용 확인
		/// <summary>
		/// Message number 2971 identifies this request on the wire, and the server must map the
		/// same number. The fields are numbered implicitly, so renaming one changes its protobuf
		/// tag.
		/// </summary>
		public CGFinishSpotConflictPvpReqPacket()
		: base(2971) { }
    }
	#endregion

}
