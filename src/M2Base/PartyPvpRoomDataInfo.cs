using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields=ImplicitFields.AllFields)]
	public class PartyPvpRoomDataInfo
	{
		public long MasterId; // PC Id가 일치하는 경우 방장이다.

		/// <summary>
		/// One entry per party member, null on read when none were sent.
		/// </summary>
		public PartyRoomData[] PartyRoomData;
	}
}
