/*
 * Protobuf message pairing a game config key with its string value.
 */
using ProtoBuf;

namespace M2Base
{
	[ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
	public class SharedConfigInfo
	{
		public GameConfigType Name;
		public string Value;

		public SharedConfigInfo()
		{
		}
	}
}
