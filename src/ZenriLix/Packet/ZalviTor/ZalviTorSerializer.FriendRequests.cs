/*
 * Converts the friend-related client packets to and from the protocol buffers wire format, using
 * paired static Write and Read overloads, one pair per packet type, on a partial class derived
 * from protobuf-net's TypeModel. Each Write first rejects subtypes, then emits only the fields
 * whose value differs from the type default, so a zero id or a null name leaves no bytes at all.
 * Each Read walks field headers until the reader reports the end of the message, creating the
 * packet lazily and registering it with the reader before filling it. Unknown tags are skipped
 * rather than rejected. A message with no fields still yields a fresh instance, so these readers
 * never return null.
 */
using System;
using ZenriLix.Packet;
using ProtoBuf;
namespace ZenriLix.Packet.ZalviTor;


public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Encodes the search request, with Index as field 1 and Name as field 2. The exact-type
		/// check comes first, so a derived packet throws instead of being written without its extra
		/// members.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket), value.GetType());
			// A zero Index is omitted, and the reader then leaves Index at whatever the
			// constructor or an existing instance holds. For example, Index 5 is written as key
			// byte 8 (field 1 shifted left three bits, wire type 0) followed by the varint 5.
			short index = value.Index;
			if(index != default(short))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt16(index, writer);
			}
			string name = value.Name;
			// Only a null Name is dropped. Any other string is written as key byte 18 (field 2,
			// wire type 2), then a length prefix, then its UTF-8 bytes; for example, "ab" becomes
			// 18, 2 and the two character bytes.
			if (name == null)
			{
			}
			else
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(name, writer);
			}
		}
		/// <summary>
		/// Decodes a search request, merging into value when a caller supplies one and otherwise
		/// building a new packet. Fields absent from the stream keep their existing values. If a
		/// tag repeats, the last occurrence wins, because each case simply assigns.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			// ReadFieldHeader returns zero once the message or its enclosing length is used up,
			// which ends the loop; positive results are field tags.
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
						// The packet is created on first use and passed to NoteObject before any
						// field is stored. This way protobuf-net's reference tracking sees the
						// same instance the caller gets back.
						if (value == null) { ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						short index = source.ReadInt16();
						value.Index = index;
						break;

					case 2:
						string name;
						if (value == null) { ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						name = source.ReadString();
						// If ReadString returns null, this guard leaves the current Name untouched
						// rather than clearing it on a merged packet.
						if (name != null) value.Name = name;
						break;

					// Unrecognised tags are consumed with SkipField, so a stream that carries
					// extra fields still decodes. The packet is created here too, so the result is
					// non-null even if only unknown fields arrive.
					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			// This point is reached with a null value only when the loop found no fields, for
			// example an empty payload. An empty request still decodes to a default packet rather
			// than null.
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGSearchFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// Encodes the request target as field 1. The five TargetPcId packets in this file all
		/// share this exact shape and differ only in the type being checked.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket), value.GetType());
			long targetPcId = value.TargetPcId;
			// A target id of zero is not written, so on the wire it looks the same as an absent
			// field and reads back as the constructor's value. A value of 300 takes key byte 8
			// plus two varint bytes. Negative ids take ten varint bytes under the standard int64
			// encoding.
			if(targetPcId != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(targetPcId, writer);
			}
		}
		/// <summary>
		/// Reads the request; only field 1 is understood. Creation, merging and skipping follow the
		/// same rules as the search reader.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						long targetPcId = source.ReadInt64();
						value.TargetPcId = targetPcId;
						break;

					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			// This ensures that a packet with no fields, which is what Write produces for a zero
			// target, still comes back as an instance.
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGRequestFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// Uses the same layout as the friend request writer: only TargetPcId, as field 1, and only
		/// when it is non-zero.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket), value.GetType());
			long targetPcId = value.TargetPcId;
			if(targetPcId != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(targetPcId, writer);
			}
		}
		/// <summary>
		/// Merges field 1 into TargetPcId. Other tags are skipped, so the approval packet tolerates
		/// fields it does not know.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						long targetPcId = source.ReadInt64();
						value.TargetPcId = targetPcId;
						break;

					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGApprovalFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// Encodes a refusal the same way as an approval; only the packet type checked against
		/// differs.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket), value.GetType());
			long targetPcId = value.TargetPcId;
			if(targetPcId != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(targetPcId, writer);
			}
		}
		/// <summary>
		/// Reads a refusal. If field 1 is repeated, the later id overwrites the earlier one,
		/// leaving the last one sent.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						long targetPcId = source.ReadInt64();
						value.TargetPcId = targetPcId;
						break;

					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGRefuseFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// Writes a deletion request; a zero TargetPcId yields an empty message body.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket), value.GetType());
			long targetPcId = value.TargetPcId;
			if(targetPcId != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(targetPcId, writer);
			}
		}
		/// <summary>
		/// Reads a deletion request using the same lazy creation and end-of-message rules as the
		/// other readers.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						long targetPcId = source.ReadInt64();
						value.TargetPcId = targetPcId;
						break;

					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGDeleteFriendReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// The friend list request carries no fields, so after the subtype check nothing is written
		/// and the encoded message is empty.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket), value.GetType());
		}
		/// <summary>
		/// With no known tags, the switch has only the default branch. Every field present is
		/// skipped, and the packet is created either there or after the loop.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGSendFriendListReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// Another request with no fields; only the exact-type check runs.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket), value.GetType());
		}
		/// <summary>
		/// Discards any fields in the stream and returns either the supplied packet or a new one.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGSendApprovalFriendListReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// The mark request has no fields, so nothing is written after the type check.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket), value.GetType());
		}
		/// <summary>
		/// Skips every incoming field; the first skipped field or the final check creates and notes
		/// the instance.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGNewFriendMarkReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// Writes the visit request, encoding TargetPcId as field 1 in the same way as the friend
		/// request.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket), value.GetType());
			long targetPcId = value.TargetPcId;
			if(targetPcId != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(targetPcId, writer);
			}
		}
		/// <summary>
		/// Reads the visit target. A packet passed in as value is updated in place and returned,
		/// not copied.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGVisitReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						long targetPcId = source.ReadInt64();
						value.TargetPcId = targetPcId;
						break;

					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGVisitReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGVisitReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// Encodes PcId, rather than TargetPcId, as field 1. For a given id the bytes are the same
		/// as those of the targeted packets, so only the declared type tells them apart.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket), value.GetType());
			long pcId = value.PcId;
			if(pcId != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(pcId, writer);
			}
		}
		/// <summary>
		/// Reads field 1 into PcId, using the same creation and skipping rules as the other
		/// single-field readers.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						long pcId = source.ReadInt64();
						value.PcId = pcId;
						break;

					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGPcInfoReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// Encodes FriendId as a field 1 varint, omitting it when it is zero.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket), value.GetType());
			long friendId = value.FriendId;
			if(friendId != default(long))
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt64(friendId, writer);
			}
		}
		/// <summary>
		/// Reads FriendId from field 1. If the field is absent, FriendId keeps its constructed
		/// value or the value already set on value.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					case 1:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						long friendId = source.ReadInt64();
						value.FriendId = friendId;
						break;

					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGGiveLandBlessReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
		/// <summary>
		/// The recommendation list request has no fields, so the writer only performs the
		/// exact-type check.
		/// </summary>
		private static void Write(global::ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket value, ProtoBuf.ProtoWriter writer)
		{
			if (value.GetType() != typeof (global::ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket), value.GetType());
		}
		/// <summary>
		/// Skips whatever fields arrive and returns an instance on every path, noting it with the
		/// reader if one had to be created.
		/// </summary>
		private static global::ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket value, ProtoBuf.ProtoReader source)
		{
			int tag;
			while((tag = source.ReadFieldHeader()) > 0)
			{
				switch (tag)
				{
					default:
						if (value == null) { ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
						source.SkipField();
						break;
				}
			}
			if (value == null) { global::ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGFriendRecommendListReqPacket(); ProtoBuf.ProtoReader.NoteObject(created, source); value = created; }
			return value;
		}
}
