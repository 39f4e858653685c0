/*
 * Serializes and deserializes a CGCombinePropertyReqPacket in protobuf-net wire format as part of
 * the ZalviTorSerializer type model. Write emits CombineTableId as field 1 and each UseItems entry
 * as its own length-delimited field 2. Read walks the field headers and fills a given or newly
 * created packet. The key/value pairs themselves go through the Write and Read overloads for
 * KeyValuePair<int, int>.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ZenriLix.Packet.ZalviTor;

namespace ZenriLix.Packet.ZalviTor
{
	public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
	{

		private static void Write(global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket packet, ProtoBuf.ProtoWriter writer)
		{
			// Only the exact type is accepted, so a derived instance is rejected through
			// ThrowUnexpectedSubtype.
			if ((object)packet.GetType() != (object)typeof(global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket))
			{
				global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket), packet.GetType());
			}
			int combineTableId = packet.CombineTableId;
			// Zero is never written. On reading, the absent field leaves CombineTableId at its
			// default, so 0 still round-trips.
			if (combineTableId != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
				global::ProtoBuf.ProtoWriter.WriteInt32(combineTableId, writer);
			}
			global::System.Collections.Generic.Dictionary<int, int> useItems = packet.UseItems;
			if (useItems != null)
			{
                System.Collections.Generic.Dictionary<int, int> diction = useItems;
				using (System.Collections.Generic.Dictionary<int, int>.Enumerator enumerator = diction.GetEnumerator())
				{
					while (enumerator.MoveNext())
					{
						global::System.Collections.Generic.KeyValuePair<int, int> entry = enumerator.Current;
						// Each entry is written as a separate sub-message under field 2, in
						// dictionary enumeration order. A null or empty dictionary writes nothing.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
						Write(entry, writer);
						global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
					}
				}
			}
		}

		private static global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket packet, ProtoBuf.ProtoReader reader)
		{
			int fieldNumber;
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				switch (fieldNumber)
				{
					case 1:
						{
							// The packet is created lazily on the first field, so callers may pass
							// null. NoteObject registers the new instance with the reader.
							if (packet == null)
							{
								global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								packet = created;
							}
							int combineTableId = reader.ReadInt32();
							packet.CombineTableId = combineTableId;
							break;
						}
					case 2:
						{
							if (packet == null)
							{
								global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								packet = created;
							}
							global::System.Collections.Generic.Dictionary<int, int> useItems = packet.UseItems;
							global::System.Collections.Generic.Dictionary<int, int> original = useItems;
							// An existing dictionary is reused, so decoded entries merge into it
							// rather than replacing it.
							if (useItems == null)
							{
								useItems = new global::System.Collections.Generic.Dictionary<int, int>();
							}
							int listFieldNumber = reader.FieldNumber;
							// Consecutive field-2 headers are consumed here. A later, non-adjacent
							// field 2 re-enters this case and appends to the same dictionary.
							do
							{
								global::System.Collections.Generic.Dictionary<int, int> target = useItems;
								global::System.Collections.Generic.KeyValuePair<int, int> emptyEntry = default(global::System.Collections.Generic.KeyValuePair<int, int>)
								;
								global::System.Collections.Generic.KeyValuePair<int, int> seed = emptyEntry;
								global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
								global::System.Collections.Generic.KeyValuePair<int, int> entry = Read(seed, reader);
								// Adding through ICollection forwards to Dictionary.Add, so a
								// repeated key throws ArgumentException instead of overwriting.
								global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
								((global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<int, int>>)target).Add(entry);
							}
							while (reader.TryReadFieldHeader(listFieldNumber));
							// The dictionary is stored back only when a new one was allocated; a
							// reused dictionary is already attached to the packet.
							original = (original == useItems) ? null : useItems;
							if (original != null)
							{
								packet.UseItems = original;
							}
							break;
						}
					default:
						{
							if (packet == null)
							{
								global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket();
								global::ProtoBuf.ProtoReader.NoteObject(created, reader);
								packet = created;
							}
							// Unknown field numbers are skipped, so newer senders' extra fields do
							// not break reading.
							reader.SkipField();
							break;
						}
				}
			}
			// Input with no fields still yields a new, empty packet rather than null.
			if (packet == null)
			{
				global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket created = new global::ZenriLix.Packet.ZalviTor.CGCombinePropertyReqPacket();
				global::ProtoBuf.ProtoReader.NoteObject(created, reader);
				packet = created;
			}
			return packet;
		}
	}
}
