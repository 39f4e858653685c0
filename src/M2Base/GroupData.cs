using ProtoBuf;
using System.Collections.Generic;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GroupData
    {
        public string GroupName;    // 그룹 이름
        public int ServerId;        // 서버 ID
        public string DisplayName;  // 로그인 화면 서버 이름
        public string DisplayGroupName;  // 로그인 화면 서버 그룹 이름
        public VisibleType Visible; // 서버 채널 표시여부
        public ServerStateType State;    // 서버 상태
        public ServerCondition Condition; // 서버 상태에 따른 상세 메시지
        public ServerTag Tag; // 유저 서버 구분에 사용

		/// <summary>
		/// Initialized here so an empty list on the wire reads back as empty rather than null.
		/// </summary>
		public List<ServiceMarketType> MarketList = new List<ServiceMarketType>();    // 마켓 리스트
        public List<string> WhiteIpList = new List<string>(); // 관리자 화이트 리스트

		/// <summary>
		/// Both maps hold query-string keys and values, so each key appears once.
		/// </summary>
		public Dictionary<string, string> ExpandConfig = new Dictionary<string, string>();	// Query String Key, Value
		public Dictionary<string, string> L4Config = new Dictionary<string, string>();	// Query String Key, Value
    }
}
