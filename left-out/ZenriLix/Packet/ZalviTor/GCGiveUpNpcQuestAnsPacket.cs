/*
 * A protobuf-net message that carries an error code and an NPC quest id as optional fields 1 and
 * 2; it keeps unknown fields through the IExtensible hook.
 */
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
	[ProtoContract]
	public class GCGiveUpNpcQuestAnsPacket : IExtensible
	{
		/// <summary>
		/// Holds fields read from the wire that this class does not declare.
		/// </summary>
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "errorCode", DataFormat = DataFormat.TwosComplement)]
		public ContentsErrorCode ErrorCode
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired = false, Name = "npcQuestId", DataFormat = DataFormat.TwosComplement)]
		public int NpcQuestId
		{
			get;
			set;
		}

		public GCGiveUpNpcQuestAnsPacket()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passed by ref so the helper can create and store the extension object when
			// createIfMissing is true.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
