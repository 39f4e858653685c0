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
    /// battle model numbers its root the same way). A subtype of an intermediate base
    /// (EnterStageReqBase and FinishStageReqBase under TraceablePacketBase) keeps its number one
    /// level down, inside the base's message, as in ZalviTorSerializer.
    /// </summary>
    private static void Write(M2Base.PacketBase value, ProtoWriter writer) {
        if (value is M2Base.TraceablePacketBase traceablePacketBase) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(traceablePacketBase, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if (value is M2Base.FinishStageAnsBase finishStageAnsBase) {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(finishStageAnsBase, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if (value is M2Base.PartyPlayAnsBase partyPlayAnsBase) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(partyPlayAnsBase, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if (value is ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket cLRetrieveGameServerReqPacket) {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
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

    private static M2Base.PacketBase Read(M2Base.PacketBase value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.PacketBase));
                }

                return value;
            } else if (fieldNumber == 1) {
                if (value != null && !(value is M2Base.TraceablePacketBase)) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.TraceablePacketBase));
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.TraceablePacketBase)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 3) {
                if (value != null && !(value is M2Base.FinishStageAnsBase)) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.FinishStageAnsBase));
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.FinishStageAnsBase)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 5) {
                if (value != null && !(value is M2Base.PartyPlayAnsBase)) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.PartyPlayAnsBase));
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.PartyPlayAnsBase)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 6) {
                if (value != null && !(value is ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket)) {
                    ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket target = new ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.PacketBase)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 7) {
                if (value != null && !(value is ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket)) {
                    ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket target = new ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.PacketBase)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 8) {
                if (value != null && !(value is ZenriLix.Packet.CLPacket.CLGoGoGoPacket)) {
                    ZenriLix.Packet.CLPacket.CLGoGoGoPacket target = new ZenriLix.Packet.CLPacket.CLGoGoGoPacket();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.PacketBase)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((ZenriLix.Packet.CLPacket.CLGoGoGoPacket)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.PacketBase));
                }

                reader.SkipField();
            }
        }
    }

    private static void Write(M2Base.TraceablePacketBase value, ProtoWriter writer) {
        if (value is M2Base.EnterStageReqBase enterStageReqBase) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(enterStageReqBase, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if (value is M2Base.FinishStageReqBase finishStageReqBase) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(finishStageReqBase, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if ((object)(value.GetType()) != (object)typeof(M2Base.TraceablePacketBase)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.TraceablePacketBase), value.GetType());
        }

        long footPrint = value.FootPrint;
        if (footPrint != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(footPrint, writer);
        }
    }

    private static M2Base.TraceablePacketBase Read(M2Base.TraceablePacketBase value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.TraceablePacketBase));
                }

                return value;
            } else if (fieldNumber == 2) {
                if (value != null && !(value is M2Base.EnterStageReqBase)) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.EnterStageReqBase));
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.EnterStageReqBase)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 4) {
                if (value != null && !(value is M2Base.FinishStageReqBase)) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.FinishStageReqBase));
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.FinishStageReqBase)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.TraceablePacketBase));
                }

                if (fieldNumber == 1) {
                    value.FootPrint = reader.ReadInt64();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(M2Base.EnterStageReqBase value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.EnterStageReqBase)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.EnterStageReqBase), value.GetType());
        }

        List<long> npcIdList = value.NpcIdList;
        if (npcIdList != null) {
            foreach (long item in npcIdList) {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }

        List<int> pcClassList = value.PcClassList;
        if (pcClassList != null) {
            foreach (int item in pcClassList) {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }
    }

    private static M2Base.EnterStageReqBase Read(M2Base.EnterStageReqBase value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.EnterStageReqBase));
                }

                return value;
            } else {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.EnterStageReqBase));
                }

                if (fieldNumber == 1) {
                    List<long> npcIdList = value.NpcIdList ?? new List<long>();
                    npcIdList.Add(reader.ReadInt64());
                    value.NpcIdList = npcIdList;
                } else if (fieldNumber == 2) {
                    List<int> pcClassList = value.PcClassList ?? new List<int>();
                    pcClassList.Add(reader.ReadInt32());
                    value.PcClassList = pcClassList;
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(M2Base.FinishStageAnsBase value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.FinishStageAnsBase)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.FinishStageAnsBase), value.GetType());
        }

        List<M2Base.AdditionalBonusData> additionalBonusDataList = value.AdditionalBonusDataList;
        if (additionalBonusDataList != null) {
            foreach (M2Base.AdditionalBonusData item in additionalBonusDataList) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<M2Base.AdditionalBonusData> additionalNpcBonusDataList = value.AdditionalNpcBonusDataList;
        if (additionalNpcBonusDataList != null) {
            foreach (M2Base.AdditionalBonusData item in additionalNpcBonusDataList) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<long> boostNpcIdList = value.BoostNpcIdList;
        if (boostNpcIdList != null) {
            foreach (long item in boostNpcIdList) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt64(item, writer);
            }
        }

        M2Base.StageFinishReason finishReason = value.FinishReason;
        if (finishReason != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)finishReason, writer);
        }

        int gainExp = value.GainExp;
        if (gainExp != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gainExp, writer);
        }

        int gainNpcExp = value.GainNpcExp;
        if (gainNpcExp != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(gainNpcExp, writer);
        }

        Dictionary<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>> rewardObjectDic = value.RewardObjectDic;
        if (rewardObjectDic != null) {
            foreach (KeyValuePair<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>> entry in rewardObjectDic) {
                ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    private static M2Base.FinishStageAnsBase Read(M2Base.FinishStageAnsBase value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.FinishStageAnsBase));
                }

                return value;
            } else {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.FinishStageAnsBase));
                }

                if (fieldNumber == 1) {
                    List<M2Base.AdditionalBonusData> additionalBonusDataList = value.AdditionalBonusDataList ?? new List<M2Base.AdditionalBonusData>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    additionalBonusDataList.Add(Read((M2Base.AdditionalBonusData)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.AdditionalBonusDataList = additionalBonusDataList;
                } else if (fieldNumber == 2) {
                    List<M2Base.AdditionalBonusData> additionalNpcBonusDataList = value.AdditionalNpcBonusDataList ?? new List<M2Base.AdditionalBonusData>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    additionalNpcBonusDataList.Add(Read((M2Base.AdditionalBonusData)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.AdditionalNpcBonusDataList = additionalNpcBonusDataList;
                } else if (fieldNumber == 3) {
                    List<long> boostNpcIdList = value.BoostNpcIdList ?? new List<long>();
                    boostNpcIdList.Add(reader.ReadInt64());
                    value.BoostNpcIdList = boostNpcIdList;
                } else if (fieldNumber == 4) {
                    value.FinishReason = (M2Base.StageFinishReason)reader.ReadInt32();
                } else if (fieldNumber == 5) {
                    value.GainExp = reader.ReadInt32();
                } else if (fieldNumber == 6) {
                    value.GainNpcExp = reader.ReadInt32();
                } else if (fieldNumber == 7) {
                    Dictionary<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>> rewardObjectDic = value.RewardObjectDic ?? new Dictionary<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>> entry = Read(default(KeyValuePair<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    rewardObjectDic[entry.Key] = entry.Value;
                    value.RewardObjectDic = rewardObjectDic;
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(M2Base.FinishStageReqBase value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.FinishStageReqBase)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.FinishStageReqBase), value.GetType());
        }

        M2Base.BattleVerifyInfo battleVerifyInfo = value.BattleVerifyInfo;
        if (battleVerifyInfo != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(battleVerifyInfo, writer);
            Write(battleVerifyInfo, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static M2Base.FinishStageReqBase Read(M2Base.FinishStageReqBase value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.FinishStageReqBase));
                }

                return value;
            } else {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.FinishStageReqBase));
                }

                if (fieldNumber == 1) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    M2Base.BattleVerifyInfo battleVerifyInfo = Read(value.BattleVerifyInfo, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (battleVerifyInfo != null) {
                        value.BattleVerifyInfo = battleVerifyInfo;
                    }
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(M2Base.PartyPlayAnsBase value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.PartyPlayAnsBase)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.PartyPlayAnsBase), value.GetType());
        }
    }

    private static M2Base.PartyPlayAnsBase Read(M2Base.PartyPlayAnsBase value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.PartyPlayAnsBase));
                }

                return value;
            } else {
                if (value == null) {
                    TypeModel.ThrowCannotCreateInstance(typeof(M2Base.PartyPlayAnsBase));
                }

                reader.SkipField();
            }
        }
    }

    private static void Write(ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket), value.GetType());
        }

        int key = value.Key;
        if (key != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
        }

        string machineId = value.MachineId;
        if (machineId != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(machineId, writer);
        }
    }

    private static ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket Read(ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new ZenriLix.Packet.CLPacket.CLRetrieveGameServerReqPacket();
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
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.Packet.CLPacket.LCRetrieveGameServerAnsPacket), value.GetType());
        }

        M2Base.ContentsErrorCode errorCode = value.ErrorCode;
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

        long waitingCount = value.WaitingCount;
        if (waitingCount != 0L) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt64(waitingCount, writer);
        }
    }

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

    private static void Write(M2Base.BasicInfo value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BasicInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BasicInfo), value.GetType());
        }

        List<int> buyTownSetList = value.BuyTownSetList;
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
        ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
        BclHelpers.WriteDateTime(creationTime, writer);

        M2Base.QuestData currentStoryPcQuest = value.CurrentStoryPcQuest;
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
            foreach (KeyValuePair<int, bool> entry in tutorialIdMap) {
                ProtoWriter.WriteFieldHeader(24, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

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
                    M2Base.BaseCustomizeData customizeData = Read(value.CustomizeData, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (customizeData != null) {
                        value.CustomizeData = customizeData;
                    }
                } else if (fieldNumber == 8) {
                    value.DepotExtendSize = reader.ReadInt16();
                } else if (fieldNumber == 9) {
                    Dictionary<int, short> dungeonKeyResetMap = value.DungeonKeyResetMap ?? new Dictionary<int, short>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<int, short> entry = Read(default(KeyValuePair<int, short>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    dungeonKeyResetMap[entry.Key] = entry.Value;
                    value.DungeonKeyResetMap = dungeonKeyResetMap;
                } else if (fieldNumber == 10) {
                    value.GoddessExpireTime = BclHelpers.ReadDateTime(reader);
                } else if (fieldNumber == 11) {
                    Dictionary<M2Base.GreetingType, string> greetingMap = value.GreetingMap ?? new Dictionary<M2Base.GreetingType, string>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<M2Base.GreetingType, string> entry = Read(default(KeyValuePair<M2Base.GreetingType, string>), reader);
                    ProtoReader.EndSubItem(token, reader);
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

    private static void Write(M2Base.DeckId value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.DeckId)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.DeckId), value.GetType());
        }

        List<long> npcIdList = value.NpcIdList;
        if (npcIdList != null) {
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

    private static void Write(M2Base.TownData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.TownData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.TownData), value.GetType());
        }

        Dictionary<int, M2Base.BuildingDataBase> buildingMap = value.BuildingMap;
        if (buildingMap != null) {
            foreach (KeyValuePair<int, M2Base.BuildingDataBase> entry in buildingMap) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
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

    private static void Write(M2Base.AdditionalBonusData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.AdditionalBonusData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.AdditionalBonusData), value.GetType());
        }

        M2Base.AdditionalEventType kind = value.Kind;
        if (kind != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)kind, writer);
        }

        float percent = value.Percent;
        if (percent != 0F) {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(percent, writer);
        }

        M2Base.AdditionalBonusType typeValue = value.Type;
        if (typeValue != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)typeValue, writer);
        }

        int valueValue = value.Value;
        if (valueValue != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueValue, writer);
        }
    }

    private static M2Base.AdditionalBonusData Read(M2Base.AdditionalBonusData value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.AdditionalBonusData();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.AdditionalBonusData();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.Kind = (M2Base.AdditionalEventType)reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.Percent = reader.ReadSingle();
                } else if (fieldNumber == 3) {
                    value.Type = (M2Base.AdditionalBonusType)reader.ReadInt32();
                } else if (fieldNumber == 4) {
                    value.Value = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(KeyValuePair<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>> value, ProtoWriter writer) {
        M2Base.StageFinishRewardType key = value.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32((int)key, writer);

        List<M2Base.StageRewardItem> val = value.Value;
        if (val != null) {
            foreach (M2Base.StageRewardItem item in val) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    private static KeyValuePair<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>> Read(KeyValuePair<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>> value, ProtoReader reader) {
        M2Base.StageFinishRewardType key = value.Key;
        List<M2Base.StageRewardItem> val = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                key = (M2Base.StageFinishRewardType)reader.ReadInt32();
            } else if (fieldNumber == 2) {
                val = val ?? new List<M2Base.StageRewardItem>();
                SubItemToken token = ProtoReader.StartSubItem(reader);
                val.Add(Read((M2Base.StageRewardItem)null, reader));
                ProtoReader.EndSubItem(token, reader);
            } else {
                reader.SkipField();
            }
        }

        return new KeyValuePair<M2Base.StageFinishRewardType, List<M2Base.StageRewardItem>>(key, val);
    }

    private static void Write(M2Base.StageRewardItem value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.StageRewardItem)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.StageRewardItem), value.GetType());
        }

        M2Base.ItemCategory itemCategory = value.ItemCategory;
        if (itemCategory != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)itemCategory, writer);
        }

        int rewardAmount = value.RewardAmount;
        if (rewardAmount != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rewardAmount, writer);
        }

        long rewardId = value.RewardId;
        if (rewardId != 0L) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(rewardId, writer);
        }
    }

    private static M2Base.StageRewardItem Read(M2Base.StageRewardItem value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.StageRewardItem();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.StageRewardItem();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.ItemCategory = (M2Base.ItemCategory)reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.RewardAmount = reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.RewardId = reader.ReadInt64();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(M2Base.BattleVerifyInfo value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BattleVerifyInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BattleVerifyInfo), value.GetType());
        }

        List<M2Base.BattleVerifyDamageInfo> battleVerifyAttackInfoList = value.BattleVerifyAttackInfoList;
        if (battleVerifyAttackInfoList != null) {
            foreach (M2Base.BattleVerifyDamageInfo item in battleVerifyAttackInfoList) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<M2Base.BattleVerifyDamageInfo> battleVerifyDeffenceInfoList = value.BattleVerifyDeffenceInfoList;
        if (battleVerifyDeffenceInfoList != null) {
            foreach (M2Base.BattleVerifyDamageInfo item in battleVerifyDeffenceInfoList) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<M2Base.BattleVerifyGather> battleVerifyGatherList = value.BattleVerifyGatherList;
        if (battleVerifyGatherList != null) {
            foreach (M2Base.BattleVerifyGather item in battleVerifyGatherList) {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        Dictionary<M2Base.StageObjectKey, Dictionary<int, int>> battleVerifySkillInfoDic = value.BattleVerifySkillInfoDic;
        if (battleVerifySkillInfoDic != null) {
            foreach (KeyValuePair<M2Base.StageObjectKey, Dictionary<int, int>> entry in battleVerifySkillInfoDic) {
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(entry, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        List<M2Base.StageObjectKey> killList = value.KillList;
        if (killList != null) {
            foreach (M2Base.StageObjectKey item in killList) {
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write((M2Base.ObjectKey)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        int playTimetick = value.PlayTimetick;
        if (playTimetick != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(playTimetick, writer);
        }
    }

    private static M2Base.BattleVerifyInfo Read(M2Base.BattleVerifyInfo value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BattleVerifyInfo();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BattleVerifyInfo();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    List<M2Base.BattleVerifyDamageInfo> battleVerifyAttackInfoList = value.BattleVerifyAttackInfoList ?? new List<M2Base.BattleVerifyDamageInfo>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    battleVerifyAttackInfoList.Add(Read((M2Base.BattleVerifyDamageInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.BattleVerifyAttackInfoList = battleVerifyAttackInfoList;
                } else if (fieldNumber == 2) {
                    List<M2Base.BattleVerifyDamageInfo> battleVerifyDeffenceInfoList = value.BattleVerifyDeffenceInfoList ?? new List<M2Base.BattleVerifyDamageInfo>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    battleVerifyDeffenceInfoList.Add(Read((M2Base.BattleVerifyDamageInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.BattleVerifyDeffenceInfoList = battleVerifyDeffenceInfoList;
                } else if (fieldNumber == 3) {
                    List<M2Base.BattleVerifyGather> battleVerifyGatherList = value.BattleVerifyGatherList ?? new List<M2Base.BattleVerifyGather>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    battleVerifyGatherList.Add(Read((M2Base.BattleVerifyGather)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.BattleVerifyGatherList = battleVerifyGatherList;
                } else if (fieldNumber == 4) {
                    Dictionary<M2Base.StageObjectKey, Dictionary<int, int>> battleVerifySkillInfoDic = value.BattleVerifySkillInfoDic ?? new Dictionary<M2Base.StageObjectKey, Dictionary<int, int>>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    KeyValuePair<M2Base.StageObjectKey, Dictionary<int, int>> entry = Read(default(KeyValuePair<M2Base.StageObjectKey, Dictionary<int, int>>), reader);
                    ProtoReader.EndSubItem(token, reader);
                    battleVerifySkillInfoDic[entry.Key] = entry.Value;
                    value.BattleVerifySkillInfoDic = battleVerifySkillInfoDic;
                } else if (fieldNumber == 5) {
                    List<M2Base.StageObjectKey> killList = value.KillList ?? new List<M2Base.StageObjectKey>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    killList.Add((M2Base.StageObjectKey)Read((M2Base.ObjectKey)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.KillList = killList;
                } else if (fieldNumber == 6) {
                    value.PlayTimetick = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(M2Base.QuestData value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.QuestData)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.QuestData), value.GetType());
        }

        bool achievement = value.Achievement;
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
    /// other dictionary entries below, but KeyValuePair<int, int>.
    /// </summary>
    private static void Write(KeyValuePair<int, short> value, ProtoWriter writer) {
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
            foreach (M2Base.BaseSkillData item in skillDataList) {
                ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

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
                    skillDataList.Add(Read((M2Base.BaseSkillData)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.SkillDataList = skillDataList;
                } else {
                    reader.SkipField();
                }
            }
        }
    }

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

    private static void Write(M2Base.BattleVerifyDamageInfo value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BattleVerifyDamageInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BattleVerifyDamageInfo), value.GetType());
        }

        List<M2Base.BattleVerifyAffectSkillInfo> attackerAffectSkillList = value.AttackerAffectSkillList;
        if (attackerAffectSkillList != null) {
            foreach (M2Base.BattleVerifyAffectSkillInfo item in attackerAffectSkillList) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        M2Base.ObjectKey attackerKey = value.AttackerKey;
        if (attackerKey != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(attackerKey, writer);
            Write(attackerKey, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<int> attackerNotAvailablePassiveSkillList = value.AttackerNotAvailablePassiveSkillList;
        if (attackerNotAvailablePassiveSkillList != null) {
            foreach (int item in attackerNotAvailablePassiveSkillList) {
                ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }

        M2Base.StateSnapshot attackerStat = value.AttackerStat;
        if (attackerStat != null) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(attackerStat, writer);
            Write(attackerStat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        int attributeDamage = value.AttributeDamage;
        if (attributeDamage != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(attributeDamage, writer);
        }

        int damage = value.Damage;
        if (damage != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damage, writer);
        }

        int damageBeforeDef = value.DamageBeforeDef;
        if (damageBeforeDef != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damageBeforeDef, writer);
        }

        int damagePercent = value.DamagePercent;
        if (damagePercent != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(damagePercent, writer);
        }

        bool firstActivation = value.FirstActivation;
        if (firstActivation) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(firstActivation, writer);
        }

        int postSeed = value.PostSeed;
        if (postSeed != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(postSeed, writer);
        }

        int seedUpdateCount = value.SeedUpdateCount;
        if (seedUpdateCount != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seedUpdateCount, writer);
        }

        List<M2Base.BattleVerifyAffectSkillInfo> targetAffectSkillList = value.TargetAffectSkillList;
        if (targetAffectSkillList != null) {
            foreach (M2Base.BattleVerifyAffectSkillInfo item in targetAffectSkillList) {
                ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        M2Base.ObjectKey targetKey = value.TargetKey;
        if (targetKey != null) {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(targetKey, writer);
            Write(targetKey, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        List<int> targetNotAvailablePassiveSkillList = value.TargetNotAvailablePassiveSkillList;
        if (targetNotAvailablePassiveSkillList != null) {
            foreach (int item in targetNotAvailablePassiveSkillList) {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
                ProtoWriter.WriteInt32(item, writer);
            }
        }

        M2Base.StateSnapshot targetStat = value.TargetStat;
        if (targetStat != null) {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(targetStat, writer);
            Write(targetStat, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        M2Base.AttackResult typeValue = value.Type;
        if (typeValue != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)typeValue, writer);
        }

        byte useSkillEffectIndex = value.UseSkillEffectIndex;
        if (useSkillEffectIndex != 0) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteByte(useSkillEffectIndex, writer);
        }

        int useSkillId = value.UseSkillId;
        if (useSkillId != 0) {
            ProtoWriter.WriteFieldHeader(18, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useSkillId, writer);
        }

        int usedSeed = value.UsedSeed;
        if (usedSeed != 0) {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(usedSeed, writer);
        }

        List<string> randomCallStack = value.randomCallStack;
        if (randomCallStack != null) {
            foreach (string item in randomCallStack) {
                ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
                ProtoWriter.WriteString(item, writer);
            }
        }
    }

    private static M2Base.BattleVerifyDamageInfo Read(M2Base.BattleVerifyDamageInfo value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BattleVerifyDamageInfo();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BattleVerifyDamageInfo();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    List<M2Base.BattleVerifyAffectSkillInfo> attackerAffectSkillList = value.AttackerAffectSkillList ?? new List<M2Base.BattleVerifyAffectSkillInfo>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    attackerAffectSkillList.Add(Read((M2Base.BattleVerifyAffectSkillInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.AttackerAffectSkillList = attackerAffectSkillList;
                } else if (fieldNumber == 2) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    M2Base.ObjectKey attackerKey = Read(value.AttackerKey, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (attackerKey != null) {
                        value.AttackerKey = attackerKey;
                    }
                } else if (fieldNumber == 3) {
                    List<int> attackerNotAvailablePassiveSkillList = value.AttackerNotAvailablePassiveSkillList ?? new List<int>();
                    attackerNotAvailablePassiveSkillList.Add(reader.ReadInt32());
                    value.AttackerNotAvailablePassiveSkillList = attackerNotAvailablePassiveSkillList;
                } else if (fieldNumber == 4) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    M2Base.StateSnapshot attackerStat = Read(value.AttackerStat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (attackerStat != null) {
                        value.AttackerStat = attackerStat;
                    }
                } else if (fieldNumber == 5) {
                    value.AttributeDamage = reader.ReadInt32();
                } else if (fieldNumber == 6) {
                    value.Damage = reader.ReadInt32();
                } else if (fieldNumber == 7) {
                    value.DamageBeforeDef = reader.ReadInt32();
                } else if (fieldNumber == 8) {
                    value.DamagePercent = reader.ReadInt32();
                } else if (fieldNumber == 9) {
                    value.FirstActivation = reader.ReadBoolean();
                } else if (fieldNumber == 10) {
                    value.PostSeed = reader.ReadInt32();
                } else if (fieldNumber == 11) {
                    value.SeedUpdateCount = reader.ReadInt32();
                } else if (fieldNumber == 12) {
                    List<M2Base.BattleVerifyAffectSkillInfo> targetAffectSkillList = value.TargetAffectSkillList ?? new List<M2Base.BattleVerifyAffectSkillInfo>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    targetAffectSkillList.Add(Read((M2Base.BattleVerifyAffectSkillInfo)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.TargetAffectSkillList = targetAffectSkillList;
                } else if (fieldNumber == 13) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    M2Base.ObjectKey targetKey = Read(value.TargetKey, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (targetKey != null) {
                        value.TargetKey = targetKey;
                    }
                } else if (fieldNumber == 14) {
                    List<int> targetNotAvailablePassiveSkillList = value.TargetNotAvailablePassiveSkillList ?? new List<int>();
                    targetNotAvailablePassiveSkillList.Add(reader.ReadInt32());
                    value.TargetNotAvailablePassiveSkillList = targetNotAvailablePassiveSkillList;
                } else if (fieldNumber == 15) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    M2Base.StateSnapshot targetStat = Read(value.TargetStat, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (targetStat != null) {
                        value.TargetStat = targetStat;
                    }
                } else if (fieldNumber == 16) {
                    value.Type = (M2Base.AttackResult)reader.ReadInt32();
                } else if (fieldNumber == 17) {
                    value.UseSkillEffectIndex = reader.ReadByte();
                } else if (fieldNumber == 18) {
                    value.UseSkillId = reader.ReadInt32();
                } else if (fieldNumber == 19) {
                    value.UsedSeed = reader.ReadInt32();
                } else if (fieldNumber == 20) {
                    List<string> randomCallStack = value.randomCallStack ?? new List<string>();
                    randomCallStack.Add(reader.ReadString());
                    value.randomCallStack = randomCallStack;
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(M2Base.BattleVerifyGather value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BattleVerifyGather)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BattleVerifyGather), value.GetType());
        }

        List<M2Base.StageObjectKey> casterKeys = value.CasterKeys;
        if (casterKeys != null) {
            foreach (M2Base.StageObjectKey item in casterKeys) {
                ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write((M2Base.ObjectKey)item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }

        M2Base.StageObjectKey targetKey = value.TargetKey;
        if (targetKey != null) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(targetKey, writer);
            Write((M2Base.ObjectKey)targetKey, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
    }

    private static M2Base.BattleVerifyGather Read(M2Base.BattleVerifyGather value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BattleVerifyGather();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BattleVerifyGather();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    List<M2Base.StageObjectKey> casterKeys = value.CasterKeys ?? new List<M2Base.StageObjectKey>();
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    casterKeys.Add((M2Base.StageObjectKey)Read((M2Base.ObjectKey)null, reader));
                    ProtoReader.EndSubItem(token, reader);
                    value.CasterKeys = casterKeys;
                } else if (fieldNumber == 2) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    M2Base.StageObjectKey targetKey = (M2Base.StageObjectKey)Read((M2Base.ObjectKey)value.TargetKey, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (targetKey != null) {
                        value.TargetKey = targetKey;
                    }
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(KeyValuePair<M2Base.StageObjectKey, Dictionary<int, int>> value, ProtoWriter writer) {
        M2Base.StageObjectKey key = value.Key;
        if (key != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(key, writer);
            Write((M2Base.ObjectKey)key, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        Dictionary<int, int> val = value.Value;
        if (val != null) {
            foreach (KeyValuePair<int, int> item in val) {
                ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
    }

    private static KeyValuePair<M2Base.StageObjectKey, Dictionary<int, int>> Read(KeyValuePair<M2Base.StageObjectKey, Dictionary<int, int>> value, ProtoReader reader) {
        M2Base.StageObjectKey key = value.Key;
        Dictionary<int, int> val = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                SubItemToken token = ProtoReader.StartSubItem(reader);
                key = (M2Base.StageObjectKey)Read((M2Base.ObjectKey)key, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 2) {
                val = val ?? new Dictionary<int, int>();
                SubItemToken token = ProtoReader.StartSubItem(reader);
                KeyValuePair<int, int> entry = Read(default(KeyValuePair<int, int>), reader);
                ProtoReader.EndSubItem(token, reader);
                val[entry.Key] = entry.Value;
            } else {
                reader.SkipField();
            }
        }

        return new KeyValuePair<M2Base.StageObjectKey, Dictionary<int, int>>(key, val);
    }

    private static void Write(M2Base.StageObjectKey value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.StageObjectKey)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.StageObjectKey), value.GetType());
        }

        long id = value.Id;
        if (id != 0L) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt64(id, writer);
        }

        M2Base.StageObjectKind kind = value.Kind;
        if (kind != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32((int)kind, writer);
        }

        int tableId = value.TableId;
        if (tableId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tableId, writer);
        }
    }

    private static M2Base.StageObjectKey Read(M2Base.StageObjectKey value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.StageObjectKey();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.StageObjectKey();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.Id = reader.ReadInt64();
                } else if (fieldNumber == 2) {
                    value.Kind = (M2Base.StageObjectKind)reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.TableId = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// ObjectKey has no fields, so its subtypes under key 106 take 1 and 2 in knownTypes order:
    /// BattleRoomObjectKey 1, StageObjectKey 2.
    /// </summary>
    private static void Write(M2Base.ObjectKey value, ProtoWriter writer) {
        if (value is M2Base.BattleRoomObjectKey battleRoomObjectKey) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(battleRoomObjectKey, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if (value is M2Base.StageObjectKey stageObjectKey) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(null, writer);
            Write(stageObjectKey, writer);
            ProtoWriter.EndSubItem(token, writer);
        } else if ((object)(value.GetType()) != (object)typeof(M2Base.ObjectKey)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.ObjectKey), value.GetType());
        }
    }

    private static M2Base.ObjectKey Read(M2Base.ObjectKey value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.ObjectKey();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else if (fieldNumber == 1) {
                if (value != null && !(value is M2Base.BattleRoomObjectKey)) {
                    M2Base.BattleRoomObjectKey target = new M2Base.BattleRoomObjectKey();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.ObjectKey)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.BattleRoomObjectKey)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else if (fieldNumber == 2) {
                if (value != null && !(value is M2Base.StageObjectKey)) {
                    M2Base.StageObjectKey target = new M2Base.StageObjectKey();
                    ProtoReader.NoteObject(target, reader);
                    value = (M2Base.ObjectKey)ProtoReader.Merge(reader, value, target);
                }
                SubItemToken token = ProtoReader.StartSubItem(reader);
                value = Read((M2Base.StageObjectKey)value, reader);
                ProtoReader.EndSubItem(token, reader);
            } else {
                if (value == null) {
                    value = new M2Base.ObjectKey();
                    ProtoReader.NoteObject(value, reader);
                }

                reader.SkipField();
            }
        }
    }

    private static void Write(M2Base.BattleRoomObjectKey value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BattleRoomObjectKey)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BattleRoomObjectKey), value.GetType());
        }

        byte roomObjKey = value.RoomObjKey;
        if (roomObjKey != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteByte(roomObjKey, writer);
        }
    }

    private static M2Base.BattleRoomObjectKey Read(M2Base.BattleRoomObjectKey value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BattleRoomObjectKey();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BattleRoomObjectKey();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.RoomObjKey = reader.ReadByte();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    /// <summary>
    /// Only met inside a dictionary value (BattleVerifyInfo.BattleVerifySkillInfoDic), where
    /// protobuf-net writes each entry as a plain pair: key and value always.
    /// </summary>
    private static void Write(KeyValuePair<int, int> value, ProtoWriter writer) {
        int key = value.Key;
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        ProtoWriter.WriteInt32(key, writer);

        int val = value.Value;
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
        ProtoWriter.WriteInt32(val, writer);
    }

    private static KeyValuePair<int, int> Read(KeyValuePair<int, int> value, ProtoReader reader) {
        int key = value.Key;
        int val = value.Value;
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0) {
            if (fieldNumber == 1) {
                key = reader.ReadInt32();
            } else if (fieldNumber == 2) {
                val = reader.ReadInt32();
            } else {
                reader.SkipField();
            }
        }

        return new KeyValuePair<int, int>(key, val);
    }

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

    private static void Write(M2Base.BattleVerifyAffectSkillInfo value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.BattleVerifyAffectSkillInfo)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.BattleVerifyAffectSkillInfo), value.GetType());
        }

        M2Base.ObjectKey casterKey = value.CasterKey;
        if (casterKey != null) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(casterKey, writer);
            Write(casterKey, writer);
            ProtoWriter.EndSubItem(token, writer);
        }

        byte useSkillEffectIndex = value.UseSkillEffectIndex;
        if (useSkillEffectIndex != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteByte(useSkillEffectIndex, writer);
        }

        int useSkillId = value.UseSkillId;
        if (useSkillId != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(useSkillId, writer);
        }
    }

    private static M2Base.BattleVerifyAffectSkillInfo Read(M2Base.BattleVerifyAffectSkillInfo value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.BattleVerifyAffectSkillInfo();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.BattleVerifyAffectSkillInfo();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    M2Base.ObjectKey casterKey = Read(value.CasterKey, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (casterKey != null) {
                        value.CasterKey = casterKey;
                    }
                } else if (fieldNumber == 2) {
                    value.UseSkillEffectIndex = reader.ReadByte();
                } else if (fieldNumber == 3) {
                    value.UseSkillId = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }

    private static void Write(M2Base.StateSnapshot value, ProtoWriter writer) {
        if ((object)(value.GetType()) != (object)typeof(M2Base.StateSnapshot)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(M2Base.StateSnapshot), value.GetType());
        }

        int acc = value.ACC;
        if (acc != 0) {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(acc, writer);
        }

        int atk = value.ATK;
        if (atk != 0) {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(atk, writer);
        }

        int atkrnd = value.ATK_RND;
        if (atkrnd != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(atkrnd, writer);
        }

        int atkspeed = value.ATK_SPEED;
        if (atkspeed != 0) {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(atkspeed, writer);
        }

        int blk = value.BLK;
        if (blk != 0) {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(blk, writer);
        }

        int cri = value.CRI;
        if (cri != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cri, writer);
        }

        int cridmgrate = value.CRI_DMG_RATE;
        if (cridmgrate != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(cridmgrate, writer);
        }

        int criresistance = value.CRI_RESISTANCE;
        if (criresistance != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(criresistance, writer);
        }

        int def = value.DEF;
        if (def != 0) {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteInt32(def, writer);
        }

        int defpenetration = value.DEF_PENETRATION;
        if (defpenetration != 0) {
            ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
            ProtoWriter.WriteInt32(defpenetration, writer);
        }

        int eva = value.EVA;
        if (eva != 0) {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
            ProtoWriter.WriteInt32(eva, writer);
        }

        int hpregen = value.HP_REGEN;
        if (hpregen != 0) {
            ProtoWriter.WriteFieldHeader(12, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hpregen, writer);
        }

        bool isShiledEquipped = value.IsShiledEquipped;
        if (isShiledEquipped) {
            ProtoWriter.WriteFieldHeader(13, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isShiledEquipped, writer);
        }

        int maxhp = value.MAX_HP;
        if (maxhp != 0) {
            ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
            ProtoWriter.WriteInt32(maxhp, writer);
        }

        int parry = value.PARRY;
        if (parry != 0) {
            ProtoWriter.WriteFieldHeader(15, WireType.Variant, writer);
            ProtoWriter.WriteInt32(parry, writer);
        }

        int resistance = value.RESISTANCE;
        if (resistance != 0) {
            ProtoWriter.WriteFieldHeader(16, WireType.Variant, writer);
            ProtoWriter.WriteInt32(resistance, writer);
        }

        int skillacc = value.SKILL_ACC;
        if (skillacc != 0) {
            ProtoWriter.WriteFieldHeader(17, WireType.Variant, writer);
            ProtoWriter.WriteInt32(skillacc, writer);
        }
    }

    private static M2Base.StateSnapshot Read(M2Base.StateSnapshot value, ProtoReader reader) {
        while (true) {
            int fieldNumber = reader.ReadFieldHeader();
            if (fieldNumber <= 0) {
                if (value == null) {
                    value = new M2Base.StateSnapshot();
                    ProtoReader.NoteObject(value, reader);
                }

                return value;
            } else {
                if (value == null) {
                    value = new M2Base.StateSnapshot();
                    ProtoReader.NoteObject(value, reader);
                }

                if (fieldNumber == 1) {
                    value.ACC = reader.ReadInt32();
                } else if (fieldNumber == 2) {
                    value.ATK = reader.ReadInt32();
                } else if (fieldNumber == 3) {
                    value.ATK_RND = reader.ReadInt32();
                } else if (fieldNumber == 4) {
                    value.ATK_SPEED = reader.ReadInt32();
                } else if (fieldNumber == 5) {
                    value.BLK = reader.ReadInt32();
                } else if (fieldNumber == 6) {
                    value.CRI = reader.ReadInt32();
                } else if (fieldNumber == 7) {
                    value.CRI_DMG_RATE = reader.ReadInt32();
                } else if (fieldNumber == 8) {
                    value.CRI_RESISTANCE = reader.ReadInt32();
                } else if (fieldNumber == 9) {
                    value.DEF = reader.ReadInt32();
                } else if (fieldNumber == 10) {
                    value.DEF_PENETRATION = reader.ReadInt32();
                } else if (fieldNumber == 11) {
                    value.EVA = reader.ReadInt32();
                } else if (fieldNumber == 12) {
                    value.HP_REGEN = reader.ReadInt32();
                } else if (fieldNumber == 13) {
                    value.IsShiledEquipped = reader.ReadBoolean();
                } else if (fieldNumber == 14) {
                    value.MAX_HP = reader.ReadInt32();
                } else if (fieldNumber == 15) {
                    value.PARRY = reader.ReadInt32();
                } else if (fieldNumber == 16) {
                    value.RESISTANCE = reader.ReadInt32();
                } else if (fieldNumber == 17) {
                    value.SKILL_ACC = reader.ReadInt32();
                } else {
                    reader.SkipField();
                }
            }
        }
    }
}
