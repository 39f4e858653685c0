/*
 * Writes a GCGuildSearchAnsPacket as protobuf fields 1 to 3, skipping any field left at its
 * default so readers fall back to it.
 */
using ProtoBuf.Meta; 
using System; 
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {       	

 
	private static void Write(ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket value, ProtoBuf.ProtoWriter dest)	
	{	
		// A subclass throws instead of being written with its extra members lost.
		if (value.GetType() != typeof(ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket))	
		{	
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCGuildSearchAnsPacket), value.GetType());	
		}	
		ZenriLix.ContentsErrorCode type = value.ErrorCode;	
		if (default(ZenriLix.ContentsErrorCode) != type)	
		{	
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			int errorCode = (int)type;
			// Only codes -1 through 290 are written; anything else throws.
			if (errorCode >= -1 && errorCode <= 290)
			{
				ProtoBuf.ProtoWriter.WriteInt32(errorCode, dest);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
			}
		}	
		System.Collections.Generic.List<ZenriLix.GuildInfo> guildList = value.GuildList;	
		// Null and empty lists both emit nothing.
		if(guildList != null)	
		{	
			System.Collections.Generic.List<ZenriLix.GuildInfo>.Enumerator enumerator = guildList.GetEnumerator();	
			try	
			{	
				while (enumerator.MoveNext())	
				{	
					ZenriLix.GuildInfo current = enumerator.Current;	
					ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);	
					// Each guild becomes its own length-delimited field 2 entry, closed by
					// EndSubItem with this token after the nested write.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(current, dest);	
					Write(current, dest);	
					ProtoBuf.ProtoWriter.EndSubItem(token, dest);	
				}	
			}	
			finally	
			{	
				enumerator.Dispose();
			}	
		}	
		bool lastPage = value.LastPage;	
		// False is omitted, matching the reader's default.
		if (lastPage)	
		{	
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(lastPage, dest);	
		}	
    }	
}    
