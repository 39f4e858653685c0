/*
 * Serializes two packet types with protobuf-net, one Write and one Read method for each, both on
 * field number 1. Each Write first checks for the exact packet type, then writes field 1 only when
 * it holds a non-default value: a non-null friend record, or a true flag. Each Read loops over
 * field headers, creates the packet on first need and registers it with NoteObject, reads field 1
 * and skips any other field. Each Read returns a packet even when the input has no fields.
 */
using System;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
    private static void Write(GCUpdateFriendInfoNotifyPacket packet, ProtoWriter writer) {
        // Only the exact type may pass, so a derived instance is rejected rather than written with
        // some of its data left out.
        if ((object)packet.GetType() != (object)typeof(GCUpdateFriendInfoNotifyPacket)) {
            ThrowUnexpectedSubtype(typeof(GCUpdateFriendInfoNotifyPacket), packet.GetType());
        }
        FriendData friendInfo = packet.FriendInfo;
        // When FriendInfo is null, no field is written at all, so reading the message back leaves
        // FriendInfo at the packet's initial value.
        if (friendInfo == null) {
        } else {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(friendInfo, writer);
            // The friend record is written as a length-delimited sub-item through the SimplePcData
            // overload.
            Write((SimplePcData)friendInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static GCUpdateFriendInfoNotifyPacket Read(GCUpdateFriendInfoNotifyPacket packet, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
            } else {
                if (packet == null) {
                    GCUpdateFriendInfoNotifyPacket created = new GCUpdateFriendInfoNotifyPacket();
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                FriendData existing = packet.FriendInfo;
                global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(reader);
                // The current FriendInfo is passed in, so a repeated field 1 is read into the
                // existing object instead of starting from scratch.
                FriendData readValue = (FriendData)Read((SimplePcData)existing, reader);
                ProtoReader.EndSubItem(token, reader);
                FriendData friendInfo = readValue;
                // A null result keeps the previous FriendInfo.
                if (friendInfo != null) {
                    packet.FriendInfo = friendInfo;
                }
                continue;
            }
            // An unrecognized field still creates the packet before it is skipped.
            if (packet == null) {
                GCUpdateFriendInfoNotifyPacket created = new GCUpdateFriendInfoNotifyPacket();
                ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            reader.SkipField();
        }
        // Input with no fields still produces a new packet rather than null.
        if (packet == null) {
            GCUpdateFriendInfoNotifyPacket created = new GCUpdateFriendInfoNotifyPacket();
            ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }

    private static void Write(CGTownPcDataListReqPacket packet, ProtoWriter writer) {
        if ((object)packet.GetType() != (object)typeof(CGTownPcDataListReqPacket)) {
            ThrowUnexpectedSubtype(typeof(CGTownPcDataListReqPacket), packet.GetType());
        }
        bool includeFriendList = packet.IncludeFriendList;
        // False is the default and is left out, so a true flag is written as field 1 with the
        // Variant wire type and the value 1.
        if (includeFriendList) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean((bool)includeFriendList, writer);
        } else {
        }
    }

    private static CGTownPcDataListReqPacket Read(CGTownPcDataListReqPacket packet, ProtoReader reader) {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber != 1) {
            } else {
                if (packet == null) {
                    CGTownPcDataListReqPacket created = new CGTownPcDataListReqPacket();
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
                }
                // If field 1 appears more than once, each read overwrites the last, so the final
                // value wins.
                bool includeFriendList = (bool)reader.ReadBoolean();
                packet.IncludeFriendList = includeFriendList;
                continue;
            }
            if (packet == null) {
                CGTownPcDataListReqPacket created = new CGTownPcDataListReqPacket();
                ProtoReader.NoteObject(created, reader);
                packet = created;
            }
            reader.SkipField();
        }
        if (packet == null) {
            CGTownPcDataListReqPacket created = new CGTownPcDataListReqPacket();
            ProtoReader.NoteObject(created, reader);
            packet = created;
        }
        return packet;
    }
}
