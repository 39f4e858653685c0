/*
 * Reads three dispatch notify packets from protobuf wire format and writes two of them, using
 * protobuf-net's reader and writer through overloads named Read and Write. Each Read loops over
 * field headers, switches on the field number, sets the matching property and skips any unknown
 * field. The packet is created lazily the first time a field arrives and is registered with
 * NoteObject. Each Write rejects subclasses, then emits fields in ascending field-number order and
 * leaves out integers equal to zero. The add-stage packet nests a DispatchData message, which is
 * read inside a sub-item through the DispatchData overload of Read.
 */
namespace ZenriLix.Packet.ZalviTor;
public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Field numbers are 1 DispatchData, 2 DispatchNo, 3 FriendLandDispatchCount and 4
	/// LastFriendLandDispatchTime. object1 may be null or an existing packet to merge into, and the
	/// returned packet is never null.
	/// </summary>
	private static ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket Read(ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket object1, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or of the current sub-item, which
		// ends the loop. A repeated scalar field overwrites its earlier value.
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			ProtoBuf.SubItemToken dispatchDataToken;
			ZenriLix.DispatchData dispatchData;
			if (fieldNumber == 1)
			{
				// The packet is created only once a field arrives and is registered with
				// NoteObject so that the reader can track the instance.
				if (object1 == null)
				{
					var created = new ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket();
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
					object1 = created;
				}
				// Passing the current DispatchData lets a second occurrence of field 1 merge into
				// the same object instead of replacing it.
				ZenriLix.DispatchData existingDispatchData = ((ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket)object1).DispatchData;
				// StartSubItem limits the reader to the nested length-delimited message, so the
				// inner Read stops at its end. EndSubItem must follow to restore the outer
				// position.
				dispatchDataToken = ProtoBuf.ProtoReader.StartSubItem(protoReader);
				ZenriLix.DispatchData readDispatchData = Read(existingDispatchData, protoReader);
				ProtoBuf.ProtoReader.EndSubItem(dispatchDataToken, protoReader);
				dispatchData = readDispatchData;
				// A null result leaves any earlier DispatchData in place.
				if (dispatchData != null)
				{
					((ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket)object1).DispatchData = dispatchData;
				}
			}
			else
			{
				int wireValue;
				if (fieldNumber == 2)
				{
					if (object1 == null)
					{
						var created = new ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket();
						ProtoBuf.ProtoReader.NoteObject(created, protoReader);
						object1 = created;
					}
					// ReadInt32 decodes a varint, and a negative value arrives as a ten-byte
					// varint.
					wireValue = protoReader.ReadInt32();
					((ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket)object1).DispatchNo = wireValue;
				}
				else
				{
					if (fieldNumber == 3)
					{
						if (object1 == null)
						{
							var created = new ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket();
							ProtoBuf.ProtoReader.NoteObject(created, protoReader);
							object1 = created;
						}
						wireValue = protoReader.ReadInt32();
						((ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket)object1).FriendLandDispatchCount = wireValue;
					}
					else
					{
						if (fieldNumber == 4)
						{
							if (object1 == null)
							{
								var created = new ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket();
								ProtoBuf.ProtoReader.NoteObject(created, protoReader);
								object1 = created;
							}
							// BclHelpers reads protobuf-net's DateTime encoding, which is itself a
							// nested message.
							var lastFriendLandDispatchTime = ProtoBuf.BclHelpers.ReadDateTime(protoReader);
							((ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket)object1).LastFriendLandDispatchTime = lastFriendLandDispatchTime;
						}
						else
						{
							if (object1 == null)
							{
								var created = new ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket();
								ProtoBuf.ProtoReader.NoteObject(created, protoReader);
								object1 = created;
							}
							// Unknown fields are skipped, so a payload carrying extra fields still
							// parses.
							protoReader.SkipField();
						}
					}
				}
			}
		}
		// An empty message yields a packet holding default values rather than null.
		if (object1 == null)
		{
			var created = new ZenriLix.Packet.ZalviTor.GCAddDispatchStageNotifyPacket();
			ProtoBuf.ProtoReader.NoteObject(created, protoReader);
			object1 = created;
		}
		return object1;
	}
	private static void Write(ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket object1, ProtoBuf.ProtoWriter protoWriter)
	{
		// This is an exact type comparison, so a derived instance throws through
		// ThrowUnexpectedSubtype instead of being written with only the fields listed here.
		if (((object)object1.GetType()) != ((object)typeof(ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket)))
		{
			ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket), object1.GetType());
		}
		var dispatchNo = ((ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket)object1).DispatchNo;
		// A zero DispatchNo is omitted, so such a packet serializes to zero bytes and reads back
		// as 0 through the property's default.
		if (dispatchNo != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(dispatchNo, protoWriter);
		}
	}
	private static ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket Read(ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket object1, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (object1 == null)
				{
					var created = new ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket();
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
					object1 = created;
				}
				var dispatchNo = protoReader.ReadInt32();
				((ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket)object1).DispatchNo = dispatchNo;
			}
			else
			{
				if (object1 == null)
				{
					var created = new ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket();
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
					object1 = created;
				}
				protoReader.SkipField();
			}
		}
		if (object1 == null)
		{
			var created = new ZenriLix.Packet.ZalviTor.GCRemoveDispatchStageNotifyPacket();
			ProtoBuf.ProtoReader.NoteObject(created, protoReader);
			object1 = created;
		}
		return object1;
	}
	/// <summary>
	/// Writes field 1 FriendLandDispatchCount and field 2 LastFriendLandDispatchTime, the same
	/// numbers the Read overload below expects.
	/// </summary>
	private static void Write(ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket object1, ProtoBuf.ProtoWriter protoWriter)
	{
		if (((object)object1.GetType()) != ((object)typeof(ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket)))
		{
			ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket), object1.GetType());
		}
		var friendLandDispatchCount = ((ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket)object1).FriendLandDispatchCount;
		if (friendLandDispatchCount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, protoWriter);
			ProtoBuf.ProtoWriter.WriteInt32(friendLandDispatchCount, protoWriter);
		}
		var lastFriendLandDispatchTime = ((ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket)object1).LastFriendLandDispatchTime;
		// The time has no default check, so it is always written, even when it holds DateTime's
		// default value. WireType.String marks it as length-delimited.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, protoWriter);
		ProtoBuf.BclHelpers.WriteDateTime(lastFriendLandDispatchTime, protoWriter);
	}
	private static ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket Read(ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket object1, ProtoBuf.ProtoReader protoReader)
	{
		int fieldNumber;
		// This has the same loop shape as the add-stage reader: field 1 is the count, field 2 is
		// the time, and any other field is skipped.
		while ((fieldNumber = protoReader.ReadFieldHeader()) > 0)
		{
			if (fieldNumber == 1)
			{
				if (object1 == null)
				{
					var created = new ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket();
					ProtoBuf.ProtoReader.NoteObject(created, protoReader);
					object1 = created;
				}
				var friendLandDispatchCount = protoReader.ReadInt32();
				((ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket)object1).FriendLandDispatchCount = friendLandDispatchCount;
			}
			else
			{
				if (fieldNumber == 2)
				{
					if (object1 == null)
					{
						var created = new ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket();
						ProtoBuf.ProtoReader.NoteObject(created, protoReader);
						object1 = created;
					}
					var lastFriendLandDispatchTime = ProtoBuf.BclHelpers.ReadDateTime(protoReader);
					((ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket)object1).LastFriendLandDispatchTime = lastFriendLandDispatchTime;
				}
				else
				{
					if (object1 == null)
					{
						var created = new ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket();
						ProtoBuf.ProtoReader.NoteObject(created, protoReader);
						object1 = created;
					}
					protoReader.SkipField();
				}
			}
		}
		// Ensures a non-null result when the payload is empty.
		if (object1 == null)
		{
			var created = new ZenriLix.Packet.ZalviTor.GCFriendLandDispatchNotifyPacket();
			ProtoBuf.ProtoReader.NoteObject(created, protoReader);
			object1 = created;
		}
		return object1;
	}
}
