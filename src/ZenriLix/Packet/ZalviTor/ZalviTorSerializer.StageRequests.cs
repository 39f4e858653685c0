/*
 * Encodes and decodes the protobuf wire form of several stage-related request packets, using
 * protobuf-net's ProtoReader and ProtoWriter inside a partial TypeModel. Each Read walks field
 * headers until the reader reports no more. It creates the packet on the first field it meets, or
 * when the input has none, and fills known fields, skipping unknown ones. Each shown Write first
 * rejects any runtime type other than the exact packet type, then emits only the fields that hold
 * data. Action lists are handed element by element to the StageAction overloads of Read and Write.
 * Those calls sit between StartSubItem and EndSubItem so each element gets its own
 * length-delimited block.
 */
#pragma warning disable CS1591

namespace ZenriLix.Packet.ZalviTor {
    using global::ProtoBuf;
    using global::ProtoBuf.Meta;
    using System;
    
    
    public sealed partial class ZalviTorSerializer : TypeModel {
        
        /// <summary>
        /// Merges fields 1 to 8 into the given packet, or into a new one when instance is null.
        /// ReadFieldHeader returns zero at the end of the message or sub-item, which ends the loop.
        /// When a scalar field number repeats, each later value overwrites the earlier one.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket instance, ProtoReader source) {
            // Declared outside the loop and written only by case 8, so StagePlayType stays
            // untouched unless field 8 is present.
            global::ZenriLix.StagePlayType _StagePlayType = default(global::ZenriLix.StagePlayType);
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        // Creates the packet lazily and registers it with the reader through
                        // NoteObject before any field is assigned; every case repeats this so the
                        // first field seen, known or not, creates the object.
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        int eventId = source.ReadInt32();
                        instance.EventId = eventId;
                        continue;
                    case 2:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        int invasionIndex = source.ReadInt32();
                        instance.InvasionIndex = invasionIndex;
                        continue;
                    case 3:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        int landIndex = source.ReadInt32();
                        instance.LandIndex = landIndex;
                        continue;
                    case 4:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // LandOwnerId is the only 64-bit field here; ReadInt64 decodes the varint
                        // into a long, so values beyond the int range survive.
                        long landOwnerId = source.ReadInt64();
                        instance.LandOwnerId = landOwnerId;
                        continue;
                    case 5:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Repeated field 5 appends to any list the packet already holds instead of
                        // replacing it. __tmp_NpcIdList remembers the original reference so the
                        // code can tell later whether a new list was made.
                        System.Collections.Generic.List<int> __value_NpcIdList = instance.NpcIdList;
                        System.Collections.Generic.List<int> __tmp_NpcIdList = __value_NpcIdList;
                        if ((__value_NpcIdList == null)) {
                            __value_NpcIdList = new System.Collections.Generic.List<int>();
                        }
                        // Handles both repeated encodings. Any wire type other than String means
                        // unpacked: one varint per header. TryReadFieldHeader consumes the next
                        // header only if it is also field 5. For example, headers 5, 5, 5, 6 add
                        // three ids and leave field 6 for the outer loop.
                        if ((source.WireType != WireType.String)) {
                            int fieldNumber = source.FieldNumber;
                            do {
                                __value_NpcIdList.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber));
                        }
                        else {
                            // Packed form: field 5 carries one length-delimited block of varints.
                            // HasSubValue keeps returning true until the block's bytes are used
                            // up, so a block holding three varints adds three ids, and EndSubItem
                            // then checks and closes the block.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source)) {
                                __value_NpcIdList.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        // The property is assigned only when a new list was created; if the packet
                        // already had a list, it was filled in place and needs no reassignment.
                        __tmp_NpcIdList = ((__tmp_NpcIdList == __value_NpcIdList) 
                                    ? null
                                    : __value_NpcIdList);
                        if ((__tmp_NpcIdList != null)) {
                            instance.NpcIdList = __tmp_NpcIdList;
                        }
                        continue;
                    case 6:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        int spotId = source.ReadInt32();
                        instance.SpotId = spotId;
                        continue;
                    case 7:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        int stageId = source.ReadInt32();
                        instance.StageId = stageId;
                        continue;
                    case 8:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        // Maps the raw number onto StagePlayType explicitly: 0 NORMAL through 7
                        // ABYSSAL_TOWER, so a wire value of 3 yields INVASION_SPOT_SHARE. Any
                        // other number, such as 8 or -1, goes to ThrowEnumException rather than
                        // being stored as an undefined enum value.
                        int stagePlayTypeValue = source.ReadInt32();
                        switch (stagePlayTypeValue) {
                            case 0:
                                _StagePlayType = global::ZenriLix.StagePlayType.NORMAL;
                                break;
                            case 1:
                                _StagePlayType = global::ZenriLix.StagePlayType.INVASION_SPOT;
                                break;
                            case 2:
                                _StagePlayType = global::ZenriLix.StagePlayType.INVASION_REVENGE;
                                break;
                            case 3:
                                _StagePlayType = global::ZenriLix.StagePlayType.INVASION_SPOT_SHARE;
                                break;
                            case 4:
                                _StagePlayType = global::ZenriLix.StagePlayType.LAND_EVENT;
                                break;
                            case 5:
                                _StagePlayType = global::ZenriLix.StagePlayType.LAND_EVENT_SHARE;
                                break;
                            case 6:
                                _StagePlayType = global::ZenriLix.StagePlayType.EVENT;
                                break;
                            case 7:
                                _StagePlayType = global::ZenriLix.StagePlayType.ABYSSAL_TOWER;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::ZenriLix.StagePlayType), stagePlayTypeValue);
                                break;
                        }
                        instance.StagePlayType = _StagePlayType;
                        continue;
                    // Unknown field numbers are skipped with SkipField, whatever their wire type,
                    // so messages from a sender with extra fields still decode; the packet is
                    // still created so such input never yields null.
                    default:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        source.SkipField();
                        continue;
                }
                break;
            }
            // Input with no fields at all still returns a usable packet: the caller's instance if
            // one was given, otherwise a fresh one, so the result is never null.
            if ((instance == null)) {
                global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGDispatchStageReqPacket();
                ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes field 1 as a varint only when DispatchNo is non-zero. A zero DispatchNo produces
        /// no bytes, and reading such data back leaves DispatchNo untouched on the target packet.
        /// The exact-type check throws for any subclass instance, because this writer would drop a
        /// subclass's extra data.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket), instance.GetType());
            }
            int dispatchNo = instance.DispatchNo;
            if ((dispatchNo != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(dispatchNo, dest);
            }
        }
        
        /// <summary>
        /// Mirror of the matching Write: field 1 becomes DispatchNo, and every other field is
        /// skipped. Given null and an empty payload, it returns a new packet with DispatchNo at its
        /// default.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        int dispatchNo = source.ReadInt32();
                        instance.DispatchNo = dispatchNo;
                        continue;
                    default:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        source.SkipField();
                        continue;
                }
                break;
            }
            if ((instance == null)) {
                global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGCompleteToDispatchStageReqPacket();
                ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// The packet has no serialized fields, so after the type check nothing is written and the
        /// message is empty on the wire.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket), instance.GetType());
            }
        }
        
        /// <summary>
        /// Every field is skipped, so the result carries no data from the stream. Its only effect
        /// is to return the given packet or a new one, and to consume the message's bytes so the
        /// reader ends up positioned after it.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    default:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        source.SkipField();
                        continue;
                }
                break;
            }
            if ((instance == null)) {
                global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGFullStageHistoryReqPacket();
                ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// Writes each element of ActionList as a separate field 1 entry of wire type String. The
        /// header, StartSubItem, the StageAction Write and EndSubItem must stay in that order.
        /// EndSubItem is what completes the length of the block that StartSubItem opened.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket), instance.GetType());
            }
            // A null list returns before writing anything, so a null list and an empty list
            // produce identical bytes. On reading, neither changes the target packet's ActionList.
            System.Collections.Generic.List<global::ZenriLix.StageAction> __value_ActionList = instance.ActionList;
            if ((__value_ActionList == null)) {
                return;
            }
            foreach (global::ZenriLix.StageAction current in __value_ActionList) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(current, dest);
                Write(current, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        
        private static global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        System.Collections.Generic.List<global::ZenriLix.StageAction> __value_ActionList = instance.ActionList;
                        System.Collections.Generic.List<global::ZenriLix.StageAction> __tmp_ActionList = __value_ActionList;
                        if ((__value_ActionList == null)) {
                            __value_ActionList = new System.Collections.Generic.List<global::ZenriLix.StageAction>();
                        }
                        // Each action has its own field 1 header, so the loop keeps reading
                        // elements while the next header is also field 1. Field 1 entries split by
                        // other fields re-enter this case later and append to the same list.
                        int fieldNumber = source.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            // Passing null makes the StageAction Read build a fresh object for
                            // each element instead of merging into an existing one. The sub-item
                            // token bounds that Read to the element's own bytes.
                            global::ZenriLix.StageAction __item_ActionList = Read(((global::ZenriLix.StageAction)(null)), source);
                            ProtoReader.EndSubItem(token, source);
                            __value_ActionList.Add(__item_ActionList);
                        }
                        while (source.TryReadFieldHeader(fieldNumber));
                        // As with NpcIdList, the property is assigned only when a new list was
                        // created; an existing list has already received the appended actions.
                        __tmp_ActionList = ((__tmp_ActionList == __value_ActionList) 
                                    ? null
                                    : __value_ActionList);
                        if ((__tmp_ActionList != null)) {
                            instance.ActionList = __tmp_ActionList;
                        }
                        continue;
                    default:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        source.SkipField();
                        continue;
                }
                break;
            }
            if ((instance == null)) {
                global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGInStageActionCheckReqPacket();
                ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
        
        /// <summary>
        /// ItemTableId goes out as field 1 only when non-zero; zero writes an empty message after
        /// the exact-type check.
        /// </summary>
        private static void Write(global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket instance, ProtoWriter dest) {
            if ((instance.GetType() != typeof(global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket))) {
                TypeModel.ThrowUnexpectedSubtype(typeof(global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket), instance.GetType());
            }
            int itemTableId = instance.ItemTableId;
            if ((itemTableId != 0)) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(itemTableId, dest);
            }
        }
        
        /// <summary>
        /// Reads field 1 into ItemTableId and skips all other fields. Merging into an existing
        /// packet keeps its ItemTableId when field 1 is absent.
        /// </summary>
        private static global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket Read(global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket instance, ProtoReader source) {
            int num;
            while ((num = source.ReadFieldHeader()) > 0) {
                switch (num) {
                    case 1:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        int itemTableId = source.ReadInt32();
                        instance.ItemTableId = itemTableId;
                        continue;
                    default:
                        if ((instance == null)) {
                            global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket();
                            ProtoReader.NoteObject(__newInstance, source);
                            instance = __newInstance;
                        }
                        source.SkipField();
                        continue;
                }
                break;
            }
            if ((instance == null)) {
                global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket __newInstance = new global::ZenriLix.Packet.ZalviTor.CGRefillDungeonKeyReqPacket();
                ProtoReader.NoteObject(__newInstance, source);
                instance = __newInstance;
            }
            return instance;
        }
    }
}

#pragma warning restore CS1591
