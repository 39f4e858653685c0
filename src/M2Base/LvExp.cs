/*
 * A level with its experience and whether it is the maximum level.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class LvExp
	{
		public byte Level;
		public int Exp;
		public bool MaxLevel;
	}
}
