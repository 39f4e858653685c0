/*
 * Serializes the battle-begin verification request packet for protobuf-net as part of a TypeModel
 * subclass, with its only field being a map of long keys to StateSnapshot values. Write emits each
 * map entry as its own length-delimited field 1 record and delegates the entry body to a
 * KeyValuePair overload. Read walks field headers until input ends and rebuilds the map from those
 * records.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
using ProtoBuf;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

//<gen>
public sealed partial class ZalviTorSerializer : TypeModel
{
    #region Write 

       private static void Write(ZenriLix.Packet.ZalviTor.CGVerifyBattleBeginReqPacket packet, global::ProtoBuf.ProtoWriter writer)
        {
            // Only the exact type is accepted, so a derived packet throws instead of being written
            // with just these fields.
            if (packet.GetType() != typeof(ZenriLix.Packet.ZalviTor.CGVerifyBattleBeginReqPacket))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.ZalviTor.CGVerifyBattleBeginReqPacket), packet.GetType());
            }
            // A null map writes nothing, and an empty map writes no records. A map with three
            // entries produces three separate field 1 headers.
            if (packet.StateSnapshotMap != null)
            {
                foreach (KeyValuePair<long, StateSnapshot> stateSnapshot in packet.StateSnapshotMap)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                    // The returned token must reach EndSubItem so the writer can close the
                    // length-delimited entry.
                    SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                    Write(stateSnapshot, writer);
                    ProtoWriter.EndSubItem(token, writer);
                }
            }
        }
    #endregion

    #region Read
        private static ZenriLix.Packet.ZalviTor.CGVerifyBattleBeginReqPacket Read(ZenriLix.Packet.ZalviTor.CGVerifyBattleBeginReqPacket packet, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The packet is created only when a field header is present. A packet passed in is
                // filled in place.
                if (packet == null)
                {
                    packet = new ZenriLix.Packet.ZalviTor.CGVerifyBattleBeginReqPacket();
                    ProtoReader.NoteObject(packet, reader);
                }
                switch (num)
                {
                    case 1:
                        {
                            // Reusing an existing map merges the read entries into it. A key
                            // already present makes the ICollection Add throw.
                            Dictionary<long, StateSnapshot> map = packet.StateSnapshotMap;
                            bool created = false;
                            if (map == null)
                            {
                                map = new Dictionary<long, StateSnapshot>();
                                created = true;
                        }
                        int field = reader.FieldNumber;
                        // The first header was already read by the outer loop, and
                        // TryReadFieldHeader keeps consuming consecutive field 1 entries here.
                        do
                        {
                            KeyValuePair<long, StateSnapshot> item = new KeyValuePair<long, StateSnapshot>();
                            var token = ProtoReader.StartSubItem(reader);
                            item = Read(item, reader);
                            ProtoReader.EndSubItem(token, reader);
                            ((ICollection<KeyValuePair<long, StateSnapshot>>)map).Add(item);
                        } while (reader.TryReadFieldHeader(field));
                        if (created)
                        {
                            packet.StateSnapshotMap = map;
                        }
                        break;
                        }
                    default:
                        // Unknown field numbers are skipped so that they do not stop the read.
                        reader.SkipField();
                        break;
                }
                continue;
            }
            // Input with no fields still returns a new packet instead of null.
            if (packet == null)
            {
                packet = new ZenriLix.Packet.ZalviTor.CGVerifyBattleBeginReqPacket();
                ProtoReader.NoteObject(packet, reader);
            }
            return packet;
        }
    #endregion
}

//</gen>
