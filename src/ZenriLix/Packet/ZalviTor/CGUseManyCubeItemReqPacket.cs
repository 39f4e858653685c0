using ProtoBuf;

using M2Base;

namespace ZenriLix.Packet.ZalviTor
{
	//================================================================================
    // 다수 ItemTableId 세자리 상자아이템 사용 요청
    //================================================================================
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class CGUseManyCubeItemReqPacket : TraceablePacketBase
	{
		/// <summary>
		/// Field numbers come from alphabetical member order under ImplicitFields.AllFields, so
		/// renaming or adding a field can shift the tags the client expects.
		/// </summary>
		public int ItemTableId;//# ItemTableId
		public int ClassId;//## 클래스타입 아이디
		public int Count;//## 개봉할 (상자) 아이템 개수

		/// <summary>
		/// 1427 is the message code for this request. It must stay unique and match on both server
		/// and client.
		/// </summary>
		public CGUseManyCubeItemReqPacket()
			:base(1427)
		{
		}
	}
}
