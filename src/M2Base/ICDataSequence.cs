/*
 * Base class giving derived data-set payloads a long Sequence number.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class ICDataSequence
	{
		public long Sequence;
	}
}
