/*
 * Cached NPC class data paired with its equipped items array.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class NpcCacheData
	{
		public NpcClassData NpcClassData;
		public EquipItem[] EquipItemData;
	}
}
