/*
 * Serializes and deserializes three packet types with protobuf-net's ProtoWriter and ProtoReader,
 * using fixed field numbers for each type. Each Write rejects subclasses, then emits only fields
 * that differ from their default, so null strings, a null sub-object and zero-valued enums produce
 * no bytes. Each Read loops over field headers, creates the packet lazily on the first field it
 * meets and registers it with NoteObject, skips unknown fields, and builds an empty packet if the
 * message has none. Enums travel as Int32 through explicit value tables, and an unmapped number
 * throws on either side. The nested announcement data is framed as a sub-item and handed to its
 * own Write and Read overloads.
 */
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Runtime.CompilerServices;
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : TypeModel
{
	private static void Write(GCAnnouncementMessagePacket obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so a derived packet cannot be written with this field
		// layout.
		if (obj.GetType() != typeof(GCAnnouncementMessagePacket))
		{
			ThrowUnexpectedSubtype(typeof(GCAnnouncementMessagePacket), obj.GetType());
		}
		AnnouncementMessageData data = obj.Data;
		// A null Data writes nothing, so an empty announcement encodes as zero bytes.
		if (data != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem must bracket the nested Write so that the
			// length-delimited field 1 gets its length prefix.
			SubItemToken token = ProtoWriter.StartSubItem(data, writer);
			Write(data, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
	}

	private static GCAnnouncementMessagePacket Read(GCAnnouncementMessagePacket obj, ProtoReader reader)
	{
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop.
		while (reader.ReadFieldHeader() > 0)
		{
			if (1 == reader.FieldNumber)
			{
				// The packet is created only when needed, so an obj passed in by the caller is
				// filled in place rather than replaced.
				if (obj == null)
				{
					obj = new GCAnnouncementMessagePacket();
					ProtoReader.NoteObject(obj, reader);
				}
				AnnouncementMessageData announcementMessageData = obj.Data;
				SubItemToken token = ProtoReader.StartSubItem(reader);
				// The current Data is passed as the target of the nested Read, the same way this
				// method treats its own obj argument.
				AnnouncementMessageData readData = Read(announcementMessageData, reader);
				ProtoReader.EndSubItem(token, reader);
				AnnouncementMessageData announcementMessageData2;
				// A null result leaves the existing Data untouched.
				if ((announcementMessageData2 = readData) != null)
				{
					obj.Data = announcementMessageData2;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new GCAnnouncementMessagePacket();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		// Reached when the stream held no fields, for example zero bytes, so the caller still
		// receives a non-null packet with default values.
		if (obj == null)
		{
			obj = new GCAnnouncementMessagePacket();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(CGTerminateAppPacket obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CGTerminateAppPacket))
		{
			ThrowUnexpectedSubtype(typeof(CGTerminateAppPacket), obj.GetType());
		}
		AppTerminateReason reason = obj.Reason;
		// QUIT_ON_MENU is the default and is not written; a reader that sees no field 1 leaves Reason at
		// its default.
		if (reason != AppTerminateReason.QUIT_ON_MENU)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			AppTerminateReason appTerminateReason = reason;
			if (appTerminateReason == AppTerminateReason.QUIT_ON_MENU)
			{
				ProtoWriter.WriteInt32(0, writer);
			}
			else
			{
				// Only QUIT_ON_MENU maps to a wire value, so any other reason throws here; as written
				// this branch is the only one reachable inside the outer check.
				ProtoWriter.ThrowEnumException(writer, appTerminateReason);
			}
		}
	}

	private static CGTerminateAppPacket Read(CGTerminateAppPacket obj, ProtoReader reader)
	{
		// Holds the last decoded reason, and if field 1 repeats, each occurrence overwrites
		// Reason, so the final one wins.
		AppTerminateReason appTerminateReason = default;
		while (reader.ReadFieldHeader() > 0)
		{
			if (1 == reader.FieldNumber)
			{
				if (obj == null)
				{
					obj = new CGTerminateAppPacket();
					ProtoReader.NoteObject(obj, reader);
				}
				// Wire value 0 is the only one accepted, so reading 5, for example, throws an enum
				// exception naming AppTerminateReason.
				int num = reader.ReadInt32();
				AppTerminateReason appTerminateReason2 = appTerminateReason;
				if (num != 0)
				{
					reader.ThrowEnumException(typeof(AppTerminateReason), num);
				}
				else
				{
					appTerminateReason2 = AppTerminateReason.QUIT_ON_MENU;
				}
				appTerminateReason = appTerminateReason2;
				AppTerminateReason appTerminateReason3 = appTerminateReason;
				AppTerminateReason reason = appTerminateReason3;
				obj.Reason = reason;
			}
			else
			{
				if (obj == null)
				{
					obj = new CGTerminateAppPacket();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new CGTerminateAppPacket();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}

	private static void Write(CGChangeVendorReqPacket obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(CGChangeVendorReqPacket))
		{
			ThrowUnexpectedSubtype(typeof(CGChangeVendorReqPacket), obj.GetType());
		}
		// Field 1 is written for any non-null token, and an empty string is still written because
		// only null is checked.
		string accessToken = obj.AccessToken;
		if (accessToken != null)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(accessToken, writer);
		}
		VendorType newVendorType = obj.NewVendorType;
		// GUEST is omitted on the wire; the mapping below is GUEST 0, GOOGLE 1, FACEBOOK
		// 2, PHEONIX 3, and any other value throws.
		if (newVendorType != VendorType.GUEST)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			VendorType vendorType = newVendorType;
			if (vendorType != VendorType.GUEST)
			{
				if (vendorType != VendorType.GOOGLE)
				{
					if (vendorType != VendorType.FACEBOOK)
					{
						if (vendorType != VendorType.PHEONIX)
						{
							ProtoWriter.ThrowEnumException(writer, vendorType);
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		string profileImageUrl = obj.ProfileImageUrl;
		if (profileImageUrl != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(profileImageUrl, writer);
		}
	}

	private static CGChangeVendorReqPacket Read(CGChangeVendorReqPacket obj, ProtoReader reader)
	{
		// This follows the same pattern as the terminate reader: the decoded vendor is stored on
		// NewVendorType each time field 2 appears.
		VendorType vendorType = default;
		while (reader.ReadFieldHeader() > 0)
		{
			if (1 == reader.FieldNumber)
			{
				if (obj == null)
				{
					obj = new CGChangeVendorReqPacket();
					ProtoReader.NoteObject(obj, reader);
				}
				// The string is stored only when it is non-null, so otherwise an existing
				// AccessToken is kept.
				string text = reader.ReadString();
				if (text != null)
				{
					obj.AccessToken = text;
				}
			}
			else if (2 == reader.FieldNumber)
			{
				if (obj == null)
				{
					obj = new CGChangeVendorReqPacket();
					ProtoReader.NoteObject(obj, reader);
				}
				// This decodes with the inverse of the writer's table, so 2 becomes FACEBOOK,
				// while 4 or a negative number throws.
				int num = reader.ReadInt32();
				VendorType vendorType2 = vendorType;
				if (num != 0)
				{
					if (num != 1)
					{
						if (num != 2)
						{
							if (num != 3)
							{
								reader.ThrowEnumException(typeof(VendorType), num);
							}
							else
							{
								vendorType2 = VendorType.PHEONIX;
							}
						}
						else
						{
							vendorType2 = VendorType.FACEBOOK;
						}
					}
					else
					{
						vendorType2 = VendorType.GOOGLE;
					}
				}
				else
				{
					vendorType2 = VendorType.GUEST;
				}
				vendorType = vendorType2;
				VendorType vendorType3 = vendorType;
				VendorType newVendorType = vendorType3;
				obj.NewVendorType = newVendorType;
			}
			else if (3 == reader.FieldNumber)
			{
				if (obj == null)
				{
					obj = new CGChangeVendorReqPacket();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.ProfileImageUrl = text;
				}
			}
			else
			{
				if (obj == null)
				{
					obj = new CGChangeVendorReqPacket();
					ProtoReader.NoteObject(obj, reader);
				}
				// Unknown field numbers are skipped, so a message that carries extra fields still
				// decodes its known ones.
				reader.SkipField();
			}
		}
		if (obj == null)
		{
			obj = new CGChangeVendorReqPacket();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
}
