using ProtoBuf;
using M2Base.Data;
using M2Base.Interface;
using M2Base.Stat;
using M2Base.Utility;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class PcClassData : BaseClassData
	{
		/// <summary>
		/// Adds attribute and skill tree type to BaseClassData.
		/// </summary>
		public ClassAttribute AttrType;

	    public SkillTreeType SkillTreeType;
	}
}
