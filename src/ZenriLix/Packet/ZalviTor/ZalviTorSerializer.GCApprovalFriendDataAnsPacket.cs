/*
 * Serializes and deserializes GCApprovalFriendDataAnsPacket through protobuf-net's ProtoWriter and
 * ProtoReader as part of this TypeModel. Write emits the friend data as field 1, a
 * length-delimited nested message produced by the SimplePcData Write overload. Read loops over
 * field headers, merging field 1 into any friend data already present and skipping other fields.
 * It creates the packet lazily and registers it with NoteObject, so a non-null packet comes back
 * even from an empty stream.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer:TypeModel {

     private static void Write(ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket packet, ProtoWriter writer) {
          // Exact type check: an instance of a derived type is rejected here instead of being
          // written as this type.
          if (((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet)).GetType() != typeof (ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket))
               TypeModel.ThrowUnexpectedSubtype(typeof (ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket), ((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet)).GetType());
          var friendData = ((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet)).FriendData;
          // A null FriendData writes nothing, so field 1 is absent from the output.
          if (friendData == null)
               return;
          ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
          // StartSubItem and EndSubItem bracket the nested message so its length prefix covers
          // only the friend data.
          var token = ProtoWriter.StartSubItem(friendData, writer);
          Write(((ZenriLix.SimplePcData)friendData), writer);
          ProtoWriter.EndSubItem(token, writer);
     }
     private static ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket Read(ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket packet, ProtoReader reader) {
          int fieldNumber;
          while ((fieldNumber = reader.ReadFieldHeader()) > 0)
   {
    switch(fieldNumber)
     {
               case 1:
               {
               // packet is null when the caller passed no instance to merge into.
               if (((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet)) == null) {
                    var created = new ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket();
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
               }
               var existing = ((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet)).FriendData;
               var token = ProtoReader.StartSubItem(reader);
               // Passing the existing friend data lets a repeated field 1 merge into the earlier
               // value.
               var readData = ((ZenriLix.FriendData)Read(((ZenriLix.SimplePcData)(existing)), reader));
               ProtoReader.EndSubItem(token, reader);
               var friendData = readData;
               if (friendData != null) {
                    ((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet)).FriendData = friendData;
               }
               break;
          }
               default:
               {
               if (((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet)) == null) {
                    var created = new ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket();
                    ProtoReader.NoteObject(created, reader);
                    packet = created;
               }
               // Unrecognized field numbers are skipped, so extra fields do not stop parsing.
               reader.SkipField();
               break;
          }
     }
   }
          // packet can still be null here only when the stream held no fields.
          if (((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet)) == null) {
               var created = new ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket();
               ProtoReader.NoteObject(created, reader);
               packet = created;
          }
          return ((ZenriLix.Packet.ZalviTor.GCApprovalFriendDataAnsPacket)(packet));
     }
}
