/*
 * Rebuilds a guild join decision answer packet from a protobuf stream, taking field 1 as a
 * range-checked error code and skipping every other field.
 */
using ZenriLix;
using Packet = ZenriLix.Packet;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Fills the supplied instance when one is given; otherwise it creates one lazily and registers
	/// it with the reader through NoteObject before any field is stored.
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
						ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
						value = __newInstance;
					}
					
					int wireValue = source.ReadInt32();
					// Only wire values from -1 through 290 are cast to ContentsErrorCode; for
					// example, 290 is accepted, while 291 goes to ThrowEnumException.
					if (wireValue < -1 || wireValue > 290)
					{
						source.ThrowEnumException(typeof(ContentsErrorCode), wireValue);
					}
					else
					{
						one = (ContentsErrorCode)wireValue;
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



		// An empty message still yields a new registered instance, so the method does not return
		// null.
		if(value == null)
		{
			Packet.ZalviTor.GCGuildJoinDecisionAnsPacket __newInstance = new Packet.ZalviTor.GCGuildJoinDecisionAnsPacket();
			ProtoBuf.ProtoReader.NoteObject(__newInstance, source);
			value = __newInstance;
		}
		
		return value;
	}

}
