/*
 * Carries a storage id, an NPC class id and an AssetUpdateReason, with no error code field.
 */
using ProtoBuf;
using M2Base;


namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GCInsertNpcStorageAnsPacket : PacketBase
	{
		public long NpcStorageId;
		public int NpcClassId;
		public AssetUpdateReason Reason;

		public GCInsertNpcStorageAnsPacket() : base(2067)
		{
		}
	}
}
