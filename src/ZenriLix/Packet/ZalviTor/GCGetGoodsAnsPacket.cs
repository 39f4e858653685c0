/*
 * Carries an error code, a building category and an int id, with tags taken from alphabetical
 * field names.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCGetGoodsAnsPacket : PacketBase
	{
		public ContentsErrorCode ErrorCode;
		public BuildingCategory Category;
		public int GetId;

		public GCGetGoodsAnsPacket() : base(3207)
		{
		}
	}
}
