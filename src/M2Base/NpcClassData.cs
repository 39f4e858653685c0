/*
 * NPC class data adding break-limit level and experience to BaseClassData.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class NpcClassData : BaseClassData
	{
		public byte BreakLimitLevel;
		public int BreakLimitExp;
	}
}
