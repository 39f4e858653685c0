/*
 * Serializes the login packets and their nested player data with protobuf-net's ProtoWriter and
 * ProtoReader, through one Write and one Read per type that call each other. A Write emits members
 * as tagged fields; the matching Read loops over field headers until ReadFieldHeader reports the
 * end of the current message, creating the object on the first header or at the end. Each nested
 * object, subtype and dictionary entry is a length-delimited sub-item, opened by StartSubItem and
 * closed by EndSubItem with its token around the nested call. A subtype's own fields travel inside
 * one field of its base's message, ahead of the base fields, so the reader can pick the concrete
 * type early.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The Write/Read pairs of the login packets, their root and the M2Base data they carry. Field
/// numbers follow each class's ProtoContract (implicit fields in ordinal order of their names, from
/// 1); a zero number, false, a null reference or an empty collection writes nothing, a DateTime is
/// always written.
/// </summary>
public sealed partial class CLPacketSerializer : TypeModel {
    /// <summary>
    /// The packet root (key 222). A subtype goes first, as one length-delimited field holding its
    /// own fields; PacketBase itself has no contract and writes nothing. No file gives the subtype
    /// field numbers, so they follow the base's own fields (none here) in the order knownTypes
    /// lists the types under key 222: TraceablePacketBase 1, EnterStageReqBase 2,
    /// FinishStageAnsBase 3, FinishStageReqBase 4, PartyPlayAnsBase 5,
    /// CLRetrieveGameServerReqPacket 6, LCRetrieveGameServerAnsPacket 7, CLGoGoGoPacket 8 (the
    /// battle model numbers its root the same way). The bases 1 to 5, which no login packet derives
    /// from, are not written.
    /// </summary>
    private static void Write(M2Base.PacketBase value, ProtoWriter writer) {
        // The packet's fields are nested inside field 6 of the root message: a request with Key
        // 300 and no MachineId becomes tag 0x32, length 3, then the packet's own tag 0x08 and the
        // varint 0xAC 0x02, five bytes in all.
        if (value is ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket cLRetrieveGameServerReqPacket) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            // The token must reach EndSubItem after the nested Write returns; EndSubItem closes
            // the sub-item and settles the length prefix of field 6.
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(cLRetrieveGameServerReqPacket, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if (value is ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket lCRetrieveGameServerAnsPacket) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(lCRetrieveGameServerAnsPacket, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if (value is ZenriLix.Packet.CLPacket.CLGoGoGoPacket cLGoGoGoPacket) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(cLGoGoGoPacket, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if ((object)(value.GetType()) != (object)typeof(M2Base.PacketBase)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.PacketBase), value.GetType());
        }
    }

    /// <summary>
    /// Reads the root message. value is either null, when the caller leaves the concrete type to
    /// the stream, or an existing packet to merge into. A subtype field has to come before anything
    /// else, because this method never constructs a PacketBase itself.
    /// </summary>
    private static M2Base.PacketBase Read(M2Base.PacketBase value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                // An empty root message, or one that ends before any subtype field, has no
                // concrete type to build, so it throws instead of returning null.
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.PacketBase));
                }

                return value;
            } else if (fieldNumber == 6) {
                // Field 6 while value already holds another type: a fresh request packet is
                // created, registered with the reader and handed with the old object to
                // ProtoReader.Merge, whose result replaces value, so the cast below succeeds.
                if (value != null && !(value is ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket)) {
                    ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket target = new ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.PacketBase)ProtoReader.Merge(reader, value, target);
                }
                // When value is still null the cast passes null and the nested Read creates the
                // request packet itself; a later field 6 in the same message is read into that
                // same instance.
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 7) {
                // Same steps as field 6, for the answer packet.
                if (value != null && !(value is ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket)) {
                    ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket target = new ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.PacketBase)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 8) {
                // Same steps again; a CLGoGoGoPacket with wow "ab" arrives as 0x42, length 4, then
                // 0x0A, 0x02 and the two characters, six bytes.
                if (value != null && !(value is ZenriLix.Packet.CLPacket.CLGoGoGoPacket)) {
                    ZenriLix.Packet.CLPacket.CLGoGoGoPacket target = new ZenriLix.Packet.CLPacket.CLGoGoGoPacket();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.PacketBase)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((ZenriLix.Packet.CLPacket.CLGoGoGoPacket)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else {
                // A field other than 6 to 8 before any subtype has nothing to be read into, so it
                // throws; once a subtype has been read, such fields are skipped.
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.PacketBase));
                }

                reader.SkipField();
            }
        }
    }

    /// <summary>
    /// Writes only this packet's own fields, numbered from 1 inside the sub-item the root writer
    /// opened. The exact-type check means a class derived from this packet throws rather than being
    /// written as it.
    /// </summary>
    private static void Write(ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket), value.GetType());
        }

        int key = value.Key;
        // A Key of 0 is left out; a negative Key is still written, and as a ten-byte varint,
        // because WriteInt32 sign-extends negative values to 64 bits.
        if (key != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
        }

        string machineId = value.MachineId;
        // Only null is left out; an empty MachineId is still written, as a header followed by a
        // zero length.
        if (machineId != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(machineId, writer);
        }
    }

    /// <summary>
    /// Creates the instance lazily, on the first header or at the end of the sub-item, so an empty
    /// sub-item still yields an object rather than null.
    /// </summary>
    private static ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket Read(ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            // ReadFieldHeader returns 0 at the end of the sub-item the caller opened, which ends
            // the loop.
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket();
                    // The new instance is registered with the reader as soon as it exists, before
                    // any of its fields are read.
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.Key = reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.MachineId = reader.ReadString();
                } else {
                    // Field numbers this packet does not know are skipped, so data carrying extra
                    // fields can still be read.
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// Each of the five answer fields is optional on the wire: an answer whose only nonzero member
    /// is GameServerPort 8080 writes tag 0x20 and the two-byte varint for 8080, three bytes.
    /// </summary>
    private static void Write(ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket), value.GetType());
        }

        M2Base.ContentsErrorCode errorCode = value.ErrorCode;
        // The enum is compared with 0 and written as its underlying int; the reader casts the int
        // straight back without checking that the enum declares it.
        if (errorCode != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)errorCode, writer);
        }

        string gameServerDomain = value.GameServerDomain;
        if (gameServerDomain != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(gameServerDomain, writer);
        }

        string gameServerIp = value.GameServerIp;
        if (gameServerIp != null) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(gameServerIp, writer);
        }

        int gameServerPort = value.GameServerPort;
        if (gameServerPort != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gameServerPort, writer);
        }

        // WaitingCount is a long, written with WriteInt64 and read with ReadInt64, so counts
        // beyond the int range survive the round trip.
        long waitingCount = value.WaitingCount;
        if (waitingCount != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(waitingCount, writer);
        }
    }

    /// <summary>
    /// Same loop shape as the request reader: each header overwrites the property it names, so a
    /// field number that appears twice keeps its last value.
    /// </summary>
    private static ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket Read(ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    // No range check: any int read here becomes a ContentsErrorCode, declared or
                    // not.
                    value.ErrorCode = (M2Base.ContentsErrorCode)reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.GameServerDomain = reader.ReadString();
                } else if (fieldNumber == 3) {
                    value.GameServerIp = reader.ReadString();
                } else if (fieldNumber == 4) {
                    value.GameServerPort = reader.ReadInt32();
                } else if (fieldNumber == 5) {
                    value.WaitingCount = reader.ReadInt64();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// wow is the packet's only field, written as field 1 inside the root's field 8; a null wow
    /// leaves that sub-item empty.
    /// </summary>
    private static void Write(ZenriLix.Packet.CLPacket.CLGoGoGoPacket value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(ZenriLix.Packet.CLPacket.CLGoGoGoPacket)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CLPacket.CLGoGoGoPacket), value.GetType());
        }

        string wow = value.wow;
        if (wow != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(wow, writer);
        }
    }

    /// <summary>
    /// An empty field-8 sub-item still produces a CLGoGoGoPacket, whose wow is whatever a new
    /// instance holds.
    /// </summary>
    private static ZenriLix.Packet.CLPacket.CLGoGoGoPacket Read(ZenriLix.Packet.CLPacket.CLGoGoGoPacket value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new ZenriLix.Packet.CLPacket.CLGoGoGoPacket();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new ZenriLix.Packet.CLPacket.CLGoGoGoPacket();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.wow = reader.ReadString();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// Writes the 24 members in field order. Lists and dictionaries repeat one field number per
    /// element or entry, and field numbers 16 and above need two-byte tags, so each of those fields
    /// costs one byte more than the fields before it.
    /// </summary>
    private static void Write(M2Base.BasicInfo value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BasicInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BasicInfo), value.GetType());
        }

        List<int> buyTownSetList = value.BuyTownSetList;
        // The list is written unpacked: three elements put three separate field-1 headers on the
        // wire, and the reader appends one element per header. Elements are not filtered, so a 0
        // in the list is written and read like any other.
        if (buyTownSetList != null) {
            foreach (int item in buyTownSetList) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }

        int cashCompletionCount = value.CashCompletionCount;
        if (cashCompletionCount != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cashCompletionCount, writer);
        }

        int chargedTotalCash = value.ChargedTotalCash;
        if (chargedTotalCash != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(chargedTotalCash, writer);
        }

        DateTime creationTime = value.CreationTime;
        // Written even when CreationTime holds DateTime's default; BclHelpers writes the value as
        // a nested message, hence the String wire type in the header.
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        BclHelpers.WriteDateTime(creationTime, writer);

        M2Base.QuestData currentStoryPcQuest = value.CurrentStoryPcQuest;
        // The member is declared as QuestData but written through the SimpleQuestData writer,
        // which nests the QuestData fields in field 8 and then writes the inherited fields after
        // it.
        if (currentStoryPcQuest != null) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(currentStoryPcQuest, writer);
            Write((M2Base.SimpleQuestData)currentStoryPcQuest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        M2Base.QuestData currentStoryTownQuest = value.CurrentStoryTownQuest;
        if (currentStoryTownQuest != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(currentStoryTownQuest, writer);
            Write((M2Base.SimpleQuestData)currentStoryTownQuest, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        M2Base.BaseCustomizeData customizeData = value.CustomizeData;
        // Customize data that is present but all zero still writes field 7 with length zero, and
        // the reader then sets a default BaseCustomizeData rather than leaving the member null.
        if (customizeData != null) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(customizeData, writer);
            Write(customizeData, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        short depotExtendSize = value.DepotExtendSize;
        if (depotExtendSize != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt16(depotExtendSize, writer);
        }

        Dictionary<int, short> dungeonKeyResetMap = value.DungeonKeyResetMap;
        if (dungeonKeyResetMap != null) {
            // One field-9 sub-item per entry, in the dictionary's enumeration order; a key or
            // value of 0 drops that part of the entry, and the reader fills it back in as 0.
            foreach (KeyValuePair<int, short> entry in dungeonKeyResetMap) {
                ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        DateTime goddessExpireTime = value.GoddessExpireTime;
        ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
        BclHelpers.WriteDateTime(goddessExpireTime, writer);

        Dictionary<M2Base.GreetingType, string> greetingMap = value.GreetingMap;
        if (greetingMap != null) {
            foreach (KeyValuePair<M2Base.GreetingType, string> entry in greetingMap) {
                ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        M2Base.GuildPosition guildPosition = value.GuildPosition;
        // A GuildPosition of 0 is left out; the reader then assigns nothing, so the property keeps
        // what the new object holds.
        if (guildPosition != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)guildPosition, writer);
        }

        short inventoryExtendSize = value.InventoryExtendSize;
        if (inventoryExtendSize != 0) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteInt16(inventoryExtendSize, writer);
        }

        short maxAp = value.MaxAp;
        if (maxAp != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt16(maxAp, writer);
        }

        short maxInventory = value.MaxInventory;
        if (maxInventory != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt16(maxInventory, writer);
        }

        short npcStorageExtendSize = value.NpcStorageExtendSize;
        if (npcStorageExtendSize != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt16(npcStorageExtendSize, writer);
        }

        List<M2Base.PcClassData> pcClassData = value.PcClassData;
        // Each class goes through the BaseClassData writer, which puts the PcClassData fields in
        // field 7 ahead of the shared fields; the reader needs that field to produce a
        // PcClassData.
        if (pcClassData != null) {
            foreach (M2Base.PcClassData item in pcClassData) {
                ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write((M2Base.BaseClassData)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int personality = value.Personality;
        if (personality != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(personality, writer);
        }

        Dictionary<int, M2Base.TimeAsset> playerTimeAssetMap = value.PlayerTimeAssetMap;
        if (playerTimeAssetMap != null) {
            // An entry whose TimeAsset is null writes only its key and reads back with a null
            // value.
            foreach (KeyValuePair<int, M2Base.TimeAsset> entry in playerTimeAssetMap) {
                ProtoWriter.WriteFieldHeader(19, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int randomQuestClearCount = value.RandomQuestClearCount;
        if (randomQuestClearCount != 0) {
            ProtoWriter.WriteFieldHeader(20, WireType.Variant, writer);
            ProtoWriter.WriteInt32(randomQuestClearCount, writer);
        }

        int randomQuestRefreshCount = value.RandomQuestRefreshCount;
        if (randomQuestRefreshCount != 0) {
            ProtoWriter.WriteFieldHeader(21, WireType.Variant, writer);
            ProtoWriter.WriteInt32(randomQuestRefreshCount, writer);
        }

        string townName = value.TownName;
        // An empty TownName is written as a zero-length string; only null is left out.
        if (townName != null) {
            ProtoWriter.WriteFieldHeader(22, WireType.String, writer);
            ProtoWriter.WriteString(townName, writer);
        }

        short townSetId = value.TownSetId;
        if (townSetId != 0) {
            ProtoWriter.WriteFieldHeader(23, WireType.Variant, writer);
            ProtoWriter.WriteInt16(townSetId, writer);
        }

        Dictionary<int, bool> tutorialIdMap = value.TutorialIdMap;
        if (tutorialIdMap != null) {
            // An entry (5, false) writes just 0x08 0x05 inside its sub-item; the reader, starting
            // from false, returns (5, false).
            foreach (KeyValuePair<int, bool> entry in tutorialIdMap) {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Each header fills one member: scalars overwrite, a list header appends one element, and a
    /// map header adds or replaces one entry.
    /// </summary>
    private static M2Base.BasicInfo Read(M2Base.BasicInfo value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BasicInfo();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BasicInfo();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    // The list is created only when its first element arrives, so a list written
                    // empty stays as the new BasicInfo left it; assigning back covers the case
                    // where the list was just created.
                    List<int> buyTownSetList = value.BuyTownSetList ?? new List<int>();
                    buyTownSetList.Add(reader.ReadInt32());
                    value.BuyTownSetList = buyTownSetList;
                } else if (fieldNumber == 2) {
                    value.CashCompletionCount = reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.ChargedTotalCash = reader.ReadInt32();
                } else if (fieldNumber == 4) {
                    value.CreationTime = BclHelpers.ReadDateTime(reader);
                } else if (fieldNumber == 5) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // The current quest is passed in, so a second field 5 is read into the same
                    // object. The cast back to QuestData holds only when the nested message
                    // carries field 8, which the writer emits for every QuestData it writes;
                    // without it Read yields a plain SimpleQuestData and the cast throws
                    // InvalidCastException.
                    M2Base.QuestData currentStoryPcQuest = (M2Base.QuestData)Read((M2Base.SimpleQuestData)value.CurrentStoryPcQuest, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (currentStoryPcQuest != null) {
                        value.CurrentStoryPcQuest = currentStoryPcQuest;
                    }
                } else if (fieldNumber == 6) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    M2Base.QuestData currentStoryTownQuest = (M2Base.QuestData)Read((M2Base.SimpleQuestData)value.CurrentStoryTownQuest, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (currentStoryTownQuest != null) {
                        value.CurrentStoryTownQuest = currentStoryTownQuest;
                    }
                } else if (fieldNumber == 7) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passing the current CustomizeData reads into that object rather than
                    // replacing it, so fields absent from the stream keep their previous values.
                    M2Base.BaseCustomizeData customizeData = Read(value.CustomizeData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (customizeData != null) {
                        value.CustomizeData = customizeData;
                    }
                } else if (fieldNumber == 8) {
                    value.DepotExtendSize = reader.ReadInt16();
                } else if (fieldNumber == 9) {
                    // A missing map is created here. The entry is read starting from
                    // default(KeyValuePair), so a key or value the writer left out comes back as
                    // 0.
                    Dictionary<int, short> dungeonKeyResetMap = value.DungeonKeyResetMap ?? new Dictionary<int, short>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, short> entry = Read(default(KeyValuePair<int, short>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The indexer, not Add, stores the entry, so two entries for key 5 with values
                    // 1 and then 2 end with the map holding 2 for key 5, without throwing.
                    dungeonKeyResetMap[entry.Key] = entry.Value;
                    value.DungeonKeyResetMap = dungeonKeyResetMap;
                } else if (fieldNumber == 10) {
                    value.GoddessExpireTime = BclHelpers.ReadDateTime(reader);
                } else if (fieldNumber == 11) {
                    Dictionary<M2Base.GreetingType, string> greetingMap = value.GreetingMap ?? new Dictionary<M2Base.GreetingType, string>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<M2Base.GreetingType, string> entry = Read(default(KeyValuePair<M2Base.GreetingType, string>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A greeting entry with no field 2 stores a null string under its key.
                    greetingMap[entry.Key] = entry.Value;
                    value.GreetingMap = greetingMap;
                } else if (fieldNumber == 12) {
                    value.GuildPosition = (M2Base.GuildPosition)reader.ReadInt32();
                } else if (fieldNumber == 13) {
                    value.InventoryExtendSize = reader.ReadInt16();
                } else if (fieldNumber == 14) {
                    value.MaxAp = reader.ReadInt16();
                } else if (fieldNumber == 15) {
                    value.MaxInventory = reader.ReadInt16();
                } else if (fieldNumber == 16) {
                    value.NpcStorageExtendSize = reader.ReadInt16();
                } else if (fieldNumber == 17) {
                    List<M2Base.PcClassData> pcClassData = value.PcClassData ?? new List<M2Base.PcClassData>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // A new class object for each header, never merged with an earlier element. If
                    // the nested message carries field 8, or neither subtype field, Read yields an
                    // NpcClassData or a plain BaseClassData and the cast to PcClassData throws
                    // InvalidCastException.
                    pcClassData.Add((M2Base.PcClassData)Read((M2Base.BaseClassData)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.PcClassData = pcClassData;
                } else if (fieldNumber == 18) {
                    value.Personality = reader.ReadInt32();
                } else if (fieldNumber == 19) {
                    Dictionary<int, M2Base.TimeAsset> playerTimeAssetMap = value.PlayerTimeAssetMap ?? new Dictionary<int, M2Base.TimeAsset>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, M2Base.TimeAsset> entry = Read(default(KeyValuePair<int, M2Base.TimeAsset>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    // The entry starts from default with a null value, so each field-19 sub-item
                    // gets its own new TimeAsset.
                    playerTimeAssetMap[entry.Key] = entry.Value;
                    value.PlayerTimeAssetMap = playerTimeAssetMap;
                } else if (fieldNumber == 20) {
                    value.RandomQuestClearCount = reader.ReadInt32();
                } else if (fieldNumber == 21) {
                    value.RandomQuestRefreshCount = reader.ReadInt32();
                } else if (fieldNumber == 22) {
                    value.TownName = reader.ReadString();
                } else if (fieldNumber == 23) {
                    value.TownSetId = reader.ReadInt16();
                } else if (fieldNumber == 24) {
                    Dictionary<int, bool> tutorialIdMap = value.TutorialIdMap ?? new Dictionary<int, bool>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, bool> entry = Read(default(KeyValuePair<int, bool>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    tutorialIdMap[entry.Key] = entry.Value;
                    value.TutorialIdMap = tutorialIdMap;
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// NpcIdList goes out first, one field-1 header per id, each id a varint of up to ten bytes;
    /// the three single ids follow as fields 2 to 4 and are left out when 0.
    /// </summary>
    private static void Write(M2Base.DeckId value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.DeckId)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.DeckId), value.GetType());
        }

        List<long> npcIdList = value.NpcIdList;
        if (npcIdList != null) {
            // A 0 in the list is still written, since only the single ids are filtered.
            foreach (long item in npcIdList) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }

        long pcDbIdMain = value.PcDbIdMain;
        if (pcDbIdMain != 0L) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pcDbIdMain, writer);
        }

        long pcDbIdSub0 = value.PcDbIdSub0;
        if (pcDbIdSub0 != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pcDbIdSub0, writer);
        }

        long pcDbIdSub1 = value.PcDbIdSub1;
        if (pcDbIdSub1 != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(pcDbIdSub1, writer);
        }
    }

    /// <summary>
    /// Ids are appended to NpcIdList in wire order; repeated single ids keep the last value read.
    /// </summary>
    private static M2Base.DeckId Read(M2Base.DeckId value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.DeckId();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.DeckId();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    List<long> npcIdList = value.NpcIdList ?? new List<long>();
                    npcIdList.Add(reader.ReadInt64());
                    value.NpcIdList = npcIdList;
                } else if (fieldNumber == 2) {
                    value.PcDbIdMain = reader.ReadInt64();
                } else if (fieldNumber == 3) {
                    value.PcDbIdSub0 = reader.ReadInt64();
                } else if (fieldNumber == 4) {
                    value.PcDbIdSub1 = reader.ReadInt64();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// Twelve fields; LastLoginUtcTime, field 8, is written whatever it holds, the others only when
    /// nonzero or non-null.
    /// </summary>
    private static void Write(M2Base.PcData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.PcData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.PcData), value.GetType());
        }

        int combatPower = value.CombatPower;
        if (combatPower != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(combatPower, writer);
        }

        M2Base.Faction faction = value.Faction;
        if (faction != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)faction, writer);
        }

        int frameId = value.FrameId;
        if (frameId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(frameId, writer);
        }

        M2Base.Gender gender = value.Gender;
        if (gender != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)gender, writer);
        }

        long guildId = value.GuildId;
        if (guildId != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(guildId, writer);
        }

        string guildName = value.GuildName;
        if (guildName != null) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(guildName, writer);
        }

        long id = value.Id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }

        DateTime lastLoginUtcTime = value.LastLoginUtcTime;
        ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
        BclHelpers.WriteDateTime(lastLoginUtcTime, writer);

        string name = value.Name;
        if (name != null) {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(name, writer);
        }

        int profileId = value.ProfileId;
        if (profileId != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(profileId, writer);
        }

        int vIPExp = value.VIPExp;
        if (vIPExp != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(vIPExp, writer);
        }

        short vIPLevel = value.VIPLevel;
        if (vIPLevel != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt16(vIPLevel, writer);
        }
    }

    /// <summary>
    /// Faction and Gender are cast from the wire int without validation; a header with an unknown
    /// number is skipped, so a sender with more fields can still be read.
    /// </summary>
    private static M2Base.PcData Read(M2Base.PcData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.PcData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.PcData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.CombatPower = reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.Faction = (M2Base.Faction)reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.FrameId = reader.ReadInt32();
                } else if (fieldNumber == 4) {
                    value.Gender = (M2Base.Gender)reader.ReadInt32();
                } else if (fieldNumber == 5) {
                    value.GuildId = reader.ReadInt64();
                } else if (fieldNumber == 6) {
                    value.GuildName = reader.ReadString();
                } else if (fieldNumber == 7) {
                    value.Id = reader.ReadInt64();
                } else if (fieldNumber == 8) {
                    value.LastLoginUtcTime = BclHelpers.ReadDateTime(reader);
                } else if (fieldNumber == 9) {
                    value.Name = reader.ReadString();
                } else if (fieldNumber == 10) {
                    value.ProfileId = reader.ReadInt32();
                } else if (fieldNumber == 11) {
                    value.VIPExp = reader.ReadInt32();
                } else if (fieldNumber == 12) {
                    value.VIPLevel = reader.ReadInt16();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// BuildingMap entries come first as repeated field 1; the two DateTime fields follow and are
    /// written whatever they hold.
    /// </summary>
    private static void Write(M2Base.TownData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.TownData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.TownData), value.GetType());
        }

        Dictionary<int, M2Base.BuildingDataBase> buildingMap = value.BuildingMap;
        if (buildingMap != null) {
            foreach (KeyValuePair<int, M2Base.BuildingDataBase> entry in buildingMap) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                // The entry sub-item holds the key as field 1 and the building as field 2, itself
                // a sub-item, so a building sits two length prefixes deep inside TownData.
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        DateTime lastUpdateSequence = value.LastUpdateSequence;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(lastUpdateSequence, writer);

        DateTime shieldExpireTime = value.ShieldExpireTime;
        ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
        BclHelpers.WriteDateTime(shieldExpireTime, writer);

        int townExp = value.TownExp;
        if (townExp != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(townExp, writer);
        }

        short townLevel = value.TownLevel;
        if (townLevel != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt16(townLevel, writer);
        }
    }

    /// <summary>
    /// Each field-1 header produces a fresh BuildingDataBase for its entry; an entry for a key
    /// already in the map replaces the earlier building.
    /// </summary>
    private static M2Base.TownData Read(M2Base.TownData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.TownData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.TownData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    Dictionary<int, M2Base.BuildingDataBase> buildingMap = value.BuildingMap ?? new Dictionary<int, M2Base.BuildingDataBase>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, M2Base.BuildingDataBase> entry = Read(default(KeyValuePair<int, M2Base.BuildingDataBase>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    buildingMap[entry.Key] = entry.Value;
                    value.BuildingMap = buildingMap;
                } else if (fieldNumber == 2) {
                    value.LastUpdateSequence = BclHelpers.ReadDateTime(reader);
                } else if (fieldNumber == 3) {
                    value.ShieldExpireTime = BclHelpers.ReadDateTime(reader);
                } else if (fieldNumber == 4) {
                    value.TownExp = reader.ReadInt32();
                } else if (fieldNumber == 5) {
                    value.TownLevel = reader.ReadInt16();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// Writes only QuestData's own four fields. It is reached from the SimpleQuestData writer
    /// inside field 8, so its numbers 1 to 4 belong to that nested message and do not clash with
    /// the inherited fields 1 to 7.
    /// </summary>
    private static void Write(M2Base.QuestData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.QuestData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.QuestData), value.GetType());
        }

        bool achievement = value.Achievement;
        // Only true is written; false is the absent state and is not assigned on reading.
        if (achievement) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(achievement, writer);
        }

        M2Base.QuestObjectiveType objectiveType = value.ObjectiveType;
        if (objectiveType != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)objectiveType, writer);
        }

        M2Base.QuestType typeValue = value.Type;
        if (typeValue != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)typeValue, writer);
        }

        int value3 = value.Value3;
        if (value3 != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value3, writer);
        }
    }

    /// <summary>
    /// Called with null by the SimpleQuestData reader when field 8 comes first; it then creates the
    /// QuestData into which the inherited fields are read afterwards.
    /// </summary>
    private static M2Base.QuestData Read(M2Base.QuestData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.QuestData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.QuestData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.Achievement = reader.ReadBoolean();
                } else if (fieldNumber == 2) {
                    value.ObjectiveType = (M2Base.QuestObjectiveType)reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.Type = (M2Base.QuestType)reader.ReadInt32();
                } else if (fieldNumber == 4) {
                    value.Value3 = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// QuestData, the one subtype under key 123, goes first as field 8, after the base's seven
    /// fields (numbered as the packet root's).
    /// </summary>
    private static void Write(M2Base.SimpleQuestData value, ProtoWriter writer) {
        // Field 8 goes before the inherited fields so that the reader, meeting it first, creates a
        // QuestData directly instead of first building a SimpleQuestData and merging it.
        if (value is M2Base.QuestData questData) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(questData, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if ((object)(value.GetType()) != (object)typeof(M2Base.SimpleQuestData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.SimpleQuestData), value.GetType());
        }

        short firstLevel = value.FirstLevel;
        if (firstLevel != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt16(firstLevel, writer);
        }

        int id = value.Id;
        if (id != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(id, writer);
        }

        byte index = value.Index;
        // Index is a byte written as a varint: values 128 to 255 take two bytes, so an Index of
        // 200 costs a tag plus two bytes.
        if (index != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteByte(index, writer);
        }

        M2Base.RandomQuestRankType rank = value.Rank;
        if (rank != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)rank, writer);
        }

        bool receiveReward = value.ReceiveReward;
        if (receiveReward) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(receiveReward, writer);
        }

        int value1 = value.Value1;
        if (value1 != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value1, writer);
        }

        int value2 = value.Value2;
        if (value2 != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(value2, writer);
        }
    }

    /// <summary>
    /// Field 8 turns value into a QuestData: with value null the nested Read creates one, otherwise
    /// what has been read so far is merged into a new QuestData first. The remaining fields then
    /// land on whichever object value holds.
    /// </summary>
    private static M2Base.SimpleQuestData Read(M2Base.SimpleQuestData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.SimpleQuestData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else if (fieldNumber == 8) {
                if (value != null && !(value is M2Base.QuestData)) {
                    M2Base.QuestData target = new M2Base.QuestData();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.SimpleQuestData)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.QuestData)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else {
                if (value == null) {
                    value = new M2Base.SimpleQuestData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.FirstLevel = reader.ReadInt16();
                } else if (fieldNumber == 2) {
                    value.Id = reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.Index = reader.ReadByte();
                } else if (fieldNumber == 4) {
                    value.Rank = (M2Base.RandomQuestRankType)reader.ReadInt32();
                } else if (fieldNumber == 5) {
                    value.ReceiveReward = reader.ReadBoolean();
                } else if (fieldNumber == 6) {
                    value.Value1 = reader.ReadInt32();
                } else if (fieldNumber == 7) {
                    value.Value2 = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// Any table id or colour of 0 is dropped, so a customization with all four members at 0 is an
    /// empty sub-item.
    /// </summary>
    private static void Write(M2Base.BaseCustomizeData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BaseCustomizeData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BaseCustomizeData), value.GetType());
        }

        short faceTableId = value.FaceTableId;
        if (faceTableId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt16(faceTableId, writer);
        }

        int hairColor = value.HairColor;
        if (hairColor != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hairColor, writer);
        }

        short hairTableId = value.HairTableId;
        if (hairTableId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt16(hairTableId, writer);
        }

        int skinColor = value.SkinColor;
        if (skinColor != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skinColor, writer);
        }
    }

    /// <summary>
    /// Called by the BasicInfo reader with the existing CustomizeData, so fields not present on the
    /// wire keep the values that object already had.
    /// </summary>
    private static M2Base.BaseCustomizeData Read(M2Base.BaseCustomizeData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BaseCustomizeData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BaseCustomizeData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.FaceTableId = reader.ReadInt16();
                } else if (fieldNumber == 2) {
                    value.HairColor = reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.HairTableId = reader.ReadInt16();
                } else if (fieldNumber == 4) {
                    value.SkinColor = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// A dictionary entry, written as protobuf-net 2.4.4 writes a dictionary member: a key or value
    /// equal to its default is left out, except an enum key, which is always written. So are the
    /// other dictionary entries below.
    /// </summary>
    private static void Write(KeyValuePair<int, short> value, ProtoWriter writer) {
        // An entry (0, 0) writes nothing, giving a zero-length field-9 sub-item that reads back as
        // key 0 and value 0.
        int key = value.Key;
        if (key != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
        }

        short val = value.Value;
        if (val != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt16(val, writer);
        }
    }

    /// <summary>
    /// Starts from the pair passed in, default from every caller here, and lets later headers
    /// overwrite earlier ones; the loop ends when ReadFieldHeader reports the end of the entry's
    /// sub-item.
    /// </summary>
    private static KeyValuePair<int, short> Read(KeyValuePair<int, short> value, ProtoReader reader) {
        int key = value.Key;
        short val = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                key = reader.ReadInt32();
            } else if (fieldNumber == 2) {
                val = reader.ReadInt16();
            } else {
                reader.SkipField();
            }
        }

        return new KeyValuePair<int, short>(key, val);
    }

    /// <summary>
    /// The key goes out even when 0, so every greeting entry takes at least two bytes inside its
    /// sub-item: tag 0x08 and the key.
    /// </summary>
    private static void Write(KeyValuePair<M2Base.GreetingType, string> value, ProtoWriter writer) {
        M2Base.GreetingType key = value.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)key, writer);

        string val = value.Value;
        if (val != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(val, writer);
        }
    }

    /// <summary>
    /// A missing field 2 leaves val null; an empty string is read back as an empty string.
    /// </summary>
    private static KeyValuePair<M2Base.GreetingType, string> Read(KeyValuePair<M2Base.GreetingType, string> value, ProtoReader reader) {
        M2Base.GreetingType key = value.Key;
        string val = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                key = (M2Base.GreetingType)reader.ReadInt32();
            } else if (fieldNumber == 2) {
                val = reader.ReadString();
            } else {
                reader.SkipField();
            }
        }

        return new KeyValuePair<M2Base.GreetingType, string>(key, val);
    }

    /// <summary>
    /// Only the two PcClassData fields. Reached from the BaseClassData writer inside field 7, so
    /// these numbers 1 and 2 do not collide with the base's ClassId and Exp.
    /// </summary>
    private static void Write(M2Base.PcClassData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.PcClassData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.PcClassData), value.GetType());
        }

        M2Base.ClassAttribute attrType = value.AttrType;
        if (attrType != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)attrType, writer);
        }

        M2Base.SkillTreeType skillTreeType = value.SkillTreeType;
        if (skillTreeType != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)skillTreeType, writer);
        }
    }

    /// <summary>
    /// With null it creates the PcClassData, which the BaseClassData reader keeps filling with the
    /// shared fields after EndSubItem.
    /// </summary>
    private static M2Base.PcClassData Read(M2Base.PcClassData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.PcClassData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.PcClassData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.AttrType = (M2Base.ClassAttribute)reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.SkillTreeType = (M2Base.SkillTreeType)reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// Subtype fields are numbered as the packet root's, after the base's six fields in knownTypes
    /// order under key 79: PcClassData 7, NpcClassData 8; then the base fields.
    /// </summary>
    private static void Write(M2Base.BaseClassData value, ProtoWriter writer) {
        // A PcClassData whose AttrType and SkillTreeType are both 0 still writes field 7 with
        // length zero, and that empty field alone tells the reader to build a PcClassData.
        if (value is M2Base.PcClassData pcClassData) {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(pcClassData, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if (value is M2Base.NpcClassData npcClassData) {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(npcClassData, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if ((object)(value.GetType()) != (object)typeof(M2Base.BaseClassData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BaseClassData), value.GetType());
        }

        int classId = value.ClassId;
        if (classId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(classId, writer);
        }

        int exp = value.Exp;
        if (exp != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(exp, writer);
        }

        byte grade = value.Grade;
        if (grade != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteByte(grade, writer);
        }

        long id = value.Id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }

        short level = value.Level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt16(level, writer);
        }

        List<M2Base.BaseSkillData> skillDataList = value.SkillDataList;
        if (skillDataList != null) {
            // Each skill is its own field-6 sub-item; a null element reaches value.GetType() in
            // the skill writer and throws NullReferenceException.
            foreach (M2Base.BaseSkillData item in skillDataList) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    /// <summary>
    /// Passed null by the list reader, so each element starts fresh; the first of fields 7 or 8
    /// fixes the concrete type, and shared fields read before it are carried over by Merge.
    /// </summary>
    private static M2Base.BaseClassData Read(M2Base.BaseClassData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BaseClassData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else if (fieldNumber == 7) {
                if (value != null && !(value is M2Base.PcClassData)) {
                    M2Base.PcClassData target = new M2Base.PcClassData();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.BaseClassData)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.PcClassData)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 8) {
                if (value != null && !(value is M2Base.NpcClassData)) {
                    M2Base.NpcClassData target = new M2Base.NpcClassData();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.BaseClassData)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.NpcClassData)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else {
                if (value == null) {
                    value = new M2Base.BaseClassData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.ClassId = reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.Exp = reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.Grade = reader.ReadByte();
                } else if (fieldNumber == 4) {
                    value.Id = reader.ReadInt64();
                } else if (fieldNumber == 5) {
                    value.Level = reader.ReadInt16();
                } else if (fieldNumber == 6) {
                    List<M2Base.BaseSkillData> skillDataList = value.SkillDataList ?? new List<M2Base.BaseSkillData>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Each header adds a new skill built from its own sub-item; an empty sub-item
                    // adds a skill with SkillId 0 and SkillLevel 0.
                    skillDataList.Add(Read((M2Base.BaseSkillData)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.SkillDataList = skillDataList;
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// NpcClassData's own two fields, nested in field 8 of the base message and numbered from 1
    /// there.
    /// </summary>
    private static void Write(M2Base.NpcClassData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.NpcClassData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.NpcClassData), value.GetType());
        }

        int breakLimitExp = value.BreakLimitExp;
        if (breakLimitExp != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(breakLimitExp, writer);
        }

        byte breakLimitLevel = value.BreakLimitLevel;
        if (breakLimitLevel != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteByte(breakLimitLevel, writer);
        }
    }

    /// <summary>
    /// Created here when the BaseClassData reader meets field 8 first; the shared fields are set on
    /// it after this returns.
    /// </summary>
    private static M2Base.NpcClassData Read(M2Base.NpcClassData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.NpcClassData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.NpcClassData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.BreakLimitExp = reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.BreakLimitLevel = reader.ReadByte();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// The TimeAsset is nested one level below the entry, and its UtcTime is written
    /// unconditionally, so a non-null value never leaves field 2 empty.
    /// </summary>
    private static void Write(KeyValuePair<int, M2Base.TimeAsset> value, ProtoWriter writer) {
        int key = value.Key;
        if (key != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
        }

        M2Base.TimeAsset val = value.Value;
        if (val != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// val starts null from default, so a field-2 header makes Read create a new TimeAsset; a
    /// second field 2 in the same entry is read into that object.
    /// </summary>
    private static KeyValuePair<int, M2Base.TimeAsset> Read(KeyValuePair<int, M2Base.TimeAsset> value, ProtoReader reader) {
        int key = value.Key;
        M2Base.TimeAsset val = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                key = reader.ReadInt32();
            } else if (fieldNumber == 2) {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                val = Read(val, reader);
                ProtoReader.EndSubItem(token, reader);
            } else {
                reader.SkipField();
            }
        }

        return new KeyValuePair<int, M2Base.TimeAsset>(key, val);
    }

    /// <summary>
    /// A TimeAsset with Amount 0 still writes field 2 for its UtcTime, so it never shrinks to an
    /// empty sub-item.
    /// </summary>
    private static void Write(M2Base.TimeAsset value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.TimeAsset)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.TimeAsset), value.GetType());
        }

        int amount = value.Amount;
        if (amount != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(amount, writer);
        }

        DateTime utcTime = value.UtcTime;
        ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
        BclHelpers.WriteDateTime(utcTime, writer);
    }

    /// <summary>
    /// Called with null for each map entry, so every TimeAsset read is a new object.
    /// </summary>
    private static M2Base.TimeAsset Read(M2Base.TimeAsset value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.TimeAsset();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.TimeAsset();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.Amount = reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.UtcTime = BclHelpers.ReadDateTime(reader);
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(KeyValuePair<int, bool> value, ProtoWriter writer) {
        int key = value.Key;
        if (key != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
        }

        bool val = value.Value;
        if (val) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(val, writer);
        }
    }

    /// <summary>
    /// A missing field 2 leaves val false, the default the writer relies on when it drops false
    /// values.
    /// </summary>
    private static KeyValuePair<int, bool> Read(KeyValuePair<int, bool> value, ProtoReader reader) {
        int key = value.Key;
        bool val = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                key = reader.ReadInt32();
            } else if (fieldNumber == 2) {
                val = reader.ReadBoolean();
            } else {
                reader.SkipField();
            }
        }

        return new KeyValuePair<int, bool>(key, val);
    }

    /// <summary>
    /// A null building writes only the key and reads back as a null map value.
    /// </summary>
    private static void Write(KeyValuePair<int, M2Base.BuildingDataBase> value, ProtoWriter writer) {
        int key = value.Key;
        if (key != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
        }

        M2Base.BuildingDataBase val = value.Value;
        if (val != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(val, writer);
            Write(val, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    /// <summary>
    /// val starts null, so a field-2 header makes Read create a new BuildingDataBase for this
    /// entry.
    /// </summary>
    private static KeyValuePair<int, M2Base.BuildingDataBase> Read(KeyValuePair<int, M2Base.BuildingDataBase> value, ProtoReader reader) {
        int key = value.Key;
        M2Base.BuildingDataBase val = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                key = reader.ReadInt32();
            } else if (fieldNumber == 2) {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                val = Read(val, reader);
                ProtoReader.EndSubItem(token, reader);
            } else {
                reader.SkipField();
            }
        }

        return new KeyValuePair<int, M2Base.BuildingDataBase>(key, val);
    }

    /// <summary>
    /// Thirteen fields; LastState and State are both BuildingState enums written as ints at fields
    /// 8 and 12, and StateEndTime, the last field, is written whatever it holds.
    /// </summary>
    private static void Write(M2Base.BuildingDataBase value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BuildingDataBase)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BuildingDataBase), value.GetType());
        }

        int buildingSearchId = value.BuildingSearchId;
        if (buildingSearchId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingSearchId, writer);
        }

        int buildingTableId = value.BuildingTableId;
        if (buildingTableId != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(buildingTableId, writer);
        }

        M2Base.BuildingCategory category = value.Category;
        if (category != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)category, writer);
        }

        short colorIndexA = value.ColorIndexA;
        if (colorIndexA != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt16(colorIndexA, writer);
        }

        short colorIndexB = value.ColorIndexB;
        if (colorIndexB != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt16(colorIndexB, writer);
        }

        short colorTableIdA = value.ColorTableIdA;
        if (colorTableIdA != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt16(colorTableIdA, writer);
        }

        short colorTableIdB = value.ColorTableIdB;
        if (colorTableIdB != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt16(colorTableIdB, writer);
        }

        M2Base.BuildingState lastState = value.LastState;
        if (lastState != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)lastState, writer);
        }

        short level = value.Level;
        if (level != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt16(level, writer);
        }

        // One field-10 sub-item per production in list order; the reader appends them in the same
        // order.
        List<M2Base.BuildingProduction> productionList = value.ProductionList;
        if (productionList != null) {
            foreach (M2Base.BuildingProduction item in productionList) {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int siteIndex = value.SiteIndex;
        if (siteIndex != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(siteIndex, writer);
        }

        M2Base.BuildingState state = value.State;
        if (state != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)state, writer);
        }

        DateTime stateEndTime = value.StateEndTime;
        ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
        BclHelpers.WriteDateTime(stateEndTime, writer);
    }

    /// <summary>
    /// Reached from the map-entry reader with null; ProductionList grows by one fresh
    /// BuildingProduction per field-10 header.
    /// </summary>
    private static M2Base.BuildingDataBase Read(M2Base.BuildingDataBase value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BuildingDataBase();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BuildingDataBase();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.BuildingSearchId = reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.BuildingTableId = reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.Category = (M2Base.BuildingCategory)reader.ReadInt32();
                } else if (fieldNumber == 4) {
                    value.ColorIndexA = reader.ReadInt16();
                } else if (fieldNumber == 5) {
                    value.ColorIndexB = reader.ReadInt16();
                } else if (fieldNumber == 6) {
                    value.ColorTableIdA = reader.ReadInt16();
                } else if (fieldNumber == 7) {
                    value.ColorTableIdB = reader.ReadInt16();
                } else if (fieldNumber == 8) {
                    value.LastState = (M2Base.BuildingState)reader.ReadInt32();
                } else if (fieldNumber == 9) {
                    value.Level = reader.ReadInt16();
                } else if (fieldNumber == 10) {
                    List<M2Base.BuildingProduction> productionList = value.ProductionList ?? new List<M2Base.BuildingProduction>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    productionList.Add(Read((M2Base.BuildingProduction)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.ProductionList = productionList;
                } else if (fieldNumber == 11) {
                    value.SiteIndex = reader.ReadInt32();
                } else if (fieldNumber == 12) {
                    value.State = (M2Base.BuildingState)reader.ReadInt32();
                } else if (fieldNumber == 13) {
                    value.StateEndTime = BclHelpers.ReadDateTime(reader);
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// A skill with SkillId 0 and SkillLevel 0 writes nothing, yet its list slot survives, because
    /// the field-6 header is still written and reads back as a default skill.
    /// </summary>
    private static void Write(M2Base.BaseSkillData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BaseSkillData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BaseSkillData), value.GetType());
        }

        int skillId = value.SkillId;
        if (skillId != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillId, writer);
        }

        byte skillLevel = value.SkillLevel;
        if (skillLevel != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteByte(skillLevel, writer);
        }
    }

    /// <summary>
    /// Created fresh for each field-6 header of the class data; a repeated field 1 or 2 keeps the
    /// last value.
    /// </summary>
    private static M2Base.BaseSkillData Read(M2Base.BaseSkillData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BaseSkillData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BaseSkillData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.SkillId = reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.SkillLevel = reader.ReadByte();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// BeginTime and EndTime, fields 1 and 4, are written on every call, so each production
    /// sub-item carries at least two nested DateTime messages.
    /// </summary>
    private static void Write(M2Base.BuildingProduction value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BuildingProduction)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BuildingProduction), value.GetType());
        }

        DateTime beginTime = value.BeginTime;
        ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
        BclHelpers.WriteDateTime(beginTime, writer);

        int count = value.Count;
        if (count != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(count, writer);
        }

        int craftTableId = value.CraftTableId;
        if (craftTableId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(craftTableId, writer);
        }

        DateTime endTime = value.EndTime;
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        BclHelpers.WriteDateTime(endTime, writer);

        int itemTableId = value.ItemTableId;
        if (itemTableId != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(itemTableId, writer);
        }
    }

    /// <summary>
    /// Called with null for each list element, so every field-10 sub-item of a building yields its
    /// own production object.
    /// </summary>
    private static M2Base.BuildingProduction Read(M2Base.BuildingProduction value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BuildingProduction();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BuildingProduction();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.BeginTime = BclHelpers.ReadDateTime(reader);
                } else if (fieldNumber == 2) {
                    value.Count = reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.CraftTableId = reader.ReadInt32();
                } else if (fieldNumber == 4) {
                    value.EndTime = BclHelpers.ReadDateTime(reader);
                } else if (fieldNumber == 5) {
                    value.ItemTableId = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }
}
