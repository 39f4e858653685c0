/*
 * Reads a guild-info answer packet from a protobuf stream, looping over field headers until the
 * message ends. Field 1 is an error-code enum, 2 a string intro, 3 a nested guild-info message and
 * 4 repeated member entries. Any other field is skipped. The packet is created the first time any
 * field arrives, or at the end if none did, and is registered with the reader through NoteObject.
 */
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
	private static ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket Read(ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket obj, ProtoBuf.ProtoReader source)
	{
		// Declared outside the loop, so a rejected value never reaches the assignment below; the
		// exception path leaves the method.
		ZenriLix.ContentsErrorCode errorCode = default(ZenriLix.ContentsErrorCode);
		while (source.ReadFieldHeader() > 0)
		{
			int num;
			if (source.FieldNumber != 1)
			{
				if (source.FieldNumber != 2)
				{
					if (source.FieldNumber != 3)
					{
						if (source.FieldNumber != 4)
						{
							if (obj == null)
							{
								ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket();
								ProtoReader.NoteObject(created, source);
								obj = created;
							}
							source.SkipField();
						}
						else
						{
							if (obj == null)
							{
								ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket();
								ProtoBuf.ProtoReader.NoteObject(created, source);
								obj = created;
							}
							// The original reference is kept so that an existing list is appended
							// to in place, and the property is assigned only when a new list had
							// to be made.
							System.Collections.Generic.List<ZenriLix.GuildMemberInfo> memberList = obj.MemberList;
							System.Collections.Generic.List<ZenriLix.GuildMemberInfo> list = memberList;
							if (memberList == null)
							{
								memberList = new System.Collections.Generic.List<ZenriLix.GuildMemberInfo>();
							}
							num = source.FieldNumber;
							// Consecutive entries with the same field number are read in one pass;
							// TryReadFieldHeader stops at the first different field, which the
							// outer loop then handles.
							do
							{
								SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
								// The null argument's type picks the overload, and the cast throws
								// if that overload returns something other than a GuildMemberInfo.
								ZenriLix.GuildMemberInfo value = (ZenriLix.GuildMemberInfo)Read((ZenriLix.SimplePcData)null, source);
								ProtoBuf.ProtoReader.EndSubItem(token, source);
								memberList.Add(value);
							}
							while (source.TryReadFieldHeader(num));
							list = ((list == memberList) ? null : memberList);
							if (list != null)
							{
								obj.MemberList = list;
							}
						}
					}
					else
					{
						if (obj == null)
						{
							ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket();
							ProtoBuf.ProtoReader.NoteObject(created, source);
							obj = created;
						}
						ZenriLix.GuildInfo info = obj.Info;
						SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing the current Info merges the nested data into it; a null result
						// keeps the old value.
						ZenriLix.GuildInfo guildInfo = Read(info, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						if (guildInfo != null)
						{
							obj.Info = guildInfo;
						}
					}
				}
				else
				{
					if (obj == null)
					{
						ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket();
						ProtoBuf.ProtoReader.NoteObject(created, source);
						obj = created;
					}
					string guildIntro = source.ReadString();
					if (guildIntro != null)
					{
						obj.GuildIntro = guildIntro;
					}
				}
			}
			else
			{
				if (obj == null)
				{
					ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket();
					ProtoBuf.ProtoReader.NoteObject(created, source);
					obj = created;
				}
				num = source.ReadInt32();
				// Only -1 through 290 inclusive is accepted; for example, 291 goes to
				// ThrowEnumException and is not stored.
				if (num >= -1 && num <= 290)
				{
					errorCode = (ZenriLix.ContentsErrorCode)num;
				}
				else
				{
					source.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), num);
				}
				obj.ErrorCode = errorCode;
			}
		}
		// An empty message still returns a new packet, so callers never get null.
		if (obj == null)
		{
			ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket created = new ZenriLix.Packet.ZalviTor.GCGuildGetInfoAnsPacket();
			ProtoReader.NoteObject(created, source);
			obj = created;
		}
		return obj;
	}
}
