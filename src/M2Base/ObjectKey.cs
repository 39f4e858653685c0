/*
 * Protobuf contract with no fields, so it serializes to an empty message.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class ObjectKey
	{
	}
}
