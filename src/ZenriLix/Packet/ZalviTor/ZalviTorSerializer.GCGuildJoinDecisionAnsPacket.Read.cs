using ZenriLix;
using Packet = ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills value from the stream, or builds a new packet if value is null; a null input always
	/// yields a new packet, even for an empty message.
	/// </summary>
	private static Packet.ZalviTor.GCGuildJoinDecisionAnsPacket Read(Packet.ZalviTor.GCGuildJoinDecisionAnsPacket value, ProtoBuf.ProtoReader source)
	{
		ContentsErrorCode one = default(ContentsErrorCode);
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
			switch (num)
			{
				case 1:
					if(value == null)
					{
						Packet.ZalviTor.GCGuildJoinDecisionAnsPacket __newInstance = new Packet.ZalviTor.GCGuildJoinDecisionAnsPacket();
						// Registers the new packet with the reader before its fields are read.
						ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						value = __newInstance;
					}
					
					int num2 = source.ReadInt32();
					// Only -1 through 290 are accepted; anything else throws rather than storing
					// an unknown error code.
					if (num2 < -1 || num2 > 290)
					{
						source.ThrowEnumException(typeof(ContentsErrorCode), num2);
					}
					else
					{
						one = (ContentsErrorCode)num2;
					}
				value.ErrorCode = one;
					continue;

				default:
					if(value == null)
					{
						Packet.ZalviTor.GCGuildJoinDecisionAnsPacket __newInstance = new Packet.ZalviTor.GCGuildJoinDecisionAnsPacket();
						ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						value = __newInstance;
					}
					
					source.SkipField();
					continue;
			}



		// Reached with null when the message had no fields at all.
		if(value == null)
		{
			Packet.ZalviTor.GCGuildJoinDecisionAnsPacket __newInstance = new Packet.ZalviTor.GCGuildJoinDecisionAnsPacket();
			ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
			value = __newInstance;
		}
		
		return value;
	}

}
