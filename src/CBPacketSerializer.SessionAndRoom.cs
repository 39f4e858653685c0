public sealed partial class CBPacketSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// Serializes the login request as up to three fields: AuthKey at field 1, BattleRoomId at
    /// field 2 and PcId at field 3. A field is left off the wire whenever it holds its default
    /// (null string, zero long), so an all-default packet produces an empty payload.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        // The exact runtime type must match. A derived instance is handed to
        // ThrowUnexpectedSubtype instead of being written, because only these three properties
        // would be emitted and any extra members of the subclass would be silently lost.
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket), value.GetType());

        string authKey = value.AuthKey;
        // A null key is simply omitted, so the reader never touches AuthKey and the receiving
        // object keeps whatever value it was constructed with.
        if (authKey != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(authKey, dest);
        }

        long battleRoomId = value.BattleRoomId;
        // Zero is treated as "not set" and skipped. An id of 0 therefore never reaches the
        // receiver as an explicit value; it only reappears if the freshly constructed object also
        // starts at 0.
        if (battleRoomId != default(long))
        {
            // Variant wire type carries the long as a varint. Small positive ids take one or two
            // bytes, while a negative id is sign-extended and always costs ten bytes.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(battleRoomId, dest);
        }

        long pcId = value.PcId;
        if (pcId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(pcId, dest);
        }
    }

    /// <summary>
    /// Fills either the instance passed in (merging onto its current values) or a new one. The loop
    /// consumes field headers until ReadFieldHeader returns 0, which marks the end of the message
    /// or of the enclosing sub-item.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket Read(global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string authKey;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                // The object is only created once a field is actually seen, and NoteObject
                // registers it with the reader immediately after construction, before any property
                // is set. Every case repeats this guard, because any field number may arrive
                // first.
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                authKey = source.ReadString();
                // A null result leaves the existing AuthKey untouched rather than overwriting it
                // with null.
                if(authKey != null) value.AuthKey = authKey;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // If field 2 appears twice, each occurrence overwrites the last, so the final
                // value on the wire wins; for example, 5 followed by 9 yields BattleRoomId 9.
                value.BattleRoomId = source.ReadInt64();
                break;
            case 3:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PcId = source.ReadInt64();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Unrecognised field numbers are skipped rather than rejected, so a payload
                // carrying extra fields still decodes into the three known properties.
                source.SkipField();
                break;
        }}
        // An empty payload still yields a new default instance, so callers passing null never get
        // null back.
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBLoginBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the reconnect request with AuthKey at field 1, BattleRoomId at 2, GroupName at 3 and
    /// PcId at 4. PcId sits at field 3 in the login request but at field 4 here, so the two
    /// packets' byte layouts are not interchangeable even though they share names.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket), value.GetType());
        // The two locals are reused: text carries AuthKey and then GroupName, and id carries
        // BattleRoomId and then PcId. Each is reassigned before its check, so no value leaks from
        // one field into the next.
        string text;
        long id;
        text = value.AuthKey;
        if(text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        id = value.BattleRoomId;
        if (id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }

        // GroupName follows the same null-means-omit rule as AuthKey.
        text = value.GroupName;
        if(text != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(text, dest);
        }

        id = value.PcId;
        if (id != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(id, dest);
        }

    }
    /// <summary>
    /// Mirrors the reconnect Write: cases 1 and 3 are strings with a null guard, and cases 2 and 4
    /// are longs. Any field number outside 1–4 is skipped.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket Read(global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        string text;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                text = source.ReadString();
                if(text != null) value.AuthKey = text;
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BattleRoomId = source.ReadInt64();
                break;
            case 3:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Field 3 must be decoded as a string here; reading it as a long, as the login
                // packet does, would misparse the length-prefixed bytes.
                text = source.ReadString();
                if(text != null) value.GroupName = text;
                break;
            case 4:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.PcId = source.ReadInt64();
                break;
            default:
                // Skipping unknown fields keeps decoding going past anything other than fields
                // 1–4.
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        // No fields at all still produces a default instance rather than null.
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBReconnectBattleServerReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The reconnect answer carries one enum, ErrorCode, at field 1. The enum member whose value is
    /// 0 is the default and is left off the wire, so the receiver sees it only through the
    /// constructed object's initial value.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket), value.GetType());
        global::M2Base.ContentsErrorCode errorCode;
        errorCode = value.ErrorCode;
        if (errorCode != default(global::M2Base.ContentsErrorCode))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The enum is widened to int and written as a varint. A negative code would be
            // sign-extended and take ten bytes.
            global::ProtoBuf.ProtoWriter.WriteInt32((int) errorCode, dest);
        }

    }
    private static global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket Read(global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The cast from int is unchecked, so any integer received becomes a
                // ContentsErrorCode, even one with no named member; callers comparing against
                // known members must allow for that.
                value.ErrorCode = (global::M2Base.ContentsErrorCode)source.ReadInt32();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCReconnectBattleServerAnsPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Same single-enum layout as the reconnect answer, except that the property is ReturnCode.
    /// Field 1 is omitted when it holds the zero member.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket), value.GetType());
        global::M2Base.ContentsErrorCode returnCode;
        returnCode = value.ReturnCode;
        if (returnCode != default(global::M2Base.ContentsErrorCode))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) returnCode, dest);
        }

    }
    /// <summary>
    /// Reads field 1 back into ReturnCode and skips any other field number.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket Read(global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Unchecked enum cast; out-of-range integers are stored as-is.
                value.ReturnCode = (global::M2Base.ContentsErrorCode)source.ReadInt32();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCLoginBattleServerResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The room-enter request has a single long, BattleRoomId, at field 1, omitted when zero.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket), value.GetType());
        long battleRoomId;
        battleRoomId = value.BattleRoomId;
        if (battleRoomId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(battleRoomId, dest);
        }

    }
    /// <summary>
    /// A payload without field 1 leaves BattleRoomId at its constructed value.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket Read(global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BattleRoomId = source.ReadInt64();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBBattleRoomEnterReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the room-enter response: field 1 repeats once per BattleObjectInfo, field 2 repeats
    /// once per slot/player pair, and field 3 is the return code. Repeated entries are written
    /// unpacked, each with its own header and length prefix.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket), value.GetType());
        global::System.Collections.Generic.List<global::M2Base.BattleObjectInfo> battleObjectInfoList;
        battleObjectInfoList = value.BattleObjectInfoList;
        // A null list and an empty list both write nothing, so the receiver cannot tell them apart
        // and its property keeps its constructed value in either case.
        if(battleObjectInfoList != null) { foreach (var subValue in battleObjectInfoList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            // StartSubItem reserves the length prefix and EndSubItem back-fills it once the nested
            // Write has finished. The token from the start must be the one passed to the end, with
            // exactly one nested Write in between.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            global::CBPacketSerializer.Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        // PcDataList is a list of key/value pairs; each pair is encoded as its own nested message
        // under field 2.
        global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo>> pcDataList;
        pcDataList = value.PcDataList;
        if(pcDataList != null) { foreach (var subValue in pcDataList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The pair is a struct with no reference identity, so null is passed to StartSubItem
            // instead of the element itself.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(null, dest);
            // The overload is chosen by the pair's static type, so the short key and the
            // BattlePlayerInfo value are written inside this sub-item.
            global::CBPacketSerializer.Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::M2Base.ContentsErrorCode returnCode;
        returnCode = value.ReturnCode;
        // The return code is written after both lists, but field order on the wire does not matter
        // to Read, which dispatches by number.
        if (returnCode != default(global::M2Base.ContentsErrorCode))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) returnCode, dest);
        }

    }
    /// <summary>
    /// Reads the room-enter response. Both repeated fields append to any list the target already
    /// holds instead of replacing it, and field 3 overwrites ReturnCode.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket Read(global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if (value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // oldVal becomes the list that receives items. newVal remembers what the property
                // held on entry, so the code can later tell whether a new list was created.
                var oldVal = value.BattleObjectInfoList;
                var newVal = oldVal;
                // When the property is null, a new list is created here but not yet assigned;
                // assignment happens only after all consecutive entries have been read.
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.BattleObjectInfo>();
                }

                // The current field number is captured so the do-while keeps consuming entries
                // only while the next header carries the same number; TryReadFieldHeader does not
                // consume a header with a different number.
                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    // Each entry is read into a fresh object (null passed as the target), then
                    // added in wire order.
                    global::M2Base.BattleObjectInfo item = global::CBPacketSerializer.Read((global::M2Base.BattleObjectInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                // If the property already held a list, newVal equals oldVal and becomes null, so
                // the setter is skipped because the items were added in place. Example: an
                // existing list of 2 plus 3 entries on the wire yields that same list with 5
                // items. A null property instead gets the new list assigned.
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.BattleObjectInfoList = newVal;
                }
                break; }
            case 2: {
                if (value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Same append-or-create scheme as field 1, applied to the slot/player pairs.
                var oldVal = value.PcDataList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo>>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    // A struct cannot be null, so a default pair is passed as the starting value
                    // and the filled pair comes back as the return value.
                    var emptyPair = default(global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo>);
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::System.Collections.Generic.KeyValuePair<short, global::M2Base.BattlePlayerInfo> entry = global::CBPacketSerializer.Read(emptyPair, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    // Pairs are kept in wire order and duplicate keys are not merged; two entries
                    // with key 3 both appear in the list.
                    oldVal.Add(entry);
                } while (source.TryReadFieldHeader(fieldNumber));
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.PcDataList = newVal;
                }
                break; }
            case 3:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Field 3 is cast from int without range checking.
                value.ReturnCode = (global::M2Base.ContentsErrorCode)source.ReadInt32();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        // A payload with no fields yields a default instance whose lists stay as the constructor
        // left them.
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleRoomEnterResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The player-state notification carries BattleRoomId (long, field 1) and State (enum, field
    /// 2), each omitted when at its default.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket), value.GetType());
        long battleRoomId;
        battleRoomId = value.BattleRoomId;
        if (battleRoomId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(battleRoomId, dest);
        }

        global::M2Base.BattlePlayerState state;
        state = value.State;
        if (state != default(global::M2Base.BattlePlayerState))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // State is written as a full int32, but Read narrows it back to a byte, so only values
            // 0–255 survive a round trip.
            global::ProtoBuf.ProtoWriter.WriteInt32((int) state, dest);
        }

    }
    /// <summary>
    /// Reads the room id and the state, skipping any other field number.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket Read(global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BattleRoomId = source.ReadInt64();
                break;
            case 2:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The checked conversion rejects values outside 0–255: a received 7 becomes state
                // 7, while 256 or -1 raises an OverflowException and aborts decoding of the whole
                // packet.
                value.State = (global::M2Base.BattlePlayerState)checked((byte)source.ReadInt32());
                break;
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBBattleRoomPlayerStateUpdateNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The state-update response is a single ReturnCode at field 1, omitted for the zero member.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket), value.GetType());
        global::M2Base.ContentsErrorCode returnCode;
        returnCode = value.ReturnCode;
        if (returnCode != default(global::M2Base.ContentsErrorCode))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) returnCode, dest);
        }

    }
    /// <summary>
    /// Reads ReturnCode back with an unchecked cast and skips other fields.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket Read(global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ReturnCode = (global::M2Base.ContentsErrorCode)source.ReadInt32();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleRoomStateUpdateResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The end-battle request has only BattleRoomId at field 1, omitted when zero.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket), value.GetType());
        long battleRoomId;
        battleRoomId = value.BattleRoomId;
        if (battleRoomId != default(long))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(battleRoomId, dest);
        }

    }
    /// <summary>
    /// A missing field 1 leaves BattleRoomId at its constructed value.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket Read(global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.BattleRoomId = source.ReadInt64();
                break;
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBEndBattleReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the end-battle notification: repeated result entries at field 1, ErrorCode at 2,
    /// LastDeadPcRoomObjId at 3 and WinTeam at 4. Each scalar is skipped when at its default.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket), value.GetType());
        global::System.Collections.Generic.List<global::M2Base.EndBattleResultData> endBattleResultDataList;
        endBattleResultDataList = value.EndBattleResultDataList;
        // One header and one length-prefixed sub-item per result entry. A null or empty list
        // writes nothing.
        if(endBattleResultDataList != null) { foreach (var subValue in endBattleResultDataList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            global::CBPacketSerializer.Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::M2Base.ContentsErrorCode errorCode;
        errorCode = value.ErrorCode;
        if (errorCode != default(global::M2Base.ContentsErrorCode))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) errorCode, dest);
        }

        byte lastDeadPcRoomObjId;
        lastDeadPcRoomObjId = value.LastDeadPcRoomObjId;
        // A byte id of 0 is indistinguishable on the wire from "not sent".
        if (lastDeadPcRoomObjId != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            // The byte goes out as a varint, so values 0–127 take one byte and 128–255 take two.
            global::ProtoBuf.ProtoWriter.WriteByte(lastDeadPcRoomObjId, dest);
        }

        global::M2Base.PvpBattleTeamType winTeam;
        winTeam = value.WinTeam;
        // The zero member of PvpBattleTeamType is omitted like the other defaults, so the receiver
        // sees it only through the constructed object's initial value.
        if (winTeam != default(global::M2Base.PvpBattleTeamType))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) winTeam, dest);
        }

    }

    /// <summary>
    /// Reads the end-battle notification. Field 1 appends result entries to any existing list,
    /// using the same in-place-or-assign logic as the room-enter response; fields 2–4 overwrite
    /// scalars.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket Read(global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.EndBattleResultDataList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.EndBattleResultData>();
                }

                // Only consecutive field-1 headers are consumed here. If field 1 reappears after
                // another field, the case runs again and appends to the list, which by then has
                // been assigned.
                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.EndBattleResultData item = Read((global::M2Base.EndBattleResultData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                // The setter runs only when a new list had to be created; an existing list was
                // already extended in place.
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.EndBattleResultDataList = newVal;
                }
                break; }
            case 2: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.ErrorCode = (global::M2Base.ContentsErrorCode)source.ReadInt32();
                break; }
            case 3: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The byte is read directly into LastDeadPcRoomObjId.
                value.LastDeadPcRoomObjId = source.ReadByte();
                break; }
            case 4: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // WinTeam uses an unchecked cast, unlike State in the player-state packets, so any
                // integer is accepted here.
                value.WinTeam = (global::M2Base.PvpBattleTeamType)source.ReadInt32();
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCEndBattleNotiPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the action broadcast request: CasterIndex as a byte at field 1 and Data as a nested
    /// message at field 2, each skipped when default or null.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket), value.GetType());

        byte casterIndex = value.CasterIndex;
        if (casterIndex != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(casterIndex, dest);
        }

        global::M2Base.BattleMovementData data = value.Data;
        // A null Data writes nothing, and the reader then leaves its Data untouched.
        if (data != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The Data instance is passed to StartSubItem, and the nested Write must run between
            // Start and End so that the length prefix covers exactly its bytes.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, dest);
            Write(data, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Reads CasterIndex from field 1 and the nested movement data from field 2, skipping other
    /// fields.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket Read(global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CasterIndex = source.ReadByte();
                break; }
            case 2: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // The current Data is handed to the nested Read as its starting instance, in line
                // with the value parameter of the Read methods here, rather than always starting
                // from null.
                global::M2Base.BattleMovementData subValue = Read(value.Data, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                // Data is replaced only by a non-null result, so an existing instance is never
                // cleared.
                if (subValue != null) value.Data = subValue;
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBActionBroadcastReqPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The broadcast response uses exactly the request's layout (byte at 1, movement data at 2), so
    /// the same bytes decode into either type.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket), value.GetType());

        byte casterIndex = value.CasterIndex;
        if (casterIndex != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(casterIndex, dest);
        }

        global::M2Base.BattleMovementData data = value.Data;
        // Same null-means-omit rule for the nested movement data as in the request.
        if (data != null)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(data, dest);
            Write(data, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
    }

    /// <summary>
    /// Identical decoding to the request's Read, applied to the response type.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket Read(global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.CasterIndex = source.ReadByte();
                break; }
            case 2: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                // As in the request, the existing Data is passed in as the starting instance for
                // the nested read.
                global::M2Base.BattleMovementData subValue = Read(value.Data, source);
                global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                if (subValue != null) value.Data = subValue;
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCActionBroadcastResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The send-to packet carries a single byte, SendToSlot, at field 1; slot 0 is never written.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.CBActionSendToPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.CBActionSendToPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.CBActionSendToPacket), value.GetType());

        byte sendToSlot = value.SendToSlot;
        if (sendToSlot != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(sendToSlot, dest);
        }
    }

    /// <summary>
    /// A missing field leaves SendToSlot at its constructed value.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.CBActionSendToPacket Read(global::ZenriLix.Packet.CBPacket.CBActionSendToPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBActionSendToPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SendToSlot = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBActionSendToPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.CBActionSendToPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The send-from packet mirrors send-to with SendFromSlot at field 1, so a send-to payload
    /// decodes here with its slot moved into SendFromSlot.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket), value.GetType());

        byte sendFromSlot = value.SendFromSlot;
        if (sendFromSlot != default(byte))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteByte(sendFromSlot, dest);
        }
    }

    /// <summary>
    /// Reads SendFromSlot and skips everything else.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket Read(global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SendFromSlot = source.ReadByte();
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCActionSendFromPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The state-change broadcast carries SlotIndex (short, field 1) and State (enum, field 2),
    /// each omitted at default.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket), value.GetType());

        short slotIndex = value.SlotIndex;
        if (slotIndex != default(short))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // The short is written as a varint, so negative slot indexes cost more bytes than
            // positive ones.
            global::ProtoBuf.ProtoWriter.WriteInt16(slotIndex, dest);
        }

        global::M2Base.BattlePlayerState state = value.State;
        if (state != default(global::M2Base.BattlePlayerState))
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32((int) state, dest);
        }
    }

    /// <summary>
    /// Reads SlotIndex and State, skipping unknown field numbers.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket Read(global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.SlotIndex = source.ReadInt16();
                break; }
            case 2: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // Same 0–255 checked narrowing as the player-state notification; an out-of-range
                // value aborts decoding with an OverflowException.
                value.State = (global::M2Base.BattlePlayerState)checked((byte)source.ReadInt32());
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCStateChangeBroadcastResPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// This packet has no fields, so after the type check nothing is written and the payload is
    /// empty; its meaning rests entirely on its type.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket), value.GetType());
    }

    /// <summary>
    /// The loop only ever meets unknown fields, all of which are skipped, and a default instance is
    /// always returned.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket Read(global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCExpireMatchTimePacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// The loading-done packet carries only StartTime at field 1.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket), value.GetType());

        global::System.DateTime startTime = value.StartTime;
        // Unlike every other field in this serializer, the DateTime is written unconditionally,
        // with no default check, so even DateTime.MinValue is sent.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        // BclHelpers encodes the DateTime as a nested structure, which is why the header uses the
        // length-prefixed String wire type rather than Variant.
        global::ProtoBuf.BclHelpers.WriteDateTime(startTime, dest);
    }

    private static global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket Read(global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                // The time is read back through the matching BclHelpers routine; a payload missing
                // field 1 leaves StartTime at its constructed value.
                value.StartTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCLoadingDonePacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes the reconnect data: repeated remaining-object entries at field 1, followed by
    /// StartTime at field 2, which is always written.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket), value.GetType());

        global::System.Collections.Generic.List<global::M2Base.RemainBattleObjectInfoData> remainBattleObjectInfoDataList = value.RemainBattleObjectInfoDataList;
        // One length-prefixed sub-item per entry; a null or empty list writes nothing.
        if(remainBattleObjectInfoDataList != null) { foreach (var subValue in remainBattleObjectInfoDataList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }

        global::System.DateTime startTime = value.StartTime;
        // As in the loading-done packet, StartTime is emitted even when it holds its default.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.BclHelpers.WriteDateTime(startTime, dest);
    }

    /// <summary>
    /// Reads the reconnect data. Field 1 appends to any existing list, and field 2 overwrites
    /// StartTime.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket Read(global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.RemainBattleObjectInfoDataList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.RemainBattleObjectInfoData>();
                }

                // Consecutive field-1 entries are gathered in one pass; a later field-1 run
                // appends to the same list.
                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.RemainBattleObjectInfoData item = Read((global::M2Base.RemainBattleObjectInfoData)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                // The setter is called only when the list was null on entry.
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.RemainBattleObjectInfoDataList = newVal;
                }
                break; }
            case 2: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                value.StartTime = global::ProtoBuf.BclHelpers.ReadDateTime(source);
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCSendReconnectDataPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }

    /// <summary>
    /// Writes just the battle-object list at field 1, the same encoding this list uses in the
    /// room-enter response. Each element gets its own header and length prefix.
    /// </summary>
    private static void Write(global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket value, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object)value.GetType() != typeof(global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket)) ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket), value.GetType());

        global::System.Collections.Generic.List<global::M2Base.BattleObjectInfo> battleObjectInfoList = value.BattleObjectInfoList;
        if(battleObjectInfoList != null) { foreach (var subValue in battleObjectInfoList)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(subValue, dest);
            Write(subValue, dest);
            global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        } }
    }

    /// <summary>
    /// Reads the object list, appending to an existing list or assigning a new one.
    /// </summary>
    private static global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket Read(global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket value, global::ProtoBuf.ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0) { switch (num) {
            case 1: {
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                var oldVal = value.BattleObjectInfoList;
                var newVal = oldVal;
                if(oldVal == null)
                {
                    oldVal = new global::System.Collections.Generic.List<global::M2Base.BattleObjectInfo>();
                }

                var fieldNumber = source.FieldNumber;
                do {
                    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
                    global::M2Base.BattleObjectInfo item = Read((global::M2Base.BattleObjectInfo)null, source);
                    global::ProtoBuf.ProtoReader.EndSubItem(token, source);
                    oldVal.Add(item);
                } while (source.TryReadFieldHeader(fieldNumber));
                // An existing list is extended in place and not reassigned; only a newly created
                // list is stored through the setter.
                newVal = newVal == oldVal ? null : oldVal;
                if(newVal != null)
                {
                    value.BattleObjectInfoList = newVal;
                }
                break; }
            default:
                if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
                source.SkipField();
                break;
        }}
        // A payload with no fields yields a default instance whose BattleObjectInfoList is as the
        // constructor left it.
        if(value == null) { value = new global::ZenriLix.Packet.CBPacket.BCBattleObjectInfoDataPacket(); global::ProtoBuf.ProtoReader.NoteObject(value, source); }
        return value;
    }
}
