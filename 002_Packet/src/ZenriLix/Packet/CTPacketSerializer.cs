#pragma warning disable CS1591, CS0612, CS3021, IDE1006, SA1312, SA1403

namespace ZenriLix.Packet
{

    public sealed partial class CTPacketSerializer : global::ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Reads a message of the base packet type. Each concrete kind is written as a nested,
        /// length-prefixed sub-message under its own field number, so the field number alone
        /// chooses the type to build. For example, a login packet arrives under field 523 with wire
        /// type String, so its header is (523 &lt;&lt; 3) | 2 = 4186, encoded as the varint bytes
        /// DA 20. Numbers don't need to be contiguous, because any number not listed here falls
        /// through to SkipField.
        /// </summary>
        private static global::ZenriLix.Packet.PacketBase Read(global::ZenriLix.Packet.PacketBase obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                global::ProtoBuf.SubItemToken token;
                switch (num)
                {
                    case 522:
                        // This kind can't be created here. If an object of another type already
                        // exists, the call below throws, so the merge after it only runs if that
                        // call returns.
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.TraceablePacketBase))
                        {
                            global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.TraceablePacketBase));
                            // Nothing is passed as the merge target, so no new instance is
                            // supplied. The cast on the next line depends on the throw above
                            // having already stopped the read.
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)null);
                        }
                        // If obj is null, the cast yields null and the nested Read decides whether
                        // it can create an instance. For this kind it throws instead.
                        var traceablePacket = (global::ZenriLix.Packet.TraceablePacketBase)obj;
                        // StartSubItem limits the reader to the nested message's length prefix, so
                        // the nested Read stops at its end and not at the end of the outer stream.
                        // EndSubItem must match the same token, or the reader's position is left
                        // inconsistent.
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var traceablePacketResult = Read(traceablePacket, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        // The nested Read may return a different instance from the one passed in,
                        // such as a newly created one when obj was null. Assigning it back keeps
                        // any later fields of this outer message on the same object.
                        obj = traceablePacketResult;
                        continue;
                    case 523:
                        // When the stream has already produced an object of a different type, a
                        // fresh login packet is created and the existing data is merged into it,
                        // so fields read so far carry over. A null obj skips this, and the nested
                        // Read creates the instance itself.
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTLoginPacket))
                        {
                            var loginPacketTarget = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            // NoteObject registers the new instance with the reader before it is
                            // filled. This keeps the reader's reference tracking in step with the
                            // order in which objects appear.
                            global::ProtoBuf.ProtoReader.NoteObject(loginPacketTarget, reader);
                            // Merge returns the target carrying the old object's state, and that
                            // result replaces obj. The cast on the next line relies on it being
                            // the requested subtype.
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)loginPacketTarget);
                        }
                        var loginPacket = (global::ZenriLix.Packet.CTPacket.CTLoginPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        // Overload resolution on the static type of the argument picks the
                        // login-specific Read, not this base one. Changing the variable's type
                        // would silently turn this into a recursive base read.
                        var loginPacketResult = Read(loginPacket, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = loginPacketResult;
                        continue;
                    case 524:
                        // The same pattern as field 523 applies to every concrete kind below.
                        // Check the type, merge into a new instance if needed, then read the
                        // nested body inside a sub-item.
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket))
                        {
                            var sendMessageReqTarget = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)sendMessageReqTarget);
                        }
                        var sendMessageReq = (global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageReqResult = Read(sendMessageReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageReqResult;
                        continue;
                    case 525:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket))
                        {
                            var changePublicChannelReqTarget = new global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(changePublicChannelReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)changePublicChannelReqTarget);
                        }
                        var changePublicChannelReq = (global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var changePublicChannelReqResult = Read(changePublicChannelReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = changePublicChannelReqResult;
                        continue;
                    case 526:
                        // The TC-prefixed kinds are read through the same switch as the
                        // CT-prefixed ones. One base stream can therefore carry traffic in either
                        // direction, distinguished only by field number.
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket))
                        {
                            var loginAnsTarget = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(loginAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)loginAnsTarget);
                        }
                        var loginAns = (global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var loginAnsResult = Read(loginAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = loginAnsResult;
                        continue;
                    case 527:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket))
                        {
                            var sendMessageToUserReqTarget = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageToUserReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)sendMessageToUserReqTarget);
                        }
                        var sendMessageToUserReq = (global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageToUserReqResult = Read(sendMessageToUserReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageToUserReqResult;
                        continue;
                    case 528:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket))
                        {
                            var changePublicChannelAnsTarget = new global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(changePublicChannelAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)changePublicChannelAnsTarget);
                        }
                        var changePublicChannelAns = (global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var changePublicChannelAnsResult = Read(changePublicChannelAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = changePublicChannelAnsResult;
                        continue;
                    case 529:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket))
                        {
                            var chatErrorNotifyTarget = new global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(chatErrorNotifyTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)chatErrorNotifyTarget);
                        }
                        var chatErrorNotify = (global::ZenriLix.Packet.CTPacket.TCChatErrorNotifyPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var chatErrorNotifyResult = Read(chatErrorNotify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = chatErrorNotifyResult;
                        continue;
                    case 531:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket))
                        {
                            var sendMessageAnsTarget = new global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)sendMessageAnsTarget);
                        }
                        var sendMessageAns = (global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageAnsResult = Read(sendMessageAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageAnsResult;
                        continue;
                    case 532:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket))
                        {
                            var sendMessageNotifyTarget = new global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageNotifyTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)sendMessageNotifyTarget);
                        }
                        var sendMessageNotify = (global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageNotifyResult = Read(sendMessageNotify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageNotifyResult;
                        continue;
                    case 534:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket))
                        {
                            var sendMessageToUserAnsTarget = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageToUserAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)sendMessageToUserAnsTarget);
                        }
                        var sendMessageToUserAns = (global::ZenriLix.Packet.CTPacket.TCSendMessageToUserAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageToUserAnsResult = Read(sendMessageToUserAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageToUserAnsResult;
                        continue;
                    case 535:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket))
                        {
                            var sendMessageToUserNotifyTarget = new global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(sendMessageToUserNotifyTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)sendMessageToUserNotifyTarget);
                        }
                        var sendMessageToUserNotify = (global::ZenriLix.Packet.CTPacket.TCSendMessageToUserNotifyPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var sendMessageToUserNotifyResult = Read(sendMessageToUserNotify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = sendMessageToUserNotifyResult;
                        continue;
                    case 548:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket))
                        {
                            var broadcastAcquirementReqTarget = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(broadcastAcquirementReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)broadcastAcquirementReqTarget);
                        }
                        var broadcastAcquirementReq = (global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadcastAcquirementReqResult = Read(broadcastAcquirementReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = broadcastAcquirementReqResult;
                        continue;
                    case 549:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket))
                        {
                            var broadcastAcquirementAnsTarget = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(broadcastAcquirementAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)broadcastAcquirementAnsTarget);
                        }
                        var broadcastAcquirementAns = (global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadcastAcquirementAnsResult = Read(broadcastAcquirementAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = broadcastAcquirementAnsResult;
                        continue;
                    case 550:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket))
                        {
                            var broadcastAcquirementNotifyTarget = new global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(broadcastAcquirementNotifyTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)broadcastAcquirementNotifyTarget);
                        }
                        var broadcastAcquirementNotify = (global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var broadcastAcquirementNotifyResult = Read(broadcastAcquirementNotify, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = broadcastAcquirementNotifyResult;
                        continue;
                    case 555:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket))
                        {
                            var changePrivateChannelReqTarget = new global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(changePrivateChannelReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)changePrivateChannelReqTarget);
                        }
                        var changePrivateChannelReq = (global::ZenriLix.Packet.CTPacket.CTChangePrivateChannelReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var changePrivateChannelReqResult = Read(changePrivateChannelReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = changePrivateChannelReqResult;
                        continue;
                    case 556:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket))
                        {
                            var changePrivateChannelAnsTarget = new global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(changePrivateChannelAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)changePrivateChannelAnsTarget);
                        }
                        var changePrivateChannelAns = (global::ZenriLix.Packet.CTPacket.TCChangePrivateChannelAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var changePrivateChannelAnsResult = Read(changePrivateChannelAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = changePrivateChannelAnsResult;
                        continue;
                    case 557:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket))
                        {
                            var exitPrivateChannelReqTarget = new global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(exitPrivateChannelReqTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)exitPrivateChannelReqTarget);
                        }
                        var exitPrivateChannelReq = (global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var exitPrivateChannelReqResult = Read(exitPrivateChannelReq, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = exitPrivateChannelReqResult;
                        continue;
                    case 558:
                        if ((obj != null) && !(obj is global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket))
                        {
                            var exitPrivateChannelAnsTarget = new global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(exitPrivateChannelAnsTarget, reader);
                            obj = (global::ZenriLix.Packet.PacketBase)global::ProtoBuf.ProtoReader.Merge(reader, (object)obj, (object)exitPrivateChannelAnsTarget);
                        }
                        var exitPrivateChannelAns = (global::ZenriLix.Packet.CTPacket.TCExitPrivateChannelAnsPacket)obj;
                        token = global::ProtoBuf.ProtoReader.StartSubItem(reader);
                        var exitPrivateChannelAnsResult = Read(exitPrivateChannelAns, reader);
                        global::ProtoBuf.ProtoReader.EndSubItem(token, reader);
                        obj = exitPrivateChannelAnsResult;
                        continue;
                }

                // An unknown field can still be skipped, but only after an object exists. If none
                // has been produced yet, the base type can't be created and this throws.
                if (obj == null)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.PacketBase));
                }

                // Unknown field numbers are skipped instead of rejected. A newer sender that adds
                // a kind keeps older readers working, as long as a known kind appeared earlier.
                reader.SkipField();
            }

            // Empty input, or input holding only unknown fields, leaves obj null when no instance
            // was passed in. That case throws here rather than returning null.
            if (obj == null)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.PacketBase));
            }

            return obj;
        }

        /// <summary>
        /// Writes only the fields declared directly on this type. A derived object must go through
        /// its own overload, which is why the exact runtime type is checked first.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.TraceablePacketBase obj, global::ProtoBuf.ProtoWriter writer)
        {
            // The check uses exact type equality, not "is". Any subclass passed here throws
            // instead of being written with its extra fields silently dropped.
            if (obj.GetType() != typeof(global::ZenriLix.Packet.TraceablePacketBase))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.TraceablePacketBase), obj.GetType());
            }

            // A FootPrint of 0 is not written. On read, an absent field leaves the property at
            // whatever value it already holds, so 0 and "unset" can't be told apart on the wire.
            // As an example, a FootPrint of 300 is written as 08 AC 02: header (1 << 3) | 0 =
            // 0x08, then the varint for 300.
            var num = obj.FootPrint;
            if (num != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num, writer);
            }
        }

        /// <summary>
        /// Reads the nested body of a traceable packet. It can fill an existing instance but never
        /// create one, so a null obj throws on the first field or at the end.
        /// </summary>
        private static global::ZenriLix.Packet.TraceablePacketBase Read(global::ZenriLix.Packet.TraceablePacketBase obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.TraceablePacketBase));
                        }

                        // The value is read as a varint int64. A negative FootPrint takes ten
                        // bytes on the wire, since WriteInt64 doesn't use zigzag encoding.
                        var num2 = reader.ReadInt64();
                        obj.FootPrint = num2;
                        continue;
                }

                if (obj == null)
                {
                    global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.TraceablePacketBase));
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                global::ProtoBuf.Meta.TypeModel.ThrowCannotCreateInstance(typeof(global::ZenriLix.Packet.TraceablePacketBase));
            }

            return obj;
        }

        /// <summary>
        /// Writes the login packet fields in ascending field order, 1 to 6. Each field is written
        /// only when it differs from its default, so a packet with every field at its default
        /// produces an empty body.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTLoginPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTLoginPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTLoginPacket), obj.GetType());
            }

            var num = obj.Faction;
            // The enum's default value is never written. A reader that finds field 1 missing keeps
            // the property's existing or default value, so the default is the only Faction that
            // survives a round trip without appearing on the wire.
            if (num != default(global::ZenriLix.Faction))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                // The wire values are fixed here, not taken from the enum's numeric values.
                // Renumbering or reordering the enum members doesn't change the wire format, but
                // adding a member means adding a case here and in the reader too.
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
                        // An enum value outside the mapped members throws instead of being written
                        // as a raw number. This can happen with a value cast from an integer.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)num);
                        break;
                }
            }

            var machineId = obj.MachineId;
            // Only null is skipped. An empty string is still written, as a header followed by
            // length 0, and reads back as empty, not null.
            if (machineId != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(machineId, writer);
            }

            var name = obj.Name;
            if (name != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(name, writer);
            }

            var num2 = obj.PcId;
            // PcId and UserId are written as plain varints. Zero is omitted, and a negative id
            // costs ten bytes.
            if (num2 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num2, writer);
            }

            var num3 = obj.PrivateChannel;
            // A private channel of 0 is not sent. The receiver can't distinguish 0 from a missing
            // value.
            if (num3 != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
            }

            var num4 = obj.UserId;
            if (num4 != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(num4, writer);
            }
        }

        /// <summary>
        /// Reads a login packet body. If no instance is passed in, one is created on the first
        /// field seen, or at the end for an empty body, so this overload never returns null.
        /// </summary>
        private static global::ZenriLix.Packet.CTPacket.CTLoginPacket Read(global::ZenriLix.Packet.CTPacket.CTLoginPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            // The local is declared outside the loop and assigned on every branch except the
            // throwing default. If the enum field repeats, the last value wins.
            global::ZenriLix.Faction faction = default(global::ZenriLix.Faction);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            // The instance is created lazily, at the first field of any kind. A
                            // caller-supplied instance is filled in place rather than replaced.
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var num2 = reader.ReadInt32();
                        // This is the reverse of the writer's mapping. Wire values 0, 1 and 2 map
                        // to the named members, and anything else throws, so an unknown faction
                        // from a newer peer fails the whole read.
                        switch (num2)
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
                                reader.ThrowEnumException(typeof(global::ZenriLix.Faction), num2);
                                break;
                        }

                        obj.Faction = faction;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var text = reader.ReadString();
                        // This guard keeps an already-set MachineId if the reader yields null. An
                        // empty string still overwrites it.
                        if (text != null)
                        {
                            obj.MachineId = text;
                        }

                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var text2 = reader.ReadString();
                        if (text2 != null)
                        {
                            obj.Name = text2;
                        }

                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var num3 = reader.ReadInt64();
                        obj.PcId = num3;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var num4 = reader.ReadInt32();
                        obj.PrivateChannel = num4;
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        // The same local is reused for UserId and PcId. Each value is stored
                        // before the next read, so the sharing has no effect on the result.
                        num3 = reader.ReadInt64();
                        obj.UserId = num3;
                        continue;
                }

                // Unknown fields still cause an instance to be created. The returned object is
                // therefore never null, even when every field was skipped.
                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            // An empty body produces a login packet with all properties at their constructor
            // defaults.
            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTLoginPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        /// <summary>
        /// Writes a channel message request. The exact runtime type is checked for the same reason
        /// as the other writers, so subclass data is never dropped silently.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket), obj.GetType());
            }

            // The broadcast object goes out as a nested length-prefixed message. StartSubItem
            // reserves the length, and EndSubItem fills it in once the body is written. The inner
            // Write is chosen by the static type of broadCastObject, so that type decides which
            // fields appear.
            var broadCastObject = obj.BroadCastObject;
            if (broadCastObject != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
                // The object is passed to StartSubItem so the writer can track it while it is
                // being written. The token must be handed back to EndSubItem in the same order.
                var token = global::ProtoBuf.ProtoWriter.StartSubItem(broadCastObject, writer);
                Write(broadCastObject, writer);
                global::ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }

            var channel = obj.Channel;
            // A channel of 0 is omitted, so a receiver sees it as absent.
            if (channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            }

            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            var privateChannel = obj.PrivateChannel;
            // Only true is written. False is the default, and a missing field 4 reads as false.
            if (privateChannel)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(privateChannel, writer);
            }

            var type = obj.Type;
            // The default ChattingType is not written, so a reader keeps its own default for it.
            if (type != default(global::ZenriLix.ChattingType))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                // Wire values 0, 1 and 2 are fixed per member, independent of the enum's
                // numbering. Any other value throws.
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
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)type);
                        break;
                }
            }
        }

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

                        var channelValue = reader.ReadInt32();
                        obj.Channel = channelValue;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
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
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

                        var privateChannelValue = reader.ReadBoolean();
                        obj.PrivateChannel = privateChannelValue;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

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

        private static void Write(global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket), obj.GetType());
            }

            var channel = obj.Channel;
            if (channel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(channel, writer);
            }
        }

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

                        var channelValue = reader.ReadInt32();
                        obj.Channel = channelValue;
                        continue;
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTChangePublicChannelReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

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

        private static void Write(global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket), obj.GetType());
            }
        }

        private static global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket Read(global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket obj, global::ProtoBuf.ProtoReader reader)
        {
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                if (obj == null)
                {
                    obj = new global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.Packet.CTPacket.CTExitPrivateChannelReqPacket();
                global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }

            return obj;
        }

        private static void Write(global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket), obj.GetType());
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
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)type);
                        break;
                }
            }
        }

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
                        do
                        {
                            pcListItems.Add(reader.ReadString());
                        } while (reader.TryReadFieldHeader(pcListField));
                        // Entries read are appended to an array already held.
                        var pcListLength = pcList == null ? 0 : pcList.Length;
                        var pcListResult = new string[pcListLength + pcListItems.Count];
                        if (pcListLength != 0)
                        {
                            pcList.CopyTo(pcListResult, 0);
                        }

                        pcListItems.CopyTo(pcListResult, pcListLength);
                        obj.PcList = pcListResult;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTSendMessageToUserReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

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

        private static void Write(global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket), obj.GetType());
            }

            var acquirementIndex = obj.AcquirementIndex;
            if (acquirementIndex != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(acquirementIndex, writer);
            }

            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            var publicChannelId = obj.PublicChannelId;
            if (publicChannelId != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt32(publicChannelId, writer);
            }
        }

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

                        var acquirementIndexValue = reader.ReadInt16();
                        obj.AcquirementIndex = acquirementIndexValue;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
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
                            obj = new global::ZenriLix.Packet.CTPacket.CTBroadcastAcquirementReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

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

        private static void Write(global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket), obj.GetType());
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                }
            }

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

        private static global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket Read(global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket obj, global::ProtoBuf.ProtoReader reader)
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
                            obj = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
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
                    case 2:
                        if (obj == null)
                        {
                            obj = new global::ZenriLix.Packet.CTPacket.TCLoginAnsPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                        }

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

        private static void Write(global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageAnsPacket), obj.GetType());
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                }
            }
        }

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

        private static void Write(global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCChangePublicChannelAnsPacket), obj.GetType());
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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                }
            }
        }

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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                }
            }
        }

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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                }
            }
        }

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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                }
            }
        }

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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                }
            }
        }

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

        private static void Write(global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCSendMessageNotifyPacket), obj.GetType());
            }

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
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)faction);
                        break;
                }
            }

            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            var privateChannel = obj.PrivateChannel;
            if (privateChannel)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteBoolean(privateChannel, writer);
            }

            var sender = obj.Sender;
            if (sender != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(sender, writer);
            }

            var senderPcId = obj.SenderPcId;
            if (senderPcId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(senderPcId, writer);
            }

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
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)type);
                        break;
                }
            }
        }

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
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)errorCode);
                }
            }
        }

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

        private static void Write(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CTPacket.TCBroadcastAcquirementNotifyPacket), obj.GetType());
            }

            var acquirementIndex = obj.AcquirementIndex;
            if (acquirementIndex != default(short))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt16(acquirementIndex, writer);
            }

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
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)faction);
                        break;
                }
            }

            var message = obj.Message;
            if (message != null)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
                global::ProtoBuf.ProtoWriter.WriteString(message, writer);
            }

            var ownPcId = obj.OwnPcId;
            if (ownPcId != default(long))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
                global::ProtoBuf.ProtoWriter.WriteInt64(ownPcId, writer);
            }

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
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)type);
                        break;
                }
            }
        }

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
        /// Writes the broadcast object carried by the chat packets. Its only field is Type; the exact
        /// runtime type is checked as in the packet writers.
        /// </summary>
        private static void Write(global::ZenriLix.BroadCastObject obj, global::ProtoBuf.ProtoWriter writer)
        {
            if (obj.GetType() != typeof(global::ZenriLix.BroadCastObject))
            {
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.BroadCastObject), obj.GetType());
            }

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
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object)type);
                        break;
                }
            }
        }

        private static global::ZenriLix.BroadCastObject Read(global::ZenriLix.BroadCastObject obj, global::ProtoBuf.ProtoReader reader)
        {
            global::ZenriLix.BroadCastObjectType type = default(global::ZenriLix.BroadCastObjectType);
            int num;
            while ((num = reader.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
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
                }

                if (obj == null)
                {
                    obj = new global::ZenriLix.BroadCastObject();
                    global::ProtoBuf.ProtoReader.NoteObject(obj, reader);
                }

                reader.SkipField();
            }

            if (obj == null)
            {
                obj = new global::ZenriLix.BroadCastObject();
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
            if (obj is global::ZenriLix.Packet.TraceablePacketBase traceablePacket)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(522, global::ProtoBuf.WireType.String, writer);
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
                global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.PacketBase), obj.GetType());
            }
        }

        /// <summary>
        /// Writes a value by its key from knownTypes. Every chat packet shares the PacketBase key, 111;
        /// 99 is the broadcast object. Enums are written inline by the routines that carry them, and a
        /// key with no case writes nothing.
        /// </summary>
        protected override void Serialize(int key, object value, global::ProtoBuf.ProtoWriter dest)
        {
            switch (key)
            {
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
            switch (key)
            {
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
