/*
 * Guild skill progress as a list of LvExp entries, initially empty.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class GuildSkillValue
	{
		public List<LvExp> LvExpList = new List<LvExp>();
	}
}
