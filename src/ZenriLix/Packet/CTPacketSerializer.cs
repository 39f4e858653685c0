/*
 * Encodes and decodes chat packets, and the broadcast, reward, equipment, land-event and
 * pc-summary data nested in them, as protocol buffers through protobuf-net's ProtoReader and
 * ProtoWriter. Serialize and Deserialize switch on an integer type key and pass the value to one
 * overloaded Write or Read per type, and these call one another for nested members. Write emits
 * most members under fixed field numbers only when they are not zero, false or null. Read loops
 * over field headers, creates its target lazily and skips unknown numbers. A subclass's own fields
 * travel as a sub-message under a reserved number, and the base Read swaps in the subclass through
 * ProtoReader.Merge, so callers must use the returned reference.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006, SA1312, SA1403

namespace ZenriLix.Packet
{

    public sealed partial class CTPacketSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Decodes a packet envelope. The concrete packet is one nested message under a field
        /// number from 522 to 558, with gaps. The matching case makes sure obj is of that kind,
        /// then reads the nested body into it. A null obj passes through the cast as null, so the
        /// nested Read builds the instance; field 522 is the exception, because its Read throws
        /// without one. PacketBase itself is not created here. The result may be a different object
        /// than the one passed in, so callers must keep the return value.
        /// </summary>
        private static global::ZenriLix.Packet.PacketBase Read(global::ZenriLix.Packet.PacketBase obj, global::ProtoBuf.ProtoReader reader)
        {
            // Holds the number of the header just read. The loop ends when ReadFieldHeader returns
            // 0, which it does once the current message, or the length of the enclosing sub-item,
            // is used up.
            int num;
            // Every case below ends with continue, so only numbers without a case fall through to
            // the null check and the skip at the bottom of the loop body.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // One token slot serves all the cases. Each case opens and closes its own sub-item
                // before the next header is read, so the slot never holds two live tokens at once.
                global::ProtoBuf.SubItemToken token;
                switch (num)
                {
                    // Field 522 carries a TraceablePacketBase, and unlike the other cases no
                    // instance of it is constructed here. An object of another packet kind is
                    // reported through ThrowCannotCreateInstance. A null obj reaches
                    // Read(TraceablePacketBase), which throws on its first field or at its end.
                    // Reading this field therefore needs a TraceablePacketBase supplied by the
                    // caller.
                    case 522:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.TraceablePacketBase))
                        {
                            global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.TraceablePacketBase));
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, null);
                        }
                        var traceablePacket = (global::ZenriLix.Packet.TraceablePacketBase)obj;
                        // StartSubItem consumes the length prefix and limits the reader to that
                        // many bytes. The nested Read's header loop therefore stops at the end of
                        // the packet body instead of running on into the envelope. EndSubItem then
                        // lifts the limit and checks that the body was read to its end.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var traceablePacketResult = Read(traceablePacket, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The nested Read returns the instance it filled. It is stored back so
                        // that later fields and the final return act on that object.
                        obj = traceablePacketResult;
                        continue;
                    // Field 523 carries a CTLoginPacket. It shows the pattern that the remaining
                    // cases repeat for their own packet types.
                    case 523:
                        // If obj already holds a packet of another kind, a fresh CTLoginPacket is
                        // built, registered with NoteObject and passed to Merge with obj, which
                        // copies what obj holds into it; the copy then becomes obj. If obj is
                        // already a CTLoginPacket nothing is replaced. A stream that carries field
                        // 523 twice therefore fills the same object, and the second body
                        // overwrites only the fields it contains.
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTLoginPacket))
                        {
                            var loginPacketTarget = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            // NoteObject registers the new instance with the reader as soon as it
                            // exists, before Merge or the nested Read put any data into it.
                            global::ProtoBuf.ProtoReader.NoteObject(loginPacketTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, loginPacketTarget);
                        }
                        // When obj is null this cast yields null. Read(CTLoginPacket) then creates
                        // the packet itself on its first field, or at its end if the body is
                        // empty.
                        var loginPacket = (global::ZenriLix.Packet.CTPacket.CTLoginPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // The nested Read sees only the body's own fields 1 to 6. Envelope numbers
                        // such as 523 have no case inside it and would just be skipped there.
                        var loginPacketResult = Read(loginPacket, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // From here on obj is the login packet, so the method returns it unless a
                        // later envelope field converts it again.
                        obj = loginPacketResult;
                        continue;
                    // Field 524 carries a CTSendMessageReqPacket. Its body may nest a broadcast
                    // object, which the nested Read decodes in turn through Read(BroadCastObject).
                    case 524:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket))
                        {
                            var sendMessageReqTarget = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, sendMessageReqTarget);
                        }
                        var sendMessageReq = (global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageReqResult = Read(sendMessageReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageReqResult;
                        continue;
                    // Field 525 carries a CTChangePublicChannelReqPacket, whose body holds a
                    // single channel number.
                    case 525:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket))
                        {
                            var changePublicChannelReqTarget = new global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(changePublicChannelReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, changePublicChannelReqTarget);
                        }
                        var changePublicChannelReq = (global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var changePublicChannelReqResult = Read(changePublicChannelReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = changePublicChannelReqResult;
                        continue;
                    // Field 526 carries a TCLoginAnsPacket, converted and read like the others.
                    // Its body holds an error code and two channel numbers.
                    case 526:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket))
                        {
                            var loginAnsTarget = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(loginAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, loginAnsTarget);
                        }
                        var loginAns = (global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var loginAnsResult = Read(loginAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = loginAnsResult;
                        continue;
                    // Field 527 carries a CTSendMessageToUserReqPacket. Its body includes a
                    // repeated list of names, which the nested Read appends to any list already on
                    // the object.
                    case 527:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket))
                        {
                            var sendMessageToUserReqTarget = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageToUserReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, sendMessageToUserReqTarget);
                        }
                        var sendMessageToUserReq = (global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageToUserReqResult = Read(sendMessageToUserReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageToUserReqResult;
                        continue;
                    // Field 528 carries a TCChangePublicChannelAnsPacket, holding a channel number
                    // and an error code.
                    case 528:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket))
                        {
                            var changePublicChannelAnsTarget = new global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(changePublicChannelAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, changePublicChannelAnsTarget);
                        }
                        var changePublicChannelAns = (global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var changePublicChannelAnsResult = Read(changePublicChannelAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = changePublicChannelAnsResult;
                        continue;
                    // Field 529 carries a TCChatErrorNotifyPacket. Field 530 has no case, so a
                    // field with that number falls through to the skip below.
                    case 529:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket))
                        {
                            var chatErrorNotifyTarget = new global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(chatErrorNotifyTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, chatErrorNotifyTarget);
                        }
                        var chatErrorNotify = (global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var chatErrorNotifyResult = Read(chatErrorNotify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = chatErrorNotifyResult;
                        continue;
                    // Field 531 carries a TCSendMessageAnsPacket, whose body has only an error
                    // code.
                    case 531:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket))
                        {
                            var sendMessageAnsTarget = new global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, sendMessageAnsTarget);
                        }
                        var sendMessageAns = (global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageAnsResult = Read(sendMessageAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageAnsResult;
                        continue;
                    // Field 532 carries a TCSendMessageNotifyPacket. The same number stands for a
                    // GuildMemberInfo inside a SimplePcData. The two do not clash, because each
                    // Read interprets numbers only within its own message.
                    case 532:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket))
                        {
                            var sendMessageNotifyTarget = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageNotifyTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, sendMessageNotifyTarget);
                        }
                        var sendMessageNotify = (global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageNotifyResult = Read(sendMessageNotify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageNotifyResult;
                        continue;
                    // Field 534 carries a TCSendMessageToUserAnsPacket. Field 533 lies between
                    // this case and the previous one and has no case of its own.
                    case 534:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket))
                        {
                            var sendMessageToUserAnsTarget = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageToUserAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, sendMessageToUserAnsTarget);
                        }
                        var sendMessageToUserAns = (global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageToUserAnsResult = Read(sendMessageToUserAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageToUserAnsResult;
                        continue;
                    // Field 535 carries a TCSendMessageToUserNotifyPacket. The numbers jump from
                    // here to 548, and a field numbered in between is treated as unknown.
                    case 535:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket))
                        {
                            var sendMessageToUserNotifyTarget = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageToUserNotifyTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, sendMessageToUserNotifyTarget);
                        }
                        var sendMessageToUserNotify = (global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageToUserNotifyResult = Read(sendMessageToUserNotify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageToUserNotifyResult;
                        continue;
                    // Field 548 carries a CTBroadcastAcquirementReqPacket, whose body holds an
                    // index, a message and a public channel.
                    case 548:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket))
                        {
                            var broadcastAcquirementReqTarget = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(broadcastAcquirementReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, broadcastAcquirementReqTarget);
                        }
                        var broadcastAcquirementReq = (global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadcastAcquirementReqResult = Read(broadcastAcquirementReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = broadcastAcquirementReqResult;
                        continue;
                    // Field 549 carries a TCBroadcastAcquirementAnsPacket, whose body has only an
                    // error code.
                    case 549:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket))
                        {
                            var broadcastAcquirementAnsTarget = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(broadcastAcquirementAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, broadcastAcquirementAnsTarget);
                        }
                        var broadcastAcquirementAns = (global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadcastAcquirementAnsResult = Read(broadcastAcquirementAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = broadcastAcquirementAnsResult;
                        continue;
                    // Field 550 carries a TCBroadcastAcquirementNotifyPacket. The next numbered
                    // case is 555.
                    case 550:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket))
                        {
                            var broadcastAcquirementNotifyTarget = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(broadcastAcquirementNotifyTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, broadcastAcquirementNotifyTarget);
                        }
                        var broadcastAcquirementNotify = (global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadcastAcquirementNotifyResult = Read(broadcastAcquirementNotify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = broadcastAcquirementNotifyResult;
                        continue;
                    // Field 555 carries a CTChangePrivateChannelReqPacket, whose body holds a
                    // channel number.
                    case 555:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket))
                        {
                            var changePrivateChannelReqTarget = new global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(changePrivateChannelReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, changePrivateChannelReqTarget);
                        }
                        var changePrivateChannelReq = (global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var changePrivateChannelReqResult = Read(changePrivateChannelReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = changePrivateChannelReqResult;
                        continue;
                    // Field 556 carries a TCChangePrivateChannelAnsPacket, holding a channel
                    // number and an error code.
                    case 556:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket))
                        {
                            var changePrivateChannelAnsTarget = new global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(changePrivateChannelAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, changePrivateChannelAnsTarget);
                        }
                        var changePrivateChannelAns = (global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var changePrivateChannelAnsResult = Read(changePrivateChannelAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = changePrivateChannelAnsResult;
                        continue;
                    // Field 557 carries a CTExitPrivateChannelReqPacket, whose body has no fields.
                    // An empty body still yields an instance of that kind.
                    case 557:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket))
                        {
                            var exitPrivateChannelReqTarget = new global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(exitPrivateChannelReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, exitPrivateChannelReqTarget);
                        }
                        var exitPrivateChannelReq = (global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var exitPrivateChannelReqResult = Read(exitPrivateChannelReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = exitPrivateChannelReqResult;
                        continue;
                    // Field 558 carries a TCExitPrivateChannelAnsPacket with only an error code.
                    // It is the highest number this envelope knows.
                    case 558:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket))
                        {
                            var exitPrivateChannelAnsTarget = new global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(exitPrivateChannelAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, obj, exitPrivateChannelAnsTarget);
                        }
                        var exitPrivateChannelAns = (global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var exitPrivateChannelAnsResult = Read(exitPrivateChannelAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = exitPrivateChannelAnsResult;
                        continue;
                }

                // Reached for any number without a case, for example 530 or 540. This method
                // cannot construct a PacketBase, so an unknown field that arrives before any known
                // one, with no object supplied, throws here instead of being skipped.
                if (obj == null)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.PacketBase));
                }

                // Skips the unknown field's payload according to its wire type. Data under numbers
                // this reader does not know is dropped without disturbing the fields that follow.
                reader.SkipField();
            }

            // An empty envelope, or one holding only skipped fields, ends here when no object was
            // passed in. It throws, because there is no concrete kind to create.
            if (obj == null)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.PacketBase));
            }

            // May differ from the object passed in. After a Merge it is the freshly built packet
            // of the kind named on the wire.
            return obj;
        }

        /// <summary>
        /// Writes the body of sub-message 522. The exact type check rejects any subclass of
        /// TraceablePacketBase, so a more derived object is reported instead of being written with
        /// only these fields.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.TraceablePacketBase obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.TraceablePacketBase))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.TraceablePacketBase), obj.GetType());
            }

            // FootPrint goes out as field 1, a 64-bit varint, and is left out when 0. A negative
            // value such as -1 takes ten bytes on the wire.
            var num = obj.FootPrint;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
        }

        /// <summary>
        /// Reads the body of field 522 into the supplied object and never constructs one. With obj
        /// null, a FootPrint field, an unknown field or the end of the body each reach
        /// ThrowCannotCreateInstance.
        /// </summary>
        private static global::ZenriLix.Packet.TraceablePacketBase Read(global::ZenriLix.Packet.TraceablePacketBase obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            // The loop runs only within the 522 sub-item, because the envelope's StartSubItem has
            // limited the reader to the body's length.
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.TraceablePacketBase));
                        }

                        // A repeated field 1 overwrites the earlier value, so the last FootPrint
                        // in the body wins.
                        var footPrint = reader.ReadInt64();
                        obj.FootPrint = footPrint;
                        continue;
                }

                if (obj == null)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.TraceablePacketBase));
                }

                // Unknown numbers inside this body are skipped, once the check above has confirmed
                // that the object exists.
                reader.SkipField();
            }

            if (obj == null)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.TraceablePacketBase));
            }

            return obj;
        }

        /// <summary>
        /// Writes a login packet body as fields 1 to 6 in ascending order. Members equal to zero,
        /// to their enum's zero value or to null are omitted. The matching Read then leaves those
        /// properties as they were when the instance was constructed.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTLoginPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTLoginPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTLoginPacket), obj.GetType());
            }

            // Faction maps by name to the explicit wire numbers NEUTRAL 0, CELESTIAL 1 and DEMONIC
            // 2, so the wire does not depend on the numbers the enum itself uses. A Faction equal
            // to the enum's zero value is skipped before the mapping, and a value outside the
            // three members throws through ThrowEnumException.
            var num = obj.Faction;
            if (num != default(global::ZenriLix.Faction))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The header is written before the switch, so an unmapped value throws after its
                // header has gone out. The writer is then left mid-field.
                switch (num)
                {
                    case global::ZenriLix.Faction.NEUTRAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.Faction.CELESTIAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.Faction.DEMONIC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, num);
                        break;
                }
            }

            // Only a null MachineId is left out. An empty string is still written, as a header
            // followed by a zero length.
            var machineId = obj.MachineId;
            if (machineId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(machineId, writer);
            }

            // Name is field 3, a length-prefixed string, omitted only when null.
            var name = obj.Name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            // PcId and UserId are 64-bit varints under fields 4 and 6. Zero is the omitted value,
            // and a negative id costs ten bytes.
            var pcId = obj.PcId;
            if (pcId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(pcId, writer);
            }

            // PrivateChannel is an int in this packet, written as field 5 when nonzero. In
            // CTSendMessageReqPacket and TCSendMessageNotifyPacket a bool has that name instead.
            var privateChannel = obj.PrivateChannel;
            if (privateChannel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(privateChannel, writer);
            }

            var userId = obj.UserId;
            if (userId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
            }
        }

        /// <summary>
        /// Reads a login packet body. The instance is created on the first field, known or not, or
        /// at the end when the body is empty, so a non-null object always comes back.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.CTLoginPacket Read(global::ZenriLix.Packet.CTPacket.CTLoginPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            // Faction is decoded into this local and then copied to the object. Because it is
            // declared outside the loop, it keeps the last decoded value across iterations.
            global::ZenriLix.Faction faction = default(global::ZenriLix.Faction);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // Each case repeats this lazy creation before it touches obj, because the
                        // first field seen may be any of them.
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The wire number is mapped back by value. Anything other than 0, 1 or 2,
                        // for example 3, makes ThrowEnumException throw. A packet carrying an
                        // unknown faction therefore fails as a whole instead of being read with a
                        // default.
                        var wireValue = reader.ReadInt32();
                        switch (wireValue)
                        {
                            case 0:
                                faction = global::ZenriLix.Faction.NEUTRAL;
                                break;
                            case 1:
                                faction = global::ZenriLix.Faction.CELESTIAL;
                                break;
                            case 2:
                                faction = global::ZenriLix.Faction.DEMONIC;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.Faction), wireValue);
                                break;
                        }

                        // Only reached after a successful mapping, since the default branch
                        // throws.
                        obj.Faction = faction;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // MachineId is replaced only when ReadString hands back a string. A
                        // repeated field 2 overwrites the earlier value.
                        var machineId = reader.ReadString();
                        if (machineId != null)
                        {
                            obj.MachineId = machineId;
                        }

                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Name follows the same rule: only a string that came back is stored, and
                        // the last occurrence wins.
                        var name = reader.ReadString();
                        if (name != null)
                        {
                            obj.Name = name;
                        }

                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // PcId is read as a 64-bit varint, matching WriteInt64 on the writing
                        // side.
                        var pcId = reader.ReadInt64();
                        obj.PcId = pcId;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Field 5 is read as an int here, matching this packet's int
                        // PrivateChannel.
                        var privateChannel = reader.ReadInt32();
                        obj.PrivateChannel = privateChannel;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The local declared for field 4 is reused. The value read for field 6 is
                        // stored in UserId, not in PcId.
                        pcId = reader.ReadInt64();
                        obj.UserId = pcId;
                        continue;
                }

                // An unknown field still creates the instance first, and then its payload is
                // skipped.
                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            // An empty body gives a fresh CTLoginPacket with its constructor values, registered
            // with NoteObject like the others.
            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes a send-message request body as fields 1 to 5. The broadcast object is nested, and
        /// the chatting type goes through an explicit wire mapping.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket), obj.GetType());
            }

            // The broadcast object goes out as a nested length-prefixed message. StartSubItem
            // reserves the length, and EndSubItem fills it in once the body is written. The inner
            // Write(BroadCastObject) writes a broadcast kind's own fields under its subtype field.
            var broadCastObject = obj.BroadCastObject;
            if (broadCastObject != null)
            {
                // Field 1 is a nested message, so its header uses the length-delimited String wire
                // type rather than Variant.
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(broadCastObject, writer);
                Write(broadCastObject, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // Channel is field 2, an int varint left out when 0.
            var channel = obj.Channel;
            if (channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            }

            // Message is field 3, written whenever it is not null, including an empty string.
            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            // The bool is written only when true. When it is false there is no field 4, and a
            // reader keeps its instance's current value.
            var privateChannel = obj.PrivateChannel;
            if (privateChannel)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(privateChannel, writer);
            }

            // ChattingType maps NORMAL, SYSTEM and BROADCAST to 0, 1 and 2. The enum's zero value
            // is skipped before the switch.
            var type = obj.Type;
            if (type != default(global::ZenriLix.ChattingType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                switch (type)
                {
                    case global::ZenriLix.ChattingType.NORMAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ChattingType.SYSTEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.ChattingType.BROADCAST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        // A ChattingType outside the three members throws, after the field 5
                        // header has already been written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads a send-message request body and creates the object lazily. The nested broadcast
        /// object is read into whatever the packet already holds.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket Read(global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ChattingType type = default(global::ZenriLix.ChattingType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The current BroadCastObject is passed in, so a second field 1 merges
                        // into it instead of starting over. Read(BroadCastObject) may return a
                        // different instance, such as a BroadCastRewardObject promoted from a
                        // plain one. That is why the result, not the passed object, is stored
                        // back.
                        var broadCastObject = obj.BroadCastObject;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadCastObjectResult = Read(broadCastObject, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (broadCastObjectResult != null)
                        {
                            obj.BroadCastObject = broadCastObjectResult;
                        }

                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Channel, field 2, is overwritten on every occurrence.
                        var channelValue = reader.ReadInt32();
                        obj.Channel = channelValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Message replaces the earlier value only when a string came back.
                        var messageValue = reader.ReadString();
                        if (messageValue != null)
                        {
                            obj.Message = messageValue;
                        }

                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Field 4 is decoded as a bool, matching the writer, which sends it only
                        // when true.
                        var privateChannelValue = reader.ReadBoolean();
                        obj.PrivateChannel = privateChannelValue;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Wire values 0 to 2 map back to the three chatting types. Any other
                        // number throws and aborts the read.
                        var typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                type = global::ZenriLix.ChattingType.NORMAL;
                                break;
                            case 1:
                                type = global::ZenriLix.ChattingType.SYSTEM;
                                break;
                            case 2:
                                type = global::ZenriLix.ChattingType.BROADCAST;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ChattingType), typeValue);
                                break;
                        }

                        // The type is assigned only after a successful mapping, because the
                        // default branch throws.
                        obj.Type = type;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the public-channel change request body, which is just the channel number as field
        /// 1. A channel of 0 produces an empty body, and Read still turns that into an instance
        /// holding its constructor value.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket), obj.GetType());
            }

            // Channel is the only member; the exact-type check above keeps subclasses from being
            // written with this one field.
            var channel = obj.Channel;
            if (channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            }
        }

        /// <summary>
        /// Reads field 1 into Channel and skips everything else. The instance is created on the
        /// first field or at the end.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket Read(global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // A repeated field 1 overwrites, so the last channel in the body wins.
                        var channelValue = reader.ReadInt32();
                        obj.Channel = channelValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                // Any other field is skipped, after the instance has been made to exist.
                reader.SkipField();
            }

            // An empty body still returns a new request, with Channel at its constructed value.
            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the private-channel change request body. It has the same shape as the public one:
        /// a single Channel under field 1, omitted when 0.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket), obj.GetType());
            }

            var channel = obj.Channel;
            if (channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            }
        }

        /// <summary>
        /// Mirrors Read(CTChangePublicChannelReqPacket) for the private variant. On the wire, the
        /// envelope number, 555 instead of 525, is what tells the two apart.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket Read(global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Channel is an int varint, overwritten on repetition.
                        var channelValue = reader.ReadInt32();
                        obj.Channel = channelValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// The exit request has no fields of its own. After the exact-type check its body stays
        /// empty, so only the envelope field 557 conveys it.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket), obj.GetType());
            }
        }

        /// <summary>
        /// With no known fields, every header inside the body is skipped. The method's result is
        /// the instance, created on the first skipped field or at the end.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket Read(global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                // The object is created before skipping, so a body that holds only unknown fields
                // still yields an instance.
                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                // The payload is discarded according to its wire type, leaving the reader at the
                // next header.
                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes a direct-message request body: the broadcast object under 1, the message under 2,
        /// each name of PcList under 3 and the chatting type under 4.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket), obj.GetType());
            }

            // Uses the same nesting as Write(CTSendMessageReqPacket). StartSubItem reserves the
            // length, and EndSubItem fills it in once the broadcast object's fields are written.
            var broadCastObject = obj.BroadCastObject;
            if (broadCastObject != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(broadCastObject, writer);
                Write(broadCastObject, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            // Message is field 2 in this packet, not field 3 as in the send-message request.
            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            var pcList = obj.PcList;
            if (pcList != null)
            {
                // Each entry goes out under its own header, so a null or empty array writes nothing.
                for (var i = 0; i < pcList.Length; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                    global::ProtoBuf.ProtoWriter.WriteString(pcList[i], writer);
                }
            }

            // ChattingType is field 4 in this packet, not 5 as in the send-message request, so
            // neither body can be read with the other's layout.
            var type = obj.Type;
            if (type != default(global::ZenriLix.ChattingType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (type)
                {
                    case global::ZenriLix.ChattingType.NORMAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ChattingType.SYSTEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.ChattingType.BROADCAST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads a direct-message request body. Repeated field 3 is collected into a list and
        /// appended to PcList.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket Read(global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ChattingType type = default(global::ZenriLix.ChattingType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The existing broadcast object is reused as the target, and the result,
                        // which may be a promoted subclass, is stored back.
                        var broadCastObject = obj.BroadCastObject;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadCastObjectResult = Read(broadCastObject, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (broadCastObjectResult != null)
                        {
                            obj.BroadCastObject = broadCastObjectResult;
                        }

                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Message is field 2 here, and it replaces the earlier value only when a
                        // string came back.
                        var messageValue = reader.ReadString();
                        if (messageValue != null)
                        {
                            obj.Message = messageValue;
                        }

                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var pcList = obj.PcList;
                        var pcListItems = new global::System.Collections.Generic.List<string>();
                        // Repeated entries follow one another, each under the same field number.
                        var pcListField = reader.FieldNumber;
                        // The first entry belongs to the header already read. TryReadFieldHeader
                        // then consumes the next header only when it is field 3 again. Example:
                        // three consecutive field-3 entries "a", "b", "c" are read in one pass. If
                        // field 4 sits between "b" and "c", this pass gets two, and "c" arrives in
                        // a later pass and is appended after them.
                        do
                        {
                            pcListItems.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(pcListField));
                        // Entries read are appended to an array already held.
                        var pcListLength = pcList == null ? 0 : pcList.Length;
                        // Example: with PcList already holding 2 names and 3 read now, the new
                        // array has 5 slots, with the old names at 0 and 1 and the new ones at 2
                        // to 4.
                        var pcListResult = new string[pcListLength + pcListItems.Count];
                        if (pcListLength != 0)
                        {
                            pcList.CopyTo(pcListResult, 0);
                        }

                        pcListItems.CopyTo(pcListResult, pcListLength);
                        // Each pass replaces the reference with a new array. Code still holding
                        // the old array does not see the added names.
                        obj.PcList = pcListResult;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Field 4 carries the chatting type here. Values other than 0, 1 or 2
                        // throw.
                        var typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                type = global::ZenriLix.ChattingType.NORMAL;
                                break;
                            case 1:
                                type = global::ZenriLix.ChattingType.SYSTEM;
                                break;
                            case 2:
                                type = global::ZenriLix.ChattingType.BROADCAST;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ChattingType), typeValue);
                                break;
                        }

                        obj.Type = type;
                        continue;
                }

                // An unknown field first makes sure the request exists, and is then skipped.
                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the broadcast-acquirement request body: AcquirementIndex as field 1, Message as 2
        /// and PublicChannelId as 3. Each is omitted at 0 or null.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket), obj.GetType());
            }

            // AcquirementIndex is a short, written as a varint through WriteInt16. A negative
            // index is sign-extended and costs ten bytes.
            var acquirementIndex = obj.AcquirementIndex;
            if (acquirementIndex != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(acquirementIndex, writer);
            }

            // Message is field 2, written whenever it is not null.
            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            // PublicChannelId is field 3, an int varint left out at 0.
            var publicChannelId = obj.PublicChannelId;
            if (publicChannelId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(publicChannelId, writer);
            }
        }

        /// <summary>
        /// Reads the broadcast-acquirement request body, creating the object on its first field or
        /// at the end.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket Read(global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // ReadInt16 reads the varint back into a short, matching the 16-bit
                        // property.
                        var acquirementIndexValue = reader.ReadInt16();
                        obj.AcquirementIndex = acquirementIndexValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The message is replaced only when a string came back, and the last
                        // occurrence wins.
                        var messageValue = reader.ReadString();
                        if (messageValue != null)
                        {
                            obj.Message = messageValue;
                        }

                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // PublicChannelId is read as an int varint.
                        var publicChannelIdValue = reader.ReadInt32();
                        obj.PublicChannelId = publicChannelIdValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the login answer body: ErrorCode as field 1, then PrivateChannel and
        /// PublicChannel as 2 and 3.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket), obj.GetType());
            }

            // Whichever ContentsErrorCode member equals the enum's zero value is not written, and
            // a reader keeps its instance's value for it.
            var errorCode = obj.ErrorCode;
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // Unlike the named enum mappings, ContentsErrorCode goes on the wire as its own
                // numeric value. Example: -1 is written unchanged, as a ten-byte varint, because
                // negative int32 values are sign-extended.
                var errorCodeValue = (int)errorCode;
                // Every code from -1 to 290 is a member of ContentsErrorCode; any other value throws.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }

            // Both channel numbers are plain ints, each omitted when 0.
            var privateChannel = obj.PrivateChannel;
            if (privateChannel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(privateChannel, writer);
            }

            var publicChannel = obj.PublicChannel;
            if (publicChannel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(publicChannel, writer);
            }
        }

        /// <summary>
        /// Reads the login answer body. The error code is range-checked the same way the writer
        /// checks it, so both sides accept -1 to 290.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket Read(global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            // The decoded code is held here and copied to the object after the check.
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Example: a wire value of 5 is cast straight to ContentsErrorCode. A
                        // value of 300 or -2 reaches ThrowEnumException, which throws, so the
                        // assignment below does not run for it.
                        var errorCodeValue = reader.ReadInt32();
                        if (errorCodeValue >= -1 && errorCodeValue <= 290)
                        {
                            errorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }

                        // Reached only with a value from the accepted range, because the else
                        // branch throws.
                        obj.ErrorCode = errorCode;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The private and public channel numbers are plain varints, overwritten on
                        // repetition.
                        var privateChannelValue = reader.ReadInt32();
                        obj.PrivateChannel = privateChannelValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var publicChannelValue = reader.ReadInt32();
                        obj.PublicChannel = publicChannelValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the send-message answer body, whose only member is the error code. When that
        /// equals the enum's zero value, the body is empty.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket), obj.GetType());
            }

            // The error code is field 1, a plain numeric varint checked against the -1 to 290
            // range.
            var errorCode = obj.ErrorCode;
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                var errorCodeValue = (int)errorCode;
                // Every code from -1 to 290 is a member of ContentsErrorCode; any other value throws.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the send-message answer body: the error code under field 1, with everything else
        /// skipped.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket Read(global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Example: values from -1 to 290 are accepted; anything else throws before
                        // the property is set.
                        var errorCodeValue = reader.ReadInt32();
                        if (errorCodeValue >= -1 && errorCodeValue <= 290)
                        {
                            errorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }

                        // A repeated field 1 overwrites, so the last valid code wins.
                        obj.ErrorCode = errorCode;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the public-channel change answer body: Channel under 1 and ErrorCode under 2.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket), obj.GetType());
            }

            // Channel comes first as field 1, omitted at 0.
            var channel = obj.Channel;
            if (channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            }

            var errorCode = obj.ErrorCode;
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                var errorCodeValue = (int)errorCode;
                // Every code from -1 to 290 is a member of ContentsErrorCode; any other value throws.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the public-channel change answer body, range-checking the error code as it comes
        /// in.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket Read(global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var channelValue = reader.ReadInt32();
                        obj.Channel = channelValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The error code is field 2 here, after the channel number, and not field
                        // 1 as in the answers that hold only an error code.
                        var errorCodeValue = reader.ReadInt32();
                        if (errorCodeValue >= -1 && errorCodeValue <= 290)
                        {
                            errorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }

                        obj.ErrorCode = errorCode;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the private-channel change answer body, laid out like the public one: Channel as
        /// 1 and ErrorCode as 2.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket), obj.GetType());
            }

            var channel = obj.Channel;
            if (channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            }

            var errorCode = obj.ErrorCode;
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                var errorCodeValue = (int)errorCode;
                // Every code from -1 to 290 is a member of ContentsErrorCode; any other value throws.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the private-channel change answer body with the same field layout and checks as
        /// its public counterpart.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket Read(global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var channelValue = reader.ReadInt32();
                        obj.Channel = channelValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var errorCodeValue = reader.ReadInt32();
                        if (errorCodeValue >= -1 && errorCodeValue <= 290)
                        {
                            errorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }

                        obj.ErrorCode = errorCode;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the exit answer body: the error code alone, under field 1.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket), obj.GetType());
            }

            var errorCode = obj.ErrorCode;
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                var errorCodeValue = (int)errorCode;
                // Every code from -1 to 290 is a member of ContentsErrorCode; any other value throws.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the exit answer body. A missing field 1 leaves ErrorCode at the instance's
        /// constructed value.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket Read(global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var errorCodeValue = reader.ReadInt32();
                        if (errorCodeValue >= -1 && errorCodeValue <= 290)
                        {
                            errorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }

                        // Reached only for a code in range, since the else branch throws.
                        obj.ErrorCode = errorCode;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the direct-message answer body, which again holds only the error code under field
        /// 1.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket), obj.GetType());
            }

            var errorCode = obj.ErrorCode;
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                var errorCodeValue = (int)errorCode;
                // Every code from -1 to 290 is a member of ContentsErrorCode; any other value throws.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the direct-message answer body with the shared -1 to 290 range check.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket Read(global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var errorCodeValue = reader.ReadInt32();
                        if (errorCodeValue >= -1 && errorCodeValue <= 290)
                        {
                            errorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }

                        obj.ErrorCode = errorCode;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the chat error notification body, with the error code under field 1.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket), obj.GetType());
            }

            var errorCode = obj.ErrorCode;
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                var errorCodeValue = (int)errorCode;
                // Every code from -1 to 290 is a member of ContentsErrorCode; any other value throws.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the chat error notification body. An out-of-range code aborts the whole read.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket Read(global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var errorCodeValue = reader.ReadInt32();
                        if (errorCodeValue >= -1 && errorCodeValue <= 290)
                        {
                            errorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }

                        obj.ErrorCode = errorCode;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the chat notification body as fields 1 to 8: broadcast object, ChannelId,
        /// Faction, Message, PrivateChannel, Sender, SenderPcId and Type.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket), obj.GetType());
            }

            // The nested broadcast object is bracketed by StartSubItem and EndSubItem, so its
            // length prefix is filled in once its fields are written.
            var broadCastObject = obj.BroadCastObject;
            if (broadCastObject != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(broadCastObject, writer);
                Write(broadCastObject, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            var channelId = obj.ChannelId;
            if (channelId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channelId, writer);
            }

            // Faction uses the same 0, 1, 2 wire mapping as the login packet, here at field 3.
            var faction = obj.Faction;
            if (faction != default(global::ZenriLix.Faction))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                switch (faction)
                {
                    case global::ZenriLix.Faction.NEUTRAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.Faction.CELESTIAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.Faction.DEMONIC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, faction);
                        break;
                }
            }

            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            // PrivateChannel is a bool in this packet and is sent only when true.
            var privateChannel = obj.PrivateChannel;
            if (privateChannel)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(privateChannel, writer);
            }

            // Sender is field 6, a string omitted only when null.
            var sender = obj.Sender;
            if (sender != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(sender, writer);
            }

            // SenderPcId is a 64-bit varint omitted when 0.
            var senderPcId = obj.SenderPcId;
            if (senderPcId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(senderPcId, writer);
            }

            // ChattingType is field 8 in this body, with the usual 0 to 2 mapping.
            var type = obj.Type;
            if (type != default(global::ZenriLix.ChattingType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                switch (type)
                {
                    case global::ZenriLix.ChattingType.NORMAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ChattingType.SYSTEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.ChattingType.BROADCAST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the chat notification body. Two enum locals hold the last decoded faction and
        /// chatting type.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket Read(global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.Faction faction = default(global::ZenriLix.Faction);
            global::ZenriLix.ChattingType type = default(global::ZenriLix.ChattingType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Reuses the current broadcast object as the target and stores back the
                        // result, which may be a promoted subclass instance.
                        var broadCastObject = obj.BroadCastObject;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadCastObjectResult = Read(broadCastObject, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (broadCastObjectResult != null)
                        {
                            obj.BroadCastObject = broadCastObjectResult;
                        }

                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var channelIdValue = reader.ReadInt32();
                        obj.ChannelId = channelIdValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Faction wire values 0, 1 and 2 map back; other values throw.
                        var factionValue = reader.ReadInt32();
                        switch (factionValue)
                        {
                            case 0:
                                faction = global::ZenriLix.Faction.NEUTRAL;
                                break;
                            case 1:
                                faction = global::ZenriLix.Faction.CELESTIAL;
                                break;
                            case 2:
                                faction = global::ZenriLix.Faction.DEMONIC;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.Faction), factionValue);
                                break;
                        }

                        obj.Faction = faction;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Message is field 4 here and is replaced only when a string came back.
                        var messageValue = reader.ReadString();
                        if (messageValue != null)
                        {
                            obj.Message = messageValue;
                        }

                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var privateChannelValue = reader.ReadBoolean();
                        obj.PrivateChannel = privateChannelValue;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Sender is replaced only when a string came back from the reader.
                        var senderValue = reader.ReadString();
                        if (senderValue != null)
                        {
                            obj.Sender = senderValue;
                        }

                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var senderPcIdValue = reader.ReadInt64();
                        obj.SenderPcId = senderPcIdValue;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Chatting type values 0 to 2 map back; other values throw.
                        var typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                type = global::ZenriLix.ChattingType.NORMAL;
                                break;
                            case 1:
                                type = global::ZenriLix.ChattingType.SYSTEM;
                                break;
                            case 2:
                                type = global::ZenriLix.ChattingType.BROADCAST;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ChattingType), typeValue);
                                break;
                        }

                        obj.Type = type;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the broadcast-acquirement answer body, with the error code under field 1.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket), obj.GetType());
            }

            var errorCode = obj.ErrorCode;
            if (errorCode != default(global::ZenriLix.ContentsErrorCode))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                var errorCodeValue = (int)errorCode;
                // Every code from -1 to 290 is a member of ContentsErrorCode; any other value throws.
                if (errorCodeValue >= -1 && errorCodeValue <= 290)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(errorCodeValue, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, errorCode);
                }
            }
        }

        /// <summary>
        /// Reads the broadcast-acquirement answer body with the shared error-code range check.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket Read(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ContentsErrorCode errorCode = default(global::ZenriLix.ContentsErrorCode);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var errorCodeValue = reader.ReadInt32();
                        if (errorCodeValue >= -1 && errorCodeValue <= 290)
                        {
                            errorCode = (global::ZenriLix.ContentsErrorCode)errorCodeValue;
                        }
                        else
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), errorCodeValue);
                        }

                        obj.ErrorCode = errorCode;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the broadcast-acquirement notification body as fields 1 to 6: AcquirementIndex,
        /// Faction, Message, OwnPcId, PublicChannelId and Sender.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket), obj.GetType());
            }

            // AcquirementIndex is a short written as a varint and left out when 0.
            var acquirementIndex = obj.AcquirementIndex;
            if (acquirementIndex != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(acquirementIndex, writer);
            }

            // Faction is field 2 here, through the same mapping of NEUTRAL 0, CELESTIAL 1 and
            // DEMONIC 2.
            var faction = obj.Faction;
            if (faction != default(global::ZenriLix.Faction))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch (faction)
                {
                    case global::ZenriLix.Faction.NEUTRAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.Faction.CELESTIAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.Faction.DEMONIC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, faction);
                        break;
                }
            }

            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            // OwnPcId is a 64-bit varint, left out when 0.
            var ownPcId = obj.OwnPcId;
            if (ownPcId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(ownPcId, writer);
            }

            // PublicChannelId is field 5, an int varint left out when 0.
            var publicChannelId = obj.PublicChannelId;
            if (publicChannelId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(publicChannelId, writer);
            }

            var sender = obj.Sender;
            if (sender != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(sender, writer);
            }
        }

        /// <summary>
        /// Reads the broadcast-acquirement notification body. The faction is decoded through a
        /// local, and the object is created lazily.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket Read(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.Faction faction = default(global::ZenriLix.Faction);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var acquirementIndexValue = reader.ReadInt16();
                        obj.AcquirementIndex = acquirementIndexValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Values 0 to 2 map to the three factions; anything else throws.
                        var factionValue = reader.ReadInt32();
                        switch (factionValue)
                        {
                            case 0:
                                faction = global::ZenriLix.Faction.NEUTRAL;
                                break;
                            case 1:
                                faction = global::ZenriLix.Faction.CELESTIAL;
                                break;
                            case 2:
                                faction = global::ZenriLix.Faction.DEMONIC;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.Faction), factionValue);
                                break;
                        }

                        obj.Faction = faction;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var messageValue = reader.ReadString();
                        if (messageValue != null)
                        {
                            obj.Message = messageValue;
                        }

                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var ownPcIdValue = reader.ReadInt64();
                        obj.OwnPcId = ownPcIdValue;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var publicChannelIdValue = reader.ReadInt32();
                        obj.PublicChannelId = publicChannelIdValue;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var senderValue = reader.ReadString();
                        if (senderValue != null)
                        {
                            obj.Sender = senderValue;
                        }

                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the direct-message notification body: the broadcast object as 1, Message as 2,
        /// Sender as 3, SenderPcId as 4 and Type as 5.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket), obj.GetType());
            }

            var broadCastObject = obj.BroadCastObject;
            if (broadCastObject != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(broadCastObject, writer);
                Write(broadCastObject, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            // Sender is field 3 in this packet but field 6 in the channel notification.
            var sender = obj.Sender;
            if (sender != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(sender, writer);
            }

            var senderPcId = obj.SenderPcId;
            if (senderPcId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(senderPcId, writer);
            }

            // ChattingType is field 5 here, mapped the same way as in the other packets.
            var type = obj.Type;
            if (type != default(global::ZenriLix.ChattingType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                switch (type)
                {
                    case global::ZenriLix.ChattingType.NORMAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ChattingType.SYSTEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.ChattingType.BROADCAST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads the direct-message notification body. It reuses and then replaces the broadcast
        /// object the packet already holds.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket Read(global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ChattingType type = default(global::ZenriLix.ChattingType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The broadcast object's Read can swap in a subclass instance, so its
                        // result is assigned back instead of relying on the passed reference.
                        var broadCastObject = obj.BroadCastObject;
                        var token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadCastObjectResult = Read(broadCastObject, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        if (broadCastObjectResult != null)
                        {
                            obj.BroadCastObject = broadCastObjectResult;
                        }

                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var messageValue = reader.ReadString();
                        if (messageValue != null)
                        {
                            obj.Message = messageValue;
                        }

                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var senderValue = reader.ReadString();
                        if (senderValue != null)
                        {
                            obj.Sender = senderValue;
                        }

                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var senderPcIdValue = reader.ReadInt64();
                        obj.SenderPcId = senderPcIdValue;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Chatting type values 0 to 2 are accepted; other values throw.
                        var typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                type = global::ZenriLix.ChattingType.NORMAL;
                                break;
                            case 1:
                                type = global::ZenriLix.ChattingType.SYSTEM;
                                break;
                            case 2:
                                type = global::ZenriLix.ChattingType.BROADCAST;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ChattingType), typeValue);
                                break;
                        }

                        obj.Type = type;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the broadcast object carried by the chat packets: a BroadCastRewardObject or a
        /// BroadCastLandEvent first as its own sub-message under 877 or 878, then Type. Any other
        /// subclass throws.
        /// </summary>
        private static void Write(global::ZenriLix.BroadCastObject obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The subclass check comes first, so the subtype block goes onto the wire before field
            // 1. Example: a BroadCastLandEvent with Type LAND_EVENT writes field 878 holding its
            // land fields, then field 1 with value 1.
            if (obj is global::ZenriLix.BroadCastRewardObject broadCastRewardObject)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(877, global::ProtoBuf.WireType.String, writer);
                // StartSubItem gets null instead of the object. The same instance is already open
                // as the enclosing message, and null leaves it out of the writer's tracking of
                // open objects.
                var broadCastRewardObjectToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(broadCastRewardObject, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(broadCastRewardObjectToken, writer);
            }
            else if (obj is global::ZenriLix.BroadCastLandEvent broadCastLandEvent)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(878, global::ProtoBuf.WireType.String, writer);
                var broadCastLandEventToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(broadCastLandEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(broadCastLandEventToken, writer);
            }
            else if (obj.GetType() != typeof(global::ZenriLix.BroadCastObject))
            {
                // Reached only by a subclass other than the two known ones. A plain
                // BroadCastObject passes over this branch and writes just its Type.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.BroadCastObject), obj.GetType());
            }

            // Type is stored data; it does not pick the subclass. REWARD_OBJECT maps to 0 and
            // LAND_EVENT to 1, and the enum's zero value is left out. A BroadCastRewardObject
            // whose Type is LAND_EVENT is written just as it stands.
            var type = obj.Type;
            if (type != default(global::ZenriLix.BroadCastObjectType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (type)
                {
                    case global::ZenriLix.BroadCastObjectType.REWARD_OBJECT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.BroadCastObjectType.LAND_EVENT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads a broadcast object. Fields 877 and 878 turn the result into that kind, carrying over a
        /// Type read before them, so callers use the returned reference.
        /// </summary>
        private static global::ZenriLix.BroadCastObject Read(global::ZenriLix.BroadCastObject obj, global::ProtoBuf.ProtoReader reader)
        {
            // Type is decoded into this local and copied onto whatever object obj is at that
            // moment.
            global::ZenriLix.BroadCastObjectType type = default(global::ZenriLix.BroadCastObjectType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (num)
                {
                    // When Type arrives before any subtype field, a plain BroadCastObject is
                    // created to hold it, and a later 877 or 878 promotes it.
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.BroadCastObject();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                type = global::ZenriLix.BroadCastObjectType.REWARD_OBJECT;
                                break;
                            case 1:
                                type = global::ZenriLix.BroadCastObjectType.LAND_EVENT;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.BroadCastObjectType), typeValue);
                                break;
                        }

                        obj.Type = type;
                        continue;
                    case 877:
                        // Example: a body with field 1 set to 1, followed by 878, first creates a
                        // BroadCastObject with Type LAND_EVENT. At 878 a new BroadCastLandEvent is
                        // built, and Merge copies that Type into it before the land fields are
                        // read.
                        if ((obj != null) && !(obj is global::ZenriLix.BroadCastRewardObject))
                        {
                            var broadCastRewardObjectTarget = new global::ZenriLix.BroadCastRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(broadCastRewardObjectTarget, reader);
                            obj = (global::ZenriLix.BroadCastObject)global::ProtoBuf.ProtoReader.Merge(reader, obj, broadCastRewardObjectTarget);
                        }

                        // With obj still null the cast gives null, and Read(BroadCastRewardObject)
                        // creates the subclass instance directly, so no plain base object is built
                        // first.
                        var broadCastRewardObject = (global::ZenriLix.BroadCastRewardObject)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadCastRewardObjectResult = Read(broadCastRewardObject, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The returned subclass instance replaces obj. A field 1 that comes later
                        // then sets Type on it.
                        obj = broadCastRewardObjectResult;
                        continue;
                    case 878:
                        if ((obj != null) && !(obj is global::ZenriLix.BroadCastLandEvent))
                        {
                            var broadCastLandEventTarget = new global::ZenriLix.BroadCastLandEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(broadCastLandEventTarget, reader);
                            obj = (global::ZenriLix.BroadCastObject)global::ProtoBuf.ProtoReader.Merge(reader, obj, broadCastLandEventTarget);
                        }

                        // Works like the 877 case for the land-event subclass: a null obj passes
                        // through, so the nested Read creates it.
                        var broadCastLandEvent = (global::ZenriLix.BroadCastLandEvent)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadCastLandEventResult = Read(broadCastLandEvent, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = broadCastLandEventResult;
                        continue;
                }

                // An unknown field needs an instance before it is skipped, so a plain
                // BroadCastObject is created if none exists yet.
                if (obj == null)
                {
                    obj = new global::ZenriLix.BroadCastObject();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            // An empty body yields a plain BroadCastObject, not one of its subclasses.
            if (obj == null)
            {
                obj = new global::ZenriLix.BroadCastObject();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the fields a BroadCastRewardObject adds to its base, inside subtype field 877 of the
        /// broadcast object.
        /// </summary>
        private static void Write(global::ZenriLix.BroadCastRewardObject obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The exact-type check rejects deeper subclasses, whose extra members this method
            // would not write.
            if (obj.GetType() != typeof(global::ZenriLix.BroadCastRewardObject))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.BroadCastRewardObject), obj.GetType());
            }

            // AcquirementIndex and BaseGrade are shorts, written as varints under fields 1 and 2,
            // each left out at 0.
            var acquirementIndex = obj.AcquirementIndex;
            if (acquirementIndex != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(acquirementIndex, writer);
            }

            var baseGrade = obj.BaseGrade;
            if (baseGrade != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(baseGrade, writer);
            }

            // The reward is nested as field 3. Write(RewardObject) adds its own subtype block
            // inside it, so a reward item ends up two sub-messages below this one.
            var rewardObject = obj.RewardObject;
            if (rewardObject != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var rewardObjectToken = global::ProtoBuf.ProtoWriter.StartSubItem(rewardObject, writer);
                Write(rewardObject, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(rewardObjectToken, writer);
            }
        }

        /// <summary>
        /// Reads the fields of the 877 block. It is called with the object Read(BroadCastObject)
        /// supplies, or with null, in which case it creates the subclass itself.
        /// </summary>
        private static global::ZenriLix.BroadCastRewardObject Read(global::ZenriLix.BroadCastRewardObject obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.BroadCastRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var acquirementIndexValue = reader.ReadInt16();
                        obj.AcquirementIndex = acquirementIndexValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.BroadCastRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var baseGradeValue = reader.ReadInt16();
                        obj.BaseGrade = baseGradeValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.BroadCastRewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The existing reward is passed in so its fields merge. The returned
                        // object, possibly a promoted reward subclass, replaces it.
                        var rewardObject = obj.RewardObject;
                        var rewardObjectToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var rewardObjectResult = Read(rewardObject, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(rewardObjectToken, reader);
                        if (rewardObjectResult != null)
                        {
                            obj.RewardObject = rewardObjectResult;
                        }

                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.BroadCastRewardObject();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.BroadCastRewardObject();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the fields a BroadCastLandEvent adds to its base, inside subtype field 878 of the
        /// broadcast object.
        /// </summary>
        private static void Write(global::ZenriLix.BroadCastLandEvent obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Writes the 878 block: LandLevel as 1, LandTableId as 2 and the land event as 3.
            if (obj.GetType() != typeof(global::ZenriLix.BroadCastLandEvent))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.BroadCastLandEvent), obj.GetType());
            }

            // Both land numbers are ints here, left out at 0. RewardLand stores its LandLevel as a
            // short instead.
            var landLevel = obj.LandLevel;
            if (landLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(landLevel, writer);
            }

            var landTableId = obj.LandTableId;
            if (landTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(landTableId, writer);
            }

            // The nested member is written by the Write overload that matches its declared type,
            // framed as its own length-prefixed message.
            var landEvent = obj.obj;
            if (landEvent != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                var landEventToken = global::ProtoBuf.ProtoWriter.StartSubItem(landEvent, writer);
                Write(landEvent, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(landEventToken, writer);
            }
        }

        /// <summary>
        /// Reads the 878 block, creating the subclass when called with null.
        /// </summary>
        private static global::ZenriLix.BroadCastLandEvent Read(global::ZenriLix.BroadCastLandEvent obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.BroadCastLandEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var landLevelValue = reader.ReadInt32();
                        obj.LandLevel = landLevelValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.BroadCastLandEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var landTableIdValue = reader.ReadInt32();
                        obj.LandTableId = landTableIdValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.BroadCastLandEvent();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The current value is passed as the target so that a repeated field 3
                        // merges, and a non-null result is stored back.
                        var landEvent = obj.obj;
                        var landEventToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var landEventResult = Read(landEvent, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(landEventToken, reader);
                        if (landEventResult != null)
                        {
                            obj.obj = landEventResult;
                        }

                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.BroadCastLandEvent();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.BroadCastLandEvent();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes a reward: a known kind first as its own sub-message under 515 to 519, then the base
        /// fields. Any other subclass throws.
        /// </summary>
        private static void Write(global::ZenriLix.RewardObject obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The tests run in order from 515 to 519, and the first matching type wins. A class
            // deriving from one of these types is caught by that test and then rejected by the
            // subtype's own exact-type check.
            if (obj is global::ZenriLix.RewardItem rewardItem)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(515, global::ProtoBuf.WireType.String, writer);
                // Null is passed because the object itself is already the enclosing message being
                // written.
                var rewardItemToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(rewardItem, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(rewardItemToken, writer);
            }
            else if (obj is global::ZenriLix.RewardEquipment rewardEquipment)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(516, global::ProtoBuf.WireType.String, writer);
                var rewardEquipmentToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(rewardEquipment, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(rewardEquipmentToken, writer);
            }
            else if (obj is global::ZenriLix.RewardNpc rewardNpc)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(517, global::ProtoBuf.WireType.String, writer);
                var rewardNpcToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(rewardNpc, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(rewardNpcToken, writer);
            }
            else if (obj is global::ZenriLix.RewardLand rewardLand)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(518, global::ProtoBuf.WireType.String, writer);
                var rewardLandToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(rewardLand, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(rewardLandToken, writer);
            }
            else if (obj is global::ZenriLix.RewardEquipmentDetail rewardEquipmentDetail)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(519, global::ProtoBuf.WireType.String, writer);
                var rewardEquipmentDetailToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(rewardEquipmentDetail, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(rewardEquipmentDetailToken, writer);
            }
            else if (obj.GetType() != typeof(global::ZenriLix.RewardObject))
            {
                // Only a reward subclass outside the five known kinds gets here. A plain
                // RewardObject writes just its base fields.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RewardObject), obj.GetType());
            }

            // Price is field 1, an int varint left out at 0.
            var price = obj.Price;
            if (price != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(price, writer);
            }

            // Reason is field 2, and the enum's zero value is not written. Example: a Reason of 12
            // goes out as the varint 12, while 81 or -1 reach ThrowEnumException after the header.
            var reason = obj.Reason;
            if (reason != default(global::ZenriLix.PropertyUpdateReason))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                // The members run from 0 to 80 without gaps, each written as its own value.
                if ((int)reason >= 0 && (int)reason <= 80)
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)reason, writer);
                }
                else
                {
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, reason);
                }
            }

            // SoldOut is field 3 and is sent only when true.
            var soldOut = obj.SoldOut;
            if (soldOut)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(soldOut, writer);
            }

            // RewardType is field 4, with NONE through EQUIPMENT_DETAIL mapped to 0 through 5. It
            // is only data: the class written above, not this value, decides which subtype block
            // appears.
            var type = obj.Type;
            if (type != default(global::ZenriLix.RewardType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (type)
                {
                    case global::ZenriLix.RewardType.NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.RewardType.ITEM:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.RewardType.EQUIPMENT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::ZenriLix.RewardType.NPC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::ZenriLix.RewardType.LAND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::ZenriLix.RewardType.EQUIPMENT_DETAIL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }
        }

        /// <summary>
        /// Reads a reward. Fields 515 to 519 turn the result into that kind, carrying over base fields
        /// read before them, so callers use the returned reference.
        /// </summary>
        private static global::ZenriLix.RewardObject Read(global::ZenriLix.RewardObject obj, global::ProtoBuf.ProtoReader reader)
        {
            // Type is decoded through this local. It does not drive promotion, which follows only
            // the fields 515 to 519.
            global::ZenriLix.RewardType type = default(global::ZenriLix.RewardType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var priceValue = reader.ReadInt32();
                        obj.Price = priceValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var reasonValue = reader.ReadInt32();
                        // The reason is checked by range rather than by member. A value from 0 to
                        // 80 is accepted and cast directly; anything else throws before the cast
                        // is stored.
                        if (reasonValue < 0 || reasonValue > 80)
                        {
                            reader.ThrowEnumException(typeof(global::ZenriLix.PropertyUpdateReason), reasonValue);
                        }

                        // Runs only for in-range values, since ThrowEnumException throws.
                        obj.Reason = (global::ZenriLix.PropertyUpdateReason)reasonValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var soldOutValue = reader.ReadBoolean();
                        obj.SoldOut = soldOutValue;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardObject();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var typeValue = reader.ReadInt32();
                        // Values 0 to 5 map to the six reward types; other numbers throw.
                        switch (typeValue)
                        {
                            case 0:
                                type = global::ZenriLix.RewardType.NONE;
                                break;
                            case 1:
                                type = global::ZenriLix.RewardType.ITEM;
                                break;
                            case 2:
                                type = global::ZenriLix.RewardType.EQUIPMENT;
                                break;
                            case 3:
                                type = global::ZenriLix.RewardType.NPC;
                                break;
                            case 4:
                                type = global::ZenriLix.RewardType.LAND;
                                break;
                            case 5:
                                type = global::ZenriLix.RewardType.EQUIPMENT_DETAIL;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.RewardType), typeValue);
                                break;
                        }

                        obj.Type = type;
                        continue;
                    // Example: a body with Price 10 followed by field 516 first creates a plain
                    // RewardObject holding Price 10. At 516 a RewardEquipment is built, Merge
                    // copies Price into it, and the equipment fields are read on top. A reward
                    // whose Type is ITEM but which has no 515 block stays a plain RewardObject.
                    case 515:
                        if ((obj != null) && !(obj is global::ZenriLix.RewardItem))
                        {
                            var rewardItemTarget = new global::ZenriLix.RewardItem();
                            global::ProtoBuf.ProtoReader.NoteObject(rewardItemTarget, reader);
                            obj = (global::ZenriLix.RewardObject)global::ProtoBuf.ProtoReader.Merge(reader, obj, rewardItemTarget);
                        }

                        // A null obj passes through the cast, and Read(RewardItem) creates the
                        // item directly.
                        var rewardItem = (global::ZenriLix.RewardItem)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var rewardItemResult = Read(rewardItem, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = rewardItemResult;
                        continue;
                    case 516:
                        if ((obj != null) && !(obj is global::ZenriLix.RewardEquipment))
                        {
                            var rewardEquipmentTarget = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(rewardEquipmentTarget, reader);
                            obj = (global::ZenriLix.RewardObject)global::ProtoBuf.ProtoReader.Merge(reader, obj, rewardEquipmentTarget);
                        }

                        // The same promotion as 515, for equipment. A null obj lets
                        // Read(RewardEquipment) create the subclass itself.
                        var rewardEquipment = (global::ZenriLix.RewardEquipment)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var rewardEquipmentResult = Read(rewardEquipment, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = rewardEquipmentResult;
                        continue;
                    case 517:
                        if ((obj != null) && !(obj is global::ZenriLix.RewardNpc))
                        {
                            var rewardNpcTarget = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(rewardNpcTarget, reader);
                            obj = (global::ZenriLix.RewardObject)global::ProtoBuf.ProtoReader.Merge(reader, obj, rewardNpcTarget);
                        }

                        // The same promotion for an NPC reward under 517.
                        var rewardNpc = (global::ZenriLix.RewardNpc)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var rewardNpcResult = Read(rewardNpc, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = rewardNpcResult;
                        continue;
                    case 518:
                        if ((obj != null) && !(obj is global::ZenriLix.RewardLand))
                        {
                            var rewardLandTarget = new global::ZenriLix.RewardLand();
                            global::ProtoBuf.ProtoReader.NoteObject(rewardLandTarget, reader);
                            obj = (global::ZenriLix.RewardObject)global::ProtoBuf.ProtoReader.Merge(reader, obj, rewardLandTarget);
                        }

                        // The same promotion for a land reward under 518.
                        var rewardLand = (global::ZenriLix.RewardLand)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var rewardLandResult = Read(rewardLand, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = rewardLandResult;
                        continue;
                    case 519:
                        if ((obj != null) && !(obj is global::ZenriLix.RewardEquipmentDetail))
                        {
                            var rewardEquipmentDetailTarget = new global::ZenriLix.RewardEquipmentDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(rewardEquipmentDetailTarget, reader);
                            obj = (global::ZenriLix.RewardObject)global::ProtoBuf.ProtoReader.Merge(reader, obj, rewardEquipmentDetailTarget);
                        }

                        // The same promotion for a detailed equipment reward under 519, whose body
                        // nests an EquipItemBaseData.
                        var rewardEquipmentDetail = (global::ZenriLix.RewardEquipmentDetail)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var rewardEquipmentDetailResult = Read(rewardEquipmentDetail, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = rewardEquipmentDetailResult;
                        continue;
                }

                // An unknown field that comes before any known one creates a plain RewardObject,
                // so the field can be skipped with an instance in place.
                if (obj == null)
                {
                    obj = new global::ZenriLix.RewardObject();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.RewardObject();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the 515 block: ItemAmount as 1 and ItemTableId as 2, both ints left out at 0.
        /// </summary>
        private static void Write(global::ZenriLix.RewardItem obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.RewardItem))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RewardItem), obj.GetType());
            }

            var itemAmount = obj.ItemAmount;
            if (itemAmount != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemAmount, writer);
            }

            var itemTableId = obj.ItemTableId;
            if (itemTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemTableId, writer);
            }
        }

        /// <summary>
        /// Reads the 515 block. When called with null, it creates the RewardItem itself.
        /// </summary>
        private static global::ZenriLix.RewardItem Read(global::ZenriLix.RewardItem obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardItem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemAmountValue = reader.ReadInt32();
                        obj.ItemAmount = itemAmountValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardItem();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemTableIdValue = reader.ReadInt32();
                        obj.ItemTableId = itemTableIdValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.RewardItem();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.RewardItem();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the 516 block as fields 1 to 8. ClassName is a string, ItemGrade a byte,
        /// ItemRarity an explicitly mapped enum, and the rest are ints.
        /// </summary>
        private static void Write(global::ZenriLix.RewardEquipment obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.RewardEquipment))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RewardEquipment), obj.GetType());
            }

            // ClassName is omitted only when null; an empty name is still written.
            var className = obj.ClassName;
            if (className != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(className, writer);
            }

            var itemBoostId = obj.ItemBoostId;
            if (itemBoostId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemBoostId, writer);
            }

            // ItemGrade is a byte written as a varint through WriteByte, and left out at 0.
            var itemGrade = obj.ItemGrade;
            if (itemGrade != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(itemGrade, writer);
            }

            // ItemRarity maps NONE to -1 and COMMON through MAX to 0 through 5. The -1 goes out as
            // a ten-byte varint, and whichever member equals the enum's zero value is not written
            // at all.
            var itemRarity = obj.ItemRarity;
            if (itemRarity != default(global::ZenriLix.ItemRarity))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (itemRarity)
                {
                    case global::ZenriLix.ItemRarity.NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                        break;
                    case global::ZenriLix.ItemRarity.COMMON:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ItemRarity.RARE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.ItemRarity.MAGIC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::ZenriLix.ItemRarity.LEGEND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::ZenriLix.ItemRarity.UNIQUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::ZenriLix.ItemRarity.MAX:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, itemRarity);
                        break;
                }
            }

            var itemSetTableId = obj.ItemSetTableId;
            if (itemSetTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemSetTableId, writer);
            }

            var itemSkillRate = obj.ItemSkillRate;
            if (itemSkillRate != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemSkillRate, writer);
            }

            var itemTableId = obj.ItemTableId;
            if (itemTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemTableId, writer);
            }

            var procSkillRate = obj.ProcSkillRate;
            if (procSkillRate != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(procSkillRate, writer);
            }
        }

        /// <summary>
        /// Reads the 516 block. A null obj is created on the first field or at the end.
        /// </summary>
        private static global::ZenriLix.RewardEquipment Read(global::ZenriLix.RewardEquipment obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ItemRarity itemRarity = default(global::ZenriLix.ItemRarity);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var classNameValue = reader.ReadString();
                        if (classNameValue != null)
                        {
                            obj.ClassName = classNameValue;
                        }

                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemBoostIdValue = reader.ReadInt32();
                        obj.ItemBoostId = itemBoostIdValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // ReadByte reads the varint back into the byte property.
                        var itemGradeValue = reader.ReadByte();
                        obj.ItemGrade = itemGradeValue;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Wire -1 maps back to NONE, and 0 to 5 map to COMMON through MAX. Any
                        // other number throws.
                        var itemRarityValue = reader.ReadInt32();
                        switch (itemRarityValue)
                        {
                            case -1:
                                itemRarity = global::ZenriLix.ItemRarity.NONE;
                                break;
                            case 0:
                                itemRarity = global::ZenriLix.ItemRarity.COMMON;
                                break;
                            case 1:
                                itemRarity = global::ZenriLix.ItemRarity.RARE;
                                break;
                            case 2:
                                itemRarity = global::ZenriLix.ItemRarity.MAGIC;
                                break;
                            case 3:
                                itemRarity = global::ZenriLix.ItemRarity.LEGEND;
                                break;
                            case 4:
                                itemRarity = global::ZenriLix.ItemRarity.UNIQUE;
                                break;
                            case 5:
                                itemRarity = global::ZenriLix.ItemRarity.MAX;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ItemRarity), itemRarityValue);
                                break;
                        }

                        obj.ItemRarity = itemRarity;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemSetTableIdValue = reader.ReadInt32();
                        obj.ItemSetTableId = itemSetTableIdValue;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemSkillRateValue = reader.ReadInt32();
                        obj.ItemSkillRate = itemSkillRateValue;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemTableIdValue = reader.ReadInt32();
                        obj.ItemTableId = itemTableIdValue;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipment();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var procSkillRateValue = reader.ReadInt32();
                        obj.ProcSkillRate = procSkillRateValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.RewardEquipment();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.RewardEquipment();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the 517 block as fields 1 to 8: AttrGrade, AttrType, CharacterTableId,
        /// DefaultArmorId, Grade, Level, NameStringId and NpcClassId.
        /// </summary>
        private static void Write(global::ZenriLix.RewardNpc obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.RewardNpc))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RewardNpc), obj.GetType());
            }

            var attrGrade = obj.AttrGrade;
            if (attrGrade != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(attrGrade, writer);
            }

            // ClassAttribute maps NEUTRAL, FIRE, WATER and WOOD to 0 through 3; other values
            // throw.
            var attrType = obj.AttrType;
            if (attrType != default(global::ZenriLix.ClassAttribute))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch (attrType)
                {
                    case global::ZenriLix.ClassAttribute.NEUTRAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ClassAttribute.FIRE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.ClassAttribute.WATER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::ZenriLix.ClassAttribute.WOOD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                        break;
                }
            }

            var characterTableId = obj.CharacterTableId;
            if (characterTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(characterTableId, writer);
            }

            var defaultArmorId = obj.DefaultArmorId;
            if (defaultArmorId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(defaultArmorId, writer);
            }

            var grade = obj.Grade;
            if (grade != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(grade, writer);
            }

            // Level is a short, written as a varint and left out at 0.
            var level = obj.Level;
            if (level != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(level, writer);
            }

            var nameStringId = obj.NameStringId;
            if (nameStringId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(nameStringId, writer);
            }

            var npcClassId = obj.NpcClassId;
            if (npcClassId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(npcClassId, writer);
            }
        }

        /// <summary>
        /// Reads the 517 block, decoding the attribute through a local.
        /// </summary>
        private static global::ZenriLix.RewardNpc Read(global::ZenriLix.RewardNpc obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.ClassAttribute attrType = default(global::ZenriLix.ClassAttribute);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var attrGradeValue = reader.ReadByte();
                        obj.AttrGrade = attrGradeValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Values 0 to 3 map to the four attributes; other numbers throw.
                        var attrTypeValue = reader.ReadInt32();
                        switch (attrTypeValue)
                        {
                            case 0:
                                attrType = global::ZenriLix.ClassAttribute.NEUTRAL;
                                break;
                            case 1:
                                attrType = global::ZenriLix.ClassAttribute.FIRE;
                                break;
                            case 2:
                                attrType = global::ZenriLix.ClassAttribute.WATER;
                                break;
                            case 3:
                                attrType = global::ZenriLix.ClassAttribute.WOOD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ClassAttribute), attrTypeValue);
                                break;
                        }

                        obj.AttrType = attrType;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var characterTableIdValue = reader.ReadInt32();
                        obj.CharacterTableId = characterTableIdValue;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var defaultArmorIdValue = reader.ReadInt32();
                        obj.DefaultArmorId = defaultArmorIdValue;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var gradeValue = reader.ReadByte();
                        obj.Grade = gradeValue;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var levelValue = reader.ReadInt16();
                        obj.Level = levelValue;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var nameStringIdValue = reader.ReadInt32();
                        obj.NameStringId = nameStringIdValue;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardNpc();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var npcClassIdValue = reader.ReadInt32();
                        obj.NpcClassId = npcClassIdValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.RewardNpc();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.RewardNpc();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the 518 block: LandGrade and LandLevel as shorts and LandTableId as an int, each
        /// left out at 0.
        /// </summary>
        private static void Write(global::ZenriLix.RewardLand obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.RewardLand))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RewardLand), obj.GetType());
            }

            var landGrade = obj.LandGrade;
            if (landGrade != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(landGrade, writer);
            }

            var landLevel = obj.LandLevel;
            if (landLevel != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(landLevel, writer);
            }

            var landTableId = obj.LandTableId;
            if (landTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(landTableId, writer);
            }
        }

        /// <summary>
        /// Reads the 518 block. The two short fields use ReadInt16 to match their property type.
        /// </summary>
        private static global::ZenriLix.RewardLand Read(global::ZenriLix.RewardLand obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardLand();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // LandGrade is read as a short; a repeated field 1 overwrites.
                        var landGradeValue = reader.ReadInt16();
                        obj.LandGrade = landGradeValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardLand();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var landLevelValue = reader.ReadInt16();
                        obj.LandLevel = landLevelValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardLand();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var landTableIdValue = reader.ReadInt32();
                        obj.LandTableId = landTableIdValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.RewardLand();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.RewardLand();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the 519 block: the nested EquipItemBaseData under 1 and ItemTableId under 2.
        /// </summary>
        private static void Write(global::ZenriLix.RewardEquipmentDetail obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.RewardEquipmentDetail))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.RewardEquipmentDetail), obj.GetType());
            }

            var equipItemBaseData = obj.EquipItemBaseData;
            if (equipItemBaseData != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The equipment data travels as its own length-prefixed message. Here the object
                // is passed to StartSubItem, since it is a separate member rather than the
                // enclosing object.
                var equipItemBaseDataToken = global::ProtoBuf.ProtoWriter.StartSubItem(equipItemBaseData, writer);
                Write(equipItemBaseData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(equipItemBaseDataToken, writer);
            }

            var itemTableId = obj.ItemTableId;
            if (itemTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemTableId, writer);
            }
        }

        /// <summary>
        /// Reads the 519 block. The equipment data is read into the instance already held, and a
        /// non-null result replaces it.
        /// </summary>
        private static global::ZenriLix.RewardEquipmentDetail Read(global::ZenriLix.RewardEquipmentDetail obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipmentDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var equipItemBaseData = obj.EquipItemBaseData;
                        var equipItemBaseDataToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var equipItemBaseDataResult = Read(equipItemBaseData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(equipItemBaseDataToken, reader);
                        if (equipItemBaseDataResult != null)
                        {
                            obj.EquipItemBaseData = equipItemBaseDataResult;
                        }

                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.RewardEquipmentDetail();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemTableIdValue = reader.ReadInt32();
                        obj.ItemTableId = itemTableIdValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.RewardEquipmentDetail();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.RewardEquipmentDetail();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the equipment data of a detailed reward. Zero scalars are left out; each array entry
        /// goes out under its own header, zero entries too.
        /// </summary>
        private static void Write(global::ZenriLix.EquipItemBaseData obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.EquipItemBaseData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.EquipItemBaseData), obj.GetType());
            }

            // The scalar members 1 to 18 follow in number order. Bytes and shorts use WriteByte
            // and WriteInt16, both varints, and each member is left out at 0.
            var baseGrade = obj.BaseGrade;
            if (baseGrade != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(baseGrade, writer);
            }

            var boostGrade = obj.BoostGrade;
            if (boostGrade != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(boostGrade, writer);
            }

            var boostLevel = obj.BoostLevel;
            if (boostLevel != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(boostLevel, writer);
            }

            var boostSkillTableId = obj.BoostSkillTableId;
            if (boostSkillTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(boostSkillTableId, writer);
            }

            // EquipItemBoostType maps NONE and the four MODIFY_ members to 0 through 4; other
            // values throw.
            var boostType = obj.BoostType;
            if (boostType != default(global::ZenriLix.EquipItemBoostType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                switch (boostType)
                {
                    case global::ZenriLix.EquipItemBoostType.NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.EquipItemBoostType.MODIFY_SKILL_LEVEL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.EquipItemBoostType.MODIFY_SKILL_COOLTIME:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::ZenriLix.EquipItemBoostType.MODIFY_SKILL_EFFECT_VALUE_PERCENT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::ZenriLix.EquipItemBoostType.MODIFY_SKILL_ACC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, boostType);
                        break;
                }
            }

            var equipItemId = obj.EquipItemId;
            if (equipItemId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(equipItemId, writer);
            }

            // EquipOwner is a 64-bit varint under field 7, left out at 0.
            var equipOwner = obj.EquipOwner;
            if (equipOwner != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(equipOwner, writer);
            }

            var equipSlot = obj.EquipSlot;
            if (equipSlot != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(equipSlot, writer);
            }

            var grade = obj.Grade;
            if (grade != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(grade, writer);
            }

            var itemBoostId = obj.ItemBoostId;
            if (itemBoostId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemBoostId, writer);
            }

            var itemSetTableId = obj.ItemSetTableId;
            if (itemSetTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(itemSetTableId, writer);
            }

            var level = obj.Level;
            if (level != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(level, writer);
            }

            var mainStatTableId = obj.MainStatTableId;
            if (mainStatTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(mainStatTableId, writer);
            }

            var procSkillGrade = obj.ProcSkillGrade;
            if (procSkillGrade != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(procSkillGrade, writer);
            }

            var procSkillLevel = obj.ProcSkillLevel;
            if (procSkillLevel != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(procSkillLevel, writer);
            }

            var procSkillTableId = obj.ProcSkillTableId;
            if (procSkillTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(procSkillTableId, writer);
            }

            // Rarity uses the same mapping as RewardEquipment's ItemRarity, NONE as -1 and COMMON
            // through MAX as 0 through 5, here under field 17.
            var rarity = obj.Rarity;
            if (rarity != default(global::ZenriLix.ItemRarity))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, writer);
                switch (rarity)
                {
                    case global::ZenriLix.ItemRarity.NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(-1, writer);
                        break;
                    case global::ZenriLix.ItemRarity.COMMON:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ItemRarity.RARE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.ItemRarity.MAGIC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::ZenriLix.ItemRarity.LEGEND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    case global::ZenriLix.ItemRarity.UNIQUE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::ZenriLix.ItemRarity.MAX:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, rarity);
                        break;
                }
            }

            var subStatSuccessCount = obj.SubStatSuccessCount;
            if (subStatSuccessCount != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(subStatSuccessCount, writer);
            }

            // The two arrays go out independently as repeated fields 19 and 20, with one header
            // per entry and no packing; nothing here ties their lengths together. Example:
            // SubStatTableId {7, 9} writes field 19 twice, as 7 and then 9.
            var subStatTableId = obj.SubStatTableId;
            if (subStatTableId != null)
            {
                for (var i = 0; i < subStatTableId.Length; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt32(subStatTableId[i], writer);
                }
            }

            var subStatValue = obj.SubStatValue;
            if (subStatValue != null)
            {
                for (var i = 0; i < subStatValue.Length; i++)
                {
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, writer);
                    global::ProtoBuf.ProtoWriter.WriteInt16(subStatValue[i], writer);
                }
            }
        }

        /// <summary>
        /// Reads the equipment data. The repeated fields 19 and 20 accept both the unpacked layout
        /// the writer produces and a packed block.
        /// </summary>
        private static global::ZenriLix.EquipItemBaseData Read(global::ZenriLix.EquipItemBaseData obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.EquipItemBoostType boostType = default(global::ZenriLix.EquipItemBoostType);
            global::ZenriLix.ItemRarity rarity = default(global::ZenriLix.ItemRarity);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var baseGradeValue = reader.ReadByte();
                        obj.BaseGrade = baseGradeValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var boostGradeValue = reader.ReadInt16();
                        obj.BoostGrade = boostGradeValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var boostLevelValue = reader.ReadInt16();
                        obj.BoostLevel = boostLevelValue;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var boostSkillTableIdValue = reader.ReadInt32();
                        obj.BoostSkillTableId = boostSkillTableIdValue;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Values 0 to 4 map to the boost types; other numbers throw.
                        var boostTypeValue = reader.ReadInt32();
                        switch (boostTypeValue)
                        {
                            case 0:
                                boostType = global::ZenriLix.EquipItemBoostType.NONE;
                                break;
                            case 1:
                                boostType = global::ZenriLix.EquipItemBoostType.MODIFY_SKILL_LEVEL;
                                break;
                            case 2:
                                boostType = global::ZenriLix.EquipItemBoostType.MODIFY_SKILL_COOLTIME;
                                break;
                            case 3:
                                boostType = global::ZenriLix.EquipItemBoostType.MODIFY_SKILL_EFFECT_VALUE_PERCENT;
                                break;
                            case 4:
                                boostType = global::ZenriLix.EquipItemBoostType.MODIFY_SKILL_ACC;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.EquipItemBoostType), boostTypeValue);
                                break;
                        }

                        obj.BoostType = boostType;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var equipItemIdValue = reader.ReadInt32();
                        obj.EquipItemId = equipItemIdValue;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var equipOwnerValue = reader.ReadInt64();
                        obj.EquipOwner = equipOwnerValue;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var equipSlotValue = reader.ReadByte();
                        obj.EquipSlot = equipSlotValue;
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var gradeValue = reader.ReadByte();
                        obj.Grade = gradeValue;
                        continue;
                    case 10:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemBoostIdValue = reader.ReadInt32();
                        obj.ItemBoostId = itemBoostIdValue;
                        continue;
                    case 11:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var itemSetTableIdValue = reader.ReadInt32();
                        obj.ItemSetTableId = itemSetTableIdValue;
                        continue;
                    case 12:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var levelValue = reader.ReadInt16();
                        obj.Level = levelValue;
                        continue;
                    case 13:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var mainStatTableIdValue = reader.ReadInt32();
                        obj.MainStatTableId = mainStatTableIdValue;
                        continue;
                    case 14:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var procSkillGradeValue = reader.ReadInt16();
                        obj.ProcSkillGrade = procSkillGradeValue;
                        continue;
                    case 15:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var procSkillLevelValue = reader.ReadInt16();
                        obj.ProcSkillLevel = procSkillLevelValue;
                        continue;
                    case 16:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var procSkillTableIdValue = reader.ReadInt32();
                        obj.ProcSkillTableId = procSkillTableIdValue;
                        continue;
                    case 17:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Wire -1 maps back to NONE, and 0 to 5 to COMMON through MAX. Other
                        // numbers throw.
                        var rarityValue = reader.ReadInt32();
                        switch (rarityValue)
                        {
                            case -1:
                                rarity = global::ZenriLix.ItemRarity.NONE;
                                break;
                            case 0:
                                rarity = global::ZenriLix.ItemRarity.COMMON;
                                break;
                            case 1:
                                rarity = global::ZenriLix.ItemRarity.RARE;
                                break;
                            case 2:
                                rarity = global::ZenriLix.ItemRarity.MAGIC;
                                break;
                            case 3:
                                rarity = global::ZenriLix.ItemRarity.LEGEND;
                                break;
                            case 4:
                                rarity = global::ZenriLix.ItemRarity.UNIQUE;
                                break;
                            case 5:
                                rarity = global::ZenriLix.ItemRarity.MAX;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ItemRarity), rarityValue);
                                break;
                        }

                        obj.Rarity = rarity;
                        continue;
                    case 18:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var subStatSuccessCountValue = reader.ReadInt16();
                        obj.SubStatSuccessCount = subStatSuccessCountValue;
                        continue;
                    case 19:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var subStatTableId = obj.SubStatTableId;
                        var subStatTableIdItems = new global::System.Collections.Generic.List<int>();
                        // Entries come one to a header, or packed in one length-prefixed block.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            // In the unpacked layout the first entry belongs to the header already
                            // read. TryReadFieldHeader then keeps consuming headers only while
                            // they are field 19 again.
                            var subStatTableIdField = reader.FieldNumber;
                            do
                            {
                                subStatTableIdItems.Add(reader.ReadInt32());
                            } while (reader.TryReadFieldHeader(subStatTableIdField));
                        }
                        else
                        {
                            // A packed block is one length-prefixed sub-item, and HasSubValue
                            // stays true while bytes of it remain. Example: a block holding the
                            // varints 5, 7 and 9 yields three entries.
                            var subStatTableIdToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                subStatTableIdItems.Add(reader.ReadInt32());
                            }

                            global::ProtoBuf.ProtoReader.EndSubItem(subStatTableIdToken, reader);
                        }

                        // Entries read are appended to an array already held.
                        var subStatTableIdLength = subStatTableId == null ? 0 : subStatTableId.Length;
                        // Example: with 2 table ids already held and 3 new ones read, the new
                        // array has 5 entries, with the old ones at 0 and 1 and the new ones at 2
                        // to 4.
                        var subStatTableIdResult = new int[subStatTableIdLength + subStatTableIdItems.Count];
                        if (subStatTableIdLength != 0)
                        {
                            subStatTableId.CopyTo(subStatTableIdResult, 0);
                        }

                        subStatTableIdItems.CopyTo(subStatTableIdResult, subStatTableIdLength);
                        obj.SubStatTableId = subStatTableIdResult;
                        continue;
                    case 20:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.EquipItemBaseData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var subStatValue = obj.SubStatValue;
                        var subStatValueItems = new global::System.Collections.Generic.List<short>();
                        // Entries come one to a header, or packed in one length-prefixed block.
                        if (reader.WireType != global::ProtoBuf.WireType.String)
                        {
                            var subStatValueField = reader.FieldNumber;
                            do
                            {
                                // Each entry is read as a short, matching WriteInt16 on the
                                // writing side.
                                subStatValueItems.Add(reader.ReadInt16());
                            } while (reader.TryReadFieldHeader(subStatValueField));
                        }
                        else
                        {
                            var subStatValueToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                            while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, reader))
                            {
                                subStatValueItems.Add(reader.ReadInt16());
                            }

                            global::ProtoBuf.ProtoReader.EndSubItem(subStatValueToken, reader);
                        }

                        // Entries read are appended to an array already held.
                        var subStatValueLength = subStatValue == null ? 0 : subStatValue.Length;
                        // The same append as for field 19, into a short array.
                        var subStatValueResult = new short[subStatValueLength + subStatValueItems.Count];
                        if (subStatValueLength != 0)
                        {
                            subStatValue.CopyTo(subStatValueResult, 0);
                        }

                        subStatValueItems.CopyTo(subStatValueResult, subStatValueLength);
                        obj.SubStatValue = subStatValueResult;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.EquipItemBaseData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.EquipItemBaseData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the land event of a BroadCastLandEvent. ExpiredTime is written even at its default;
        /// Sender and Target are nested sub-messages.
        /// </summary>
        private static void Write(global::ZenriLix.InvasionDataHelp obj, global::ProtoBuf.ProtoWriter writer)
        {
            // After the exact-type check, fields 1 to 16 follow in number order.
            if (obj.GetType() != typeof(global::ZenriLix.InvasionDataHelp))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.InvasionDataHelp), obj.GetType());
            }

            // Enterable maps YES, NO_ALREADY_ENTERED and NO_NOT_FRIEND to 0 through 2; other
            // values throw.
            var canIEnter = obj.CanIEnter;
            if (canIEnter != default(global::ZenriLix.Enterable))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (canIEnter)
                {
                    case global::ZenriLix.Enterable.YES:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.Enterable.NO_ALREADY_ENTERED:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.Enterable.NO_NOT_FRIEND:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, canIEnter);
                        break;
                }
            }

            var clear = obj.Clear;
            if (clear)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(clear, writer);
            }

            var clearCount = obj.ClearCount;
            if (clearCount != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(clearCount, writer);
            }

            // LandEventStageType maps MONSTER, DRACONIAN and HARVEST to 0 through 2.
            var eventType = obj.EventType;
            if (eventType != default(global::ZenriLix.LandEventStageType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (eventType)
                {
                    case global::ZenriLix.LandEventStageType.MONSTER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.LandEventStageType.DRACONIAN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.LandEventStageType.HARVEST:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, eventType);
                        break;
                }
            }

            var expiredTime = obj.ExpiredTime;
            // BclHelpers.WriteDateTime writes the time as a small nested message, which is why the
            // header uses the String wire type. There is no default check, so field 5 is present
            // in every body this writes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(expiredTime, writer);

            var invasionId = obj.InvasionId;
            if (invasionId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(invasionId, writer);
            }

            var landIndex = obj.LandIndex;
            if (landIndex != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(landIndex, writer);
            }

            // LandLevel is a short here, written as a varint under field 8.
            var landLevel = obj.LandLevel;
            if (landLevel != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(landLevel, writer);
            }

            var landOwnerHighestPcLevel = obj.LandOwnerHighestPcLevel;
            if (landOwnerHighestPcLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(landOwnerHighestPcLevel, writer);
            }

            var landTableId = obj.LandTableId;
            if (landTableId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(landTableId, writer);
            }

            // LandEventNotifyType maps LAND_EVENT to 0 and INVASION_SHIELD to 1.
            var notifyType = obj.NotifyType;
            if (notifyType != default(global::ZenriLix.LandEventNotifyType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, writer);
                switch (notifyType)
                {
                    case global::ZenriLix.LandEventNotifyType.LAND_EVENT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.LandEventNotifyType.INVASION_SHIELD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, notifyType);
                        break;
                }
            }

            // CombatResult maps NONE, VICTORY, DEFEAT and DISPATCH to 0 through 3.
            var result = obj.Result;
            if (result != default(global::ZenriLix.CombatResult))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, writer);
                switch (result)
                {
                    case global::ZenriLix.CombatResult.NONE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.CombatResult.VICTORY:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.CombatResult.DEFEAT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::ZenriLix.CombatResult.DISPATCH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, result);
                        break;
                }
            }

            // Sender and Target are written as separate nested messages under 13 and 14, by the
            // Write overload matching their type. Each is left out when null.
            var sender = obj.Sender;
            if (sender != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.String, writer);
                var senderToken = global::ProtoBuf.ProtoWriter.StartSubItem(sender, writer);
                Write(sender, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(senderToken, writer);
            }

            var target = obj.Target;
            if (target != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.String, writer);
                var targetToken = global::ProtoBuf.ProtoWriter.StartSubItem(target, writer);
                Write(target, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(targetToken, writer);
            }

            // ShareType maps SPOT to 0 and LANDEVENT to 1.
            var type = obj.Type;
            if (type != default(global::ZenriLix.ShareType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                switch (type)
                {
                    case global::ZenriLix.ShareType.SPOT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ShareType.LANDEVENT:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, type);
                        break;
                }
            }

            var weekPvpPointRank = obj.WeekPvpPointRank;
            if (weekPvpPointRank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(weekPvpPointRank, writer);
            }
        }

        /// <summary>
        /// Reads the land-event data. Five locals hold the decoded enums, and each is copied to the
        /// object right after its switch.
        /// </summary>
        private static global::ZenriLix.InvasionDataHelp Read(global::ZenriLix.InvasionDataHelp obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.Enterable canIEnter = default(global::ZenriLix.Enterable);
            global::ZenriLix.LandEventStageType eventType = default(global::ZenriLix.LandEventStageType);
            global::ZenriLix.LandEventNotifyType notifyType = default(global::ZenriLix.LandEventNotifyType);
            global::ZenriLix.CombatResult result = default(global::ZenriLix.CombatResult);
            global::ZenriLix.ShareType type = default(global::ZenriLix.ShareType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Wire values 0 to 2 map back; other numbers throw.
                        var canIEnterValue = reader.ReadInt32();
                        switch (canIEnterValue)
                        {
                            case 0:
                                canIEnter = global::ZenriLix.Enterable.YES;
                                break;
                            case 1:
                                canIEnter = global::ZenriLix.Enterable.NO_ALREADY_ENTERED;
                                break;
                            case 2:
                                canIEnter = global::ZenriLix.Enterable.NO_NOT_FRIEND;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.Enterable), canIEnterValue);
                                break;
                        }

                        obj.CanIEnter = canIEnter;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var clearValue = reader.ReadBoolean();
                        obj.Clear = clearValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var clearCountValue = reader.ReadInt32();
                        obj.ClearCount = clearCountValue;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var eventTypeValue = reader.ReadInt32();
                        switch (eventTypeValue)
                        {
                            case 0:
                                eventType = global::ZenriLix.LandEventStageType.MONSTER;
                                break;
                            case 1:
                                eventType = global::ZenriLix.LandEventStageType.DRACONIAN;
                                break;
                            case 2:
                                eventType = global::ZenriLix.LandEventStageType.HARVEST;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.LandEventStageType), eventTypeValue);
                                break;
                        }

                        obj.EventType = eventType;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // BclHelpers.ReadDateTime reads back the nested time message that
                        // WriteDateTime produced.
                        var expiredTimeValue = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.ExpiredTime = expiredTimeValue;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var invasionIdValue = reader.ReadInt32();
                        obj.InvasionId = invasionIdValue;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var landIndexValue = reader.ReadInt32();
                        obj.LandIndex = landIndexValue;
                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var landLevelValue = reader.ReadInt16();
                        obj.LandLevel = landLevelValue;
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var landOwnerHighestPcLevelValue = reader.ReadInt32();
                        obj.LandOwnerHighestPcLevel = landOwnerHighestPcLevelValue;
                        continue;
                    case 10:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var landTableIdValue = reader.ReadInt32();
                        obj.LandTableId = landTableIdValue;
                        continue;
                    case 11:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var notifyTypeValue = reader.ReadInt32();
                        switch (notifyTypeValue)
                        {
                            case 0:
                                notifyType = global::ZenriLix.LandEventNotifyType.LAND_EVENT;
                                break;
                            case 1:
                                notifyType = global::ZenriLix.LandEventNotifyType.INVASION_SHIELD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.LandEventNotifyType), notifyTypeValue);
                                break;
                        }

                        obj.NotifyType = notifyType;
                        continue;
                    case 12:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var resultValue = reader.ReadInt32();
                        switch (resultValue)
                        {
                            case 0:
                                result = global::ZenriLix.CombatResult.NONE;
                                break;
                            case 1:
                                result = global::ZenriLix.CombatResult.VICTORY;
                                break;
                            case 2:
                                result = global::ZenriLix.CombatResult.DEFEAT;
                                break;
                            case 3:
                                result = global::ZenriLix.CombatResult.DISPATCH;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.CombatResult), resultValue);
                                break;
                        }

                        obj.Result = result;
                        continue;
                    case 13:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The current Sender is passed as the target so its fields merge, and a
                        // non-null result replaces it.
                        var sender = obj.Sender;
                        var senderToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var senderResult = Read(sender, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(senderToken, reader);
                        if (senderResult != null)
                        {
                            obj.Sender = senderResult;
                        }

                        continue;
                    case 14:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // Target is handled like Sender: merged into the held instance and
                        // replaced by a non-null result.
                        var target = obj.Target;
                        var targetToken = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var targetResult = Read(target, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(targetToken, reader);
                        if (targetResult != null)
                        {
                            obj.Target = targetResult;
                        }

                        continue;
                    case 15:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // ShareType values 0 and 1 are accepted; other numbers throw.
                        var typeValue = reader.ReadInt32();
                        switch (typeValue)
                        {
                            case 0:
                                type = global::ZenriLix.ShareType.SPOT;
                                break;
                            case 1:
                                type = global::ZenriLix.ShareType.LANDEVENT;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ShareType), typeValue);
                                break;
                        }

                        obj.Type = type;
                        continue;
                    case 16:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.InvasionDataHelp();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var weekPvpPointRankValue = reader.ReadInt32();
                        obj.WeekPvpPointRank = weekPvpPointRankValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.InvasionDataHelp();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.InvasionDataHelp();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes a pc summary: a FriendData under 514 or a GuildMemberInfo under 532 first, then the base
        /// fields. LastLoginTime is written even at its default. Any other subclass throws.
        /// </summary>
        private static void Write(global::ZenriLix.SimplePcData obj, global::ProtoBuf.ProtoWriter writer)
        {
            // FriendData is tested before GuildMemberInfo. A GuildHelpRequestInfo, which
            // Write(GuildMemberInfo) treats as its subclass, takes the second branch. Example: it
            // writes field 532; inside that go field 533 with CanHelp and the counts, then the
            // guild fields; base fields 1 to 16 follow only after 532 closes.
            if (obj is global::ZenriLix.FriendData friendData)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(514, global::ProtoBuf.WireType.String, writer);
                // Null is passed for the same reason as in the other subtype blocks: the object is
                // already the message being written.
                var friendDataToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(friendData, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(friendDataToken, writer);
            }
            else if (obj is global::ZenriLix.GuildMemberInfo guildMemberInfo)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(532, global::ProtoBuf.WireType.String, writer);
                var guildMemberInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(guildMemberInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(guildMemberInfoToken, writer);
            }
            else if (obj.GetType() != typeof(global::ZenriLix.SimplePcData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.SimplePcData), obj.GetType());
            }

            var attrGrade = obj.AttrGrade;
            if (attrGrade != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(attrGrade, writer);
            }

            var attrType = obj.AttrType;
            if (attrType != default(global::ZenriLix.ClassAttribute))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                switch (attrType)
                {
                    case global::ZenriLix.ClassAttribute.NEUTRAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.ClassAttribute.FIRE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.ClassAttribute.WATER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::ZenriLix.ClassAttribute.WOOD:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, attrType);
                        break;
                }
            }

            var combatPower = obj.CombatPower;
            if (combatPower != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(combatPower, writer);
            }

            var faction = obj.Faction;
            if (faction != default(global::ZenriLix.Faction))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                switch (faction)
                {
                    case global::ZenriLix.Faction.NEUTRAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.Faction.CELESTIAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.Faction.DEMONIC:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, faction);
                        break;
                }
            }

            // Gender maps UNKNOWN, MALE and FEMALE to 0 through 2; other values throw.
            var gender = obj.Gender;
            if (gender != default(global::ZenriLix.Gender))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                switch (gender)
                {
                    case global::ZenriLix.Gender.UNKNOWN:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.Gender.MALE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                        break;
                    case global::ZenriLix.Gender.FEMALE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, gender);
                        break;
                }
            }

            var guildId = obj.GuildId;
            if (guildId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(guildId, writer);
            }

            var guildName = obj.GuildName;
            if (guildName != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(guildName, writer);
            }

            var id = obj.Id;
            if (id != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(id, writer);
            }

            // LastLoginTime is written without a default check, so every pc summary this writes
            // carries field 9.
            var lastLoginTime = obj.LastLoginTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(lastLoginTime, writer);

            var lastWeekPvpRank = obj.LastWeekPvpRank;
            if (lastWeekPvpRank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(lastWeekPvpRank, writer);
            }

            var name = obj.Name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            var profileImageUrl = obj.ProfileImageUrl;
            if (profileImageUrl != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(profileImageUrl, writer);
            }

            var representClassGrade = obj.RepresentClassGrade;
            if (representClassGrade != default(byte))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteByte(representClassGrade, writer);
            }

            var representClassId = obj.RepresentClassId;
            if (representClassId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(representClassId, writer);
            }

            var representClassLevel = obj.RepresentClassLevel;
            if (representClassLevel != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(representClassLevel, writer);
            }

            var userId = obj.UserId;
            if (userId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(userId, writer);
            }
        }

        /// <summary>
        /// Reads a pc summary. Fields 514 and 532 turn the result into that kind, carrying over base
        /// fields read before them.
        /// </summary>
        private static global::ZenriLix.SimplePcData Read(global::ZenriLix.SimplePcData obj, global::ProtoBuf.ProtoReader reader)
        {
            // Reads a pc summary; three locals hold the decoded enums.
            global::ZenriLix.ClassAttribute attrType = default(global::ZenriLix.ClassAttribute);
            global::ZenriLix.Faction faction = default(global::ZenriLix.Faction);
            global::ZenriLix.Gender gender = default(global::ZenriLix.Gender);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var attrGradeValue = reader.ReadByte();
                        obj.AttrGrade = attrGradeValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var attrTypeValue = reader.ReadInt32();
                        switch (attrTypeValue)
                        {
                            case 0:
                                attrType = global::ZenriLix.ClassAttribute.NEUTRAL;
                                break;
                            case 1:
                                attrType = global::ZenriLix.ClassAttribute.FIRE;
                                break;
                            case 2:
                                attrType = global::ZenriLix.ClassAttribute.WATER;
                                break;
                            case 3:
                                attrType = global::ZenriLix.ClassAttribute.WOOD;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.ClassAttribute), attrTypeValue);
                                break;
                        }

                        obj.AttrType = attrType;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var combatPowerValue = reader.ReadInt32();
                        obj.CombatPower = combatPowerValue;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var factionValue = reader.ReadInt32();
                        switch (factionValue)
                        {
                            case 0:
                                faction = global::ZenriLix.Faction.NEUTRAL;
                                break;
                            case 1:
                                faction = global::ZenriLix.Faction.CELESTIAL;
                                break;
                            case 2:
                                faction = global::ZenriLix.Faction.DEMONIC;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.Faction), factionValue);
                                break;
                        }

                        obj.Faction = faction;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var genderValue = reader.ReadInt32();
                        switch (genderValue)
                        {
                            case 0:
                                gender = global::ZenriLix.Gender.UNKNOWN;
                                break;
                            case 1:
                                gender = global::ZenriLix.Gender.MALE;
                                break;
                            case 2:
                                gender = global::ZenriLix.Gender.FEMALE;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.Gender), genderValue);
                                break;
                        }

                        obj.Gender = gender;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var guildIdValue = reader.ReadInt64();
                        obj.GuildId = guildIdValue;
                        continue;
                    case 7:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var guildNameValue = reader.ReadString();
                        if (guildNameValue != null)
                        {
                            obj.GuildName = guildNameValue;
                        }

                        continue;
                    case 8:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var idValue = reader.ReadInt64();
                        obj.Id = idValue;
                        continue;
                    case 9:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The time is read back from the nested message that WriteDateTime
                        // produced.
                        var lastLoginTimeValue = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.LastLoginTime = lastLoginTimeValue;
                        continue;
                    case 10:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var lastWeekPvpRankValue = reader.ReadInt32();
                        obj.LastWeekPvpRank = lastWeekPvpRankValue;
                        continue;
                    case 11:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var nameValue = reader.ReadString();
                        if (nameValue != null)
                        {
                            obj.Name = nameValue;
                        }

                        continue;
                    case 12:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var profileImageUrlValue = reader.ReadString();
                        if (profileImageUrlValue != null)
                        {
                            obj.ProfileImageUrl = profileImageUrlValue;
                        }

                        continue;
                    case 13:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var representClassGradeValue = reader.ReadByte();
                        obj.RepresentClassGrade = representClassGradeValue;
                        continue;
                    case 14:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var representClassIdValue = reader.ReadInt32();
                        obj.RepresentClassId = representClassIdValue;
                        continue;
                    case 15:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var representClassLevelValue = reader.ReadInt16();
                        obj.RepresentClassLevel = representClassLevelValue;
                        continue;
                    case 16:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.SimplePcData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var userIdValue = reader.ReadInt64();
                        obj.UserId = userIdValue;
                        continue;
                    case 514:
                        // A pc summary whose base fields arrive first is promoted here. A
                        // FriendData is built, and Merge copies the fields read so far into it
                        // before its own two times are read.
                        if ((obj != null) && !(obj is global::ZenriLix.FriendData))
                        {
                            var friendDataTarget = new global::ZenriLix.FriendData();
                            global::ProtoBuf.ProtoReader.NoteObject(friendDataTarget, reader);
                            obj = (global::ZenriLix.SimplePcData)global::ProtoBuf.ProtoReader.Merge(reader, obj, friendDataTarget);
                        }

                        // A null obj passes through, so Read(FriendData) creates the subclass
                        // directly.
                        var friendData = (global::ZenriLix.FriendData)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var friendDataResult = Read(friendData, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = friendDataResult;
                        continue;
                    case 532:
                        // Promotes to GuildMemberInfo. An obj that is already a
                        // GuildHelpRequestInfo passes the GuildMemberInfo test and stays as it is.
                        if ((obj != null) && !(obj is global::ZenriLix.GuildMemberInfo))
                        {
                            var guildMemberInfoTarget = new global::ZenriLix.GuildMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(guildMemberInfoTarget, reader);
                            obj = (global::ZenriLix.SimplePcData)global::ProtoBuf.ProtoReader.Merge(reader, obj, guildMemberInfoTarget);
                        }

                        // The nested Read may itself promote to GuildHelpRequestInfo on field 533.
                        // Its result, not this cast, is what obj becomes.
                        var guildMemberInfo = (global::ZenriLix.GuildMemberInfo)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var guildMemberInfoResult = Read(guildMemberInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = guildMemberInfoResult;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.SimplePcData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.SimplePcData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the fields FriendData adds, both times even at their defaults.
        /// </summary>
        private static void Write(global::ZenriLix.FriendData obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Both times are written without a default check, each as a nested message through
            // BclHelpers.WriteDateTime.
            if (obj.GetType() != typeof(global::ZenriLix.FriendData))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.FriendData), obj.GetType());
            }

            var lastEnteredStageTime = obj.LastEnteredStageTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(lastEnteredStageTime, writer);

            var lastUpdateFriendShipPointTime = obj.LastUpdateFriendShipPointTime;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
            global::ProtoBuf.BclHelpers.WriteDateTime(lastUpdateFriendShipPointTime, writer);
        }

        /// <summary>
        /// Reads the 514 block. A null obj is created here, which is how a FriendData arrives when
        /// no base field comes before it.
        /// </summary>
        private static global::ZenriLix.FriendData Read(global::ZenriLix.FriendData obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.FriendData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var lastEnteredStageTimeValue = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.LastEnteredStageTime = lastEnteredStageTimeValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.FriendData();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var lastUpdateFriendShipPointTimeValue = global::ProtoBuf.BclHelpers.ReadDateTime(reader);
                        obj.LastUpdateFriendShipPointTime = lastUpdateFriendShipPointTimeValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.FriendData();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.FriendData();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the fields GuildMemberInfo adds, after a GuildHelpRequestInfo's own under 533.
        /// </summary>
        private static void Write(global::ZenriLix.GuildMemberInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            // Tested before the exact-type check, so a GuildHelpRequestInfo gets its 533 block
            // ahead of the guild fields; any other subclass throws.
            if (obj is global::ZenriLix.GuildHelpRequestInfo guildHelpRequestInfo)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(533, global::ProtoBuf.WireType.String, writer);
                var guildHelpRequestInfoToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(guildHelpRequestInfo, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(guildHelpRequestInfoToken, writer);
            }
            else if (obj.GetType() != typeof(global::ZenriLix.GuildMemberInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.GuildMemberInfo), obj.GetType());
            }

            var position = obj.Position;
            // GuildPosition uses a sparse mapping: RELATIONLESS 0, APPLY_ADMISSION 2, NORMAL 4,
            // MASTER 10. Values other than these four throw, and whichever member equals the
            // enum's zero value is left out.
            if (position != default(global::ZenriLix.GuildPosition))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                switch (position)
                {
                    case global::ZenriLix.GuildPosition.RELATIONLESS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                        break;
                    case global::ZenriLix.GuildPosition.APPLY_ADMISSION:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                        break;
                    case global::ZenriLix.GuildPosition.NORMAL:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, writer);
                        break;
                    case global::ZenriLix.GuildPosition.MASTER:
                        global::ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, position);
                        break;
                }
            }

            // TotalActivityPoint is a 64-bit varint and WeekActivityPoint an int, under fields 2
            // and 3.
            var totalActivityPoint = obj.TotalActivityPoint;
            if (totalActivityPoint != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(totalActivityPoint, writer);
            }

            var weekActivityPoint = obj.WeekActivityPoint;
            if (weekActivityPoint != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(weekActivityPoint, writer);
            }
        }

        /// <summary>
        /// Reads the 532 block. Field 533 promotes the result to GuildHelpRequestInfo, the same way
        /// the base Read promotes to this type.
        /// </summary>
        private static global::ZenriLix.GuildMemberInfo Read(global::ZenriLix.GuildMemberInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.GuildPosition position = default(global::ZenriLix.GuildPosition);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.GuildMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var positionValue = reader.ReadInt32();
                        // Example: wire 4 maps back to NORMAL and 10 to MASTER, while 1, 3 or 11
                        // have no case and throw.
                        switch (positionValue)
                        {
                            case 0:
                                position = global::ZenriLix.GuildPosition.RELATIONLESS;
                                break;
                            case 2:
                                position = global::ZenriLix.GuildPosition.APPLY_ADMISSION;
                                break;
                            case 4:
                                position = global::ZenriLix.GuildPosition.NORMAL;
                                break;
                            case 10:
                                position = global::ZenriLix.GuildPosition.MASTER;
                                break;
                            default:
                                reader.ThrowEnumException(typeof(global::ZenriLix.GuildPosition), positionValue);
                                break;
                        }

                        obj.Position = position;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.GuildMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var totalActivityPointValue = reader.ReadInt64();
                        obj.TotalActivityPoint = totalActivityPointValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.GuildMemberInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var weekActivityPointValue = reader.ReadInt32();
                        obj.WeekActivityPoint = weekActivityPointValue;
                        continue;
                    case 533:
                        // Example: a GuildMemberInfo holding Position NORMAL meets 533. A
                        // GuildHelpRequestInfo is built, Merge copies Position into it, and
                        // CanHelp and the counts are read on top.
                        if ((obj != null) && !(obj is global::ZenriLix.GuildHelpRequestInfo))
                        {
                            var guildHelpRequestInfoTarget = new global::ZenriLix.GuildHelpRequestInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(guildHelpRequestInfoTarget, reader);
                            obj = (global::ZenriLix.GuildMemberInfo)global::ProtoBuf.ProtoReader.Merge(reader, obj, guildHelpRequestInfoTarget);
                        }

                        var guildHelpRequestInfo = (global::ZenriLix.GuildHelpRequestInfo)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var guildHelpRequestInfoResult = Read(guildHelpRequestInfo, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = guildHelpRequestInfoResult;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.GuildMemberInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.GuildMemberInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes the 533 block: CanHelp when it is true, then the two counts as shorts, each left
        /// out at 0.
        /// </summary>
        private static void Write(global::ZenriLix.GuildHelpRequestInfo obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.GuildHelpRequestInfo))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.GuildHelpRequestInfo), obj.GetType());
            }

            var canHelp = obj.CanHelp;
            if (canHelp)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(canHelp, writer);
            }

            var currentHelpCount = obj.CurrentHelpCount;
            if (currentHelpCount != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(currentHelpCount, writer);
            }

            var maxHelpCount = obj.MaxHelpCount;
            if (maxHelpCount != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(maxHelpCount, writer);
            }
        }

        /// <summary>
        /// Reads the 533 block. When called with null, it creates the GuildHelpRequestInfo itself.
        /// </summary>
        private static global::ZenriLix.GuildHelpRequestInfo Read(global::ZenriLix.GuildHelpRequestInfo obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.GuildHelpRequestInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var canHelpValue = reader.ReadBoolean();
                        obj.CanHelp = canHelpValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.GuildHelpRequestInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var currentHelpCountValue = reader.ReadInt16();
                        obj.CurrentHelpCount = currentHelpCountValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.GuildHelpRequestInfo();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var maxHelpCountValue = reader.ReadInt16();
                        obj.MaxHelpCount = maxHelpCountValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.GuildHelpRequestInfo();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.GuildHelpRequestInfo();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes a packet as the one sub-message that names its concrete kind, under the field numbers
        /// that Read(PacketBase) reads. PacketBase has no fields of its own here, so an object of exactly
        /// PacketBase writes nothing, and a kind with no number throws.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.PacketBase obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The tests run from top to bottom, and the first match wins, in the order of the
            // field numbers 522 to 558. A class deriving from a listed packet matches its parent's
            // test, and that parent's Write then rejects it with its exact-type check.
            if (obj is global::ZenriLix.Packet.TraceablePacketBase traceablePacket)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(522, global::ProtoBuf.WireType.String, writer);
                // Null is passed instead of obj because obj is the envelope already being written;
                // the sub-item only frames its body.
                var traceablePacketToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(traceablePacket, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(traceablePacketToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.CTLoginPacket loginPacket)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(523, global::ProtoBuf.WireType.String, writer);
                var loginPacketToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(loginPacket, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(loginPacketToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket sendMessageReq)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(524, global::ProtoBuf.WireType.String, writer);
                var sendMessageReqToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(sendMessageReq, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(sendMessageReqToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket changePublicChannelReq)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(525, global::ProtoBuf.WireType.String, writer);
                var changePublicChannelReqToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(changePublicChannelReq, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(changePublicChannelReqToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket loginAns)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(526, global::ProtoBuf.WireType.String, writer);
                var loginAnsToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(loginAns, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(loginAnsToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket sendMessageToUserReq)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(527, global::ProtoBuf.WireType.String, writer);
                var sendMessageToUserReqToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(sendMessageToUserReq, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(sendMessageToUserReqToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket changePublicChannelAns)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(528, global::ProtoBuf.WireType.String, writer);
                var changePublicChannelAnsToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(changePublicChannelAns, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(changePublicChannelAnsToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket chatErrorNotify)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(529, global::ProtoBuf.WireType.String, writer);
                var chatErrorNotifyToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(chatErrorNotify, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(chatErrorNotifyToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket sendMessageAns)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(531, global::ProtoBuf.WireType.String, writer);
                var sendMessageAnsToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(sendMessageAns, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(sendMessageAnsToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket sendMessageNotify)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(532, global::ProtoBuf.WireType.String, writer);
                var sendMessageNotifyToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(sendMessageNotify, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(sendMessageNotifyToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket sendMessageToUserAns)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(534, global::ProtoBuf.WireType.String, writer);
                var sendMessageToUserAnsToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(sendMessageToUserAns, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(sendMessageToUserAnsToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket sendMessageToUserNotify)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(535, global::ProtoBuf.WireType.String, writer);
                var sendMessageToUserNotifyToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(sendMessageToUserNotify, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(sendMessageToUserNotifyToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket broadcastAcquirementReq)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(548, global::ProtoBuf.WireType.String, writer);
                var broadcastAcquirementReqToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(broadcastAcquirementReq, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(broadcastAcquirementReqToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket broadcastAcquirementAns)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(549, global::ProtoBuf.WireType.String, writer);
                var broadcastAcquirementAnsToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(broadcastAcquirementAns, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(broadcastAcquirementAnsToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket broadcastAcquirementNotify)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(550, global::ProtoBuf.WireType.String, writer);
                var broadcastAcquirementNotifyToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(broadcastAcquirementNotify, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(broadcastAcquirementNotifyToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket changePrivateChannelReq)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(555, global::ProtoBuf.WireType.String, writer);
                var changePrivateChannelReqToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(changePrivateChannelReq, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(changePrivateChannelReqToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket changePrivateChannelAns)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(556, global::ProtoBuf.WireType.String, writer);
                var changePrivateChannelAnsToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(changePrivateChannelAns, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(changePrivateChannelAnsToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket exitPrivateChannelReq)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(557, global::ProtoBuf.WireType.String, writer);
                var exitPrivateChannelReqToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(exitPrivateChannelReq, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(exitPrivateChannelReqToken, writer);
            }
            else if (obj is global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket exitPrivateChannelAns)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(558, global::ProtoBuf.WireType.String, writer);
                var exitPrivateChannelAnsToken = global::ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(exitPrivateChannelAns, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(exitPrivateChannelAnsToken, writer);
            }
            else if (obj.GetType() != typeof(global::ZenriLix.Packet.PacketBase))
            {
                // Reached only by a PacketBase subclass with no branch above. An object of exactly
                // PacketBase skips it and leaves the envelope empty.
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.PacketBase), obj.GetType());
            }
        }

        /// <summary>
        /// Writes a value by its key from knownTypes. Every chat packet shares the PacketBase key, 111;
        /// 99 is the broadcast object, and 49, 59, 63 and 81 the data its two kinds carry. Enums are
        /// written inline by the routines that carry them, and a key with no case writes nothing.
        /// </summary>
        protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
        {
            // The value must be of the key's type, or the cast throws InvalidCastException.
            // Example: key 111 with a CTLoginPacket writes field 523 holding the login fields.
            switch (key)
            {
                case 49: Write((global::ZenriLix.EquipItemBaseData)value, dest); break;
                case 59: Write((global::ZenriLix.SimplePcData)value, dest); break;
                case 63: Write((global::ZenriLix.RewardObject)value, dest); break;
                case 81: Write((global::ZenriLix.InvasionDataHelp)value, dest); break;
                case 99: Write((global::ZenriLix.BroadCastObject)value, dest); break;
                case 111: Write((global::ZenriLix.Packet.PacketBase)value, dest); break;
                default: return;
            }
        }

        /// <summary>
        /// Reads a value by its key, the inverse of Serialize. A key with no case gives null.
        /// </summary>
        protected override object Deserialize(int key, object value, global::ProtoBuf.ProtoReader source)
        {
            // value is the object to read into and may be null, in which case the Read creates
            // one. After a promotion the returned object replaces value, so the caller takes it
            // from the return.
            switch (key)
            {
                case 49:
                    return Read((global::ZenriLix.EquipItemBaseData)value, source);
                case 59:
                    return Read((global::ZenriLix.SimplePcData)value, source);
                case 63:
                    return Read((global::ZenriLix.RewardObject)value, source);
                case 81:
                    return Read((global::ZenriLix.InvasionDataHelp)value, source);
                case 99:
                    return Read((global::ZenriLix.BroadCastObject)value, source);
                case 111:
                    return Read((global::ZenriLix.Packet.PacketBase)value, source);
            }

            return null;
        }

        /// <summary>
        /// A type that is not registered in knownTypes yields -1, meaning not handled by this model.
        /// </summary>
        protected override int GetKeyImpl(global::System.Type key)
        {
            return knownTypes.TryGetValue(key, out int value) ? value : -1;
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006, SA1312, SA1403
