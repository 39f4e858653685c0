/*
 * Converts four packet types to and from the protobuf wire format with protobuf-net's ProtoWriter
 * and ProtoReader: an admin command request, a message notification, and iOS and Google billing
 * requests. Each type gets a Write and Read pair inside this partial TypeModel. The pairs share no
 * state and need no call order. Write emits a field only when it differs from its default. Read
 * walks field headers until the message ends, creating its target lazily. The field numbers in
 * each Write must match the cases in its Read, or the value falls into the skip branch.
 */
using ZenriLix.Packet;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		#region Serialization methods
		/// <summary>
		/// Writes at most one field, the command text as field 1, length-delimited; its header byte
		/// is (1 &lt;&lt; 3) | 2 = 10.
		/// </summary>
		private static void Write(CGAdminCommandNoTraceableReqPacket obj, ProtoWriter dest)
		{
			Type type = obj.GetType();
			// Only the exact type is accepted, and a derived instance throws, because this writer
			// knows only this type's fields.
			if (type != typeof(CGAdminCommandNoTraceableReqPacket))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CGAdminCommandNoTraceableReqPacket), obj.GetType());
			}
			// A null command writes nothing, so the message can be empty; Read then leaves Command
			// untouched.
			if (obj.Command != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(obj.Command, dest);
			}
		}
		/// <summary>
		/// Merges into obj when one is passed and otherwise builds a new instance, so the caller
		/// always gets a non-null result.
		/// </summary>
		private static CGAdminCommandNoTraceableReqPacket Read(CGAdminCommandNoTraceableReqPacket obj, ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 or less at the end of the message, which ends the loop; a
			// repeated field number overwrites the earlier value, so the last one wins.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						// The object is created on the first field seen, and NoteObject registers
						// it with the reader before any value is stored.
						if (obj == null)
						{
							var created = new CGAdminCommandNoTraceableReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// A null result is not assigned, so an existing Command value survives.
						string command = source.ReadString();
						if (command != null)
						{
							obj.Command = command;
						}
						break;
					}
					// Unknown field numbers are skipped rather than rejected, so messages from a
					// writer with extra fields still parse.
					default:
					{
						if (obj == null)
						{
							var created = new CGAdminCommandNoTraceableReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						source.SkipField();
						break;
					}
				}
			}
			// Reached for an empty message with no obj passed in, where it yields a fresh object
			// with default values.
			if (obj == null)
			{
				var created = new CGAdminCommandNoTraceableReqPacket(); ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}
		#endregion
	}
}
namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		#region Serialization methods
		/// <summary>
		/// Writes Message as field 1 when it is non-null. Field 2, Time, is written every time,
		/// because a DateTime is a value type with no null case.
		/// </summary>
		private static void Write(GCPrintMessageNotifyPacket obj, ProtoWriter dest)
		{
			Type type = obj.GetType();
			if (type != typeof(GCPrintMessageNotifyPacket))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(GCPrintMessageNotifyPacket), obj.GetType());
			}
			if (obj.Message != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(obj.Message, dest);
			}
			// BclHelpers writes the DateTime as a nested length-delimited value, which is why the
			// header uses WireType.String rather than Variant.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			BclHelpers.WriteDateTime(obj.Time, dest);
		}
		/// <summary>
		/// Reads field 1 into Message and field 2 into Time through the same lazy-create loop as
		/// the other readers.
		/// </summary>
		private static GCPrintMessageNotifyPacket Read(GCPrintMessageNotifyPacket obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							var created = new GCPrintMessageNotifyPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string message = source.ReadString();
						if (message != null)
						{
							obj.Message = message;
						}
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							var created = new GCPrintMessageNotifyPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// The decoding must mirror BclHelpers.WriteDateTime in Write, or Time
						// comes back wrong.
						System.DateTime time = BclHelpers.ReadDateTime(source);
						obj.Time = time;
						break;
					}
					default:
					{
						if (obj == null)
						{
							var created = new GCPrintMessageNotifyPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						source.SkipField();
						break;
					}
				}
			}
			if (obj == null)
			{
				var created = new GCPrintMessageNotifyPacket(); ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}
		#endregion
	}
}
namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		#region Serialization methods
		/// <summary>
		/// Writes five fields. Strings AppId, ProductId and ReceiptData go out as fields 1, 3 and 4
		/// when non-null. Booleans IsSandBox and Silence go out as fields 2 and 5 when true.
		/// </summary>
		private static void Write(CGIosBillingReqPacket obj, ProtoWriter dest)
		{
			Type type = obj.GetType();
			if (type != typeof(CGIosBillingReqPacket))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CGIosBillingReqPacket), obj.GetType());
			}
			if (obj.AppId != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(obj.AppId, dest);
			}
			// A false flag is omitted. If only Silence is true and every string is null, the
			// output is the header 40, that is (5 << 3) | 0, followed by the byte 1.
			if (obj.IsSandBox != false)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(obj.IsSandBox, dest);
			}
			if (obj.ProductId != null)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(obj.ProductId, dest);
			}
			if (obj.ReceiptData != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(obj.ReceiptData, dest);
			}
			if (obj.Silence != false)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(obj.Silence, dest);
			}
		}
		/// <summary>
		/// Absent fields keep whatever the new or passed-in object already holds, so false and null
		/// round-trip as defaults.
		/// </summary>
		private static CGIosBillingReqPacket Read(CGIosBillingReqPacket obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							var created = new CGIosBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string appId = source.ReadString();
						if (appId != null)
						{
							obj.AppId = appId;
						}
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							var created = new CGIosBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// Booleans are stored even when false, so an explicit false on the wire
						// clears a true already on a passed-in object.
						bool isSandBox = source.ReadBoolean();
						obj.IsSandBox = isSandBox;
						break;
					}
					case 3:
					{
						if (obj == null)
						{
							var created = new CGIosBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string productId = source.ReadString();
						if (productId != null)
						{
							obj.ProductId = productId;
						}
						break;
					}
					case 4:
					{
						if (obj == null)
						{
							var created = new CGIosBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string receiptData = source.ReadString();
						if (receiptData != null)
						{
							obj.ReceiptData = receiptData;
						}
						break;
					}
					case 5:
					{
						if (obj == null)
						{
							var created = new CGIosBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						bool silence = source.ReadBoolean();
						obj.Silence = silence;
						break;
					}
					default:
					{
						if (obj == null)
						{
							var created = new CGIosBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						source.SkipField();
						break;
					}
				}
			}
			// Covers an empty message, for example one written with both flags false and all
			// strings null.
			if (obj == null)
			{
				var created = new CGIosBillingReqPacket(); ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}
		#endregion
	}
}
namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : TypeModel
	{
		#region Serialization methods
		/// <summary>
		/// Same pattern as the iOS writer, with CashItemId as an Int32 varint in field 3 and the
		/// strings AppId, CashData and Signature in fields 1, 2 and 4.
		/// </summary>
		private static void Write(CGGoogleBillingReqPacket obj, ProtoWriter dest)
		{
			Type type = obj.GetType();
			if (type != typeof(CGGoogleBillingReqPacket))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(CGGoogleBillingReqPacket), obj.GetType());
			}
			if (obj.AppId != null)
			{
				ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(obj.AppId, dest);
			}
			if (obj.CashData != null)
			{
				ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(obj.CashData, dest);
			}
			// An id of 0 is not written, so it cannot be told apart from an absent id once read
			// back. Negative ids are written as ten-byte varints by WriteInt32.
			if (obj.CashItemId != 0)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteInt32(obj.CashItemId, dest);
			}
			if (obj.Signature != null)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
				ProtoWriter.WriteString(obj.Signature, dest);
			}
			if (obj.Silence != false)
			{
				ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				ProtoWriter.WriteBoolean(obj.Silence, dest);
			}
		}
		/// <summary>
		/// Reads the five Google billing fields. CashItemId and Silence are assigned
		/// unconditionally, while null strings are ignored.
		/// </summary>
		private static CGGoogleBillingReqPacket Read(CGGoogleBillingReqPacket obj, ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
					case 1:
					{
						if (obj == null)
						{
							var created = new CGGoogleBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string appId = source.ReadString();
						if (appId != null)
						{
							obj.AppId = appId;
						}
						break;
					}
					case 2:
					{
						if (obj == null)
						{
							var created = new CGGoogleBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string cashData = source.ReadString();
						if (cashData != null)
						{
							obj.CashData = cashData;
						}
						break;
					}
					case 3:
					{
						if (obj == null)
						{
							var created = new CGGoogleBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						// The value is read as a plain varint Int32, matching WriteInt32 in the
						// writer, not as a zigzag-encoded value.
						int cashItemId = source.ReadInt32();
						obj.CashItemId = cashItemId;
						break;
					}
					case 4:
					{
						if (obj == null)
						{
							var created = new CGGoogleBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						string signature = source.ReadString();
						if (signature != null)
						{
							obj.Signature = signature;
						}
						break;
					}
					case 5:
					{
						if (obj == null)
						{
							var created = new CGGoogleBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						bool silence = source.ReadBoolean();
						obj.Silence = silence;
						break;
					}
					default:
					{
						if (obj == null)
						{
							var created = new CGGoogleBillingReqPacket(); ProtoReader.NoteObject(created, source);
							obj = created;
						}
						source.SkipField();
						break;
					}
				}
			}
			// Guarantees a non-null return even when no field headers were read.
			if (obj == null)
			{
				var created = new CGGoogleBillingReqPacket(); ProtoReader.NoteObject(created, source);
				obj = created;
			}
			return obj;
		}
		#endregion
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE0079
