/*
 * Adds class attribute and skill tree type to BaseClassData.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class PcClassData : BaseClassData
	{
		public ClassAttribute AttrType;

	    public SkillTreeType SkillTreeType;
	}
}
