/*
 * Deserializes a GCPartyFormationAnsPacket from a protobuf stream, filling the passed instance or
 * a new one created on first need. Field 1 sets AlreadyDispatched and field 2 a range-checked
 * ContentsErrorCode. Field 3 appends CombatPowerInfo sub-messages, each read by another Read
 * overload, and unknown fields are skipped.
 */
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using ZenriLix;
using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel
{
    private static GCPartyFormationAnsPacket Read(GCPartyFormationAnsPacket _value, ProtoReader source)
    {
        int num;
        // ReadFieldHeader returns 0 at the end of the current message, which ends the loop.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            switch (num)
            {
                case 1:
                    {
                        if (_value == null)
                            ProtoReader.NoteObject(_value = new GCPartyFormationAnsPacket(), source);
                        bool value = source.ReadBoolean();
                        _value.AlreadyDispatched = value;
                        continue;
                    }
                case 2:
                    {
                        if (_value == null)
                            ProtoReader.NoteObject(_value = new GCPartyFormationAnsPacket(), source);
                        int value = source.ReadInt32();
                        // Values outside -1 to 290 throw instead of being cast to the enum, so 291
                        // is rejected while 290 is stored.
                        if (value < -1 || value > 290)
                            source.ThrowEnumException(typeof(ContentsErrorCode), value);
                        _value.ErrorCode = (ContentsErrorCode)value;
                        continue;
                    }
                case 3:
                    {
                        if (_value == null)
                            ProtoReader.NoteObject(_value = new GCPartyFormationAnsPacket(), source);
                        List<CombatPowerInfo> list = _value.WandererCombatPowerInfoList;
                        List<CombatPowerInfo> oldList = list;
                        // An existing list is appended to, so separate occurrences of field 3
                        // accumulate.
                        if (list == null)
                            list = new List<CombatPowerInfo>();
                        int field = source.FieldNumber;
                        do
                        {
                            // StartSubItem and EndSubItem must pair so the nested message's length
                            // bounds the inner Read.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            CombatPowerInfo value = null;
                            value = Read(value, source);
                            ProtoReader.EndSubItem(token, source);
                            list.Add(value);
                        } while (source.TryReadFieldHeader(field));
                        // The property is set only when a new list was created.
                        if (!ReferenceEquals(oldList, list))
                            _value.WandererCombatPowerInfoList = list;
                        continue;
                    }
                default:
                    {
                        if (_value == null)
                            ProtoReader.NoteObject(_value = new GCPartyFormationAnsPacket(), source);
                        source.SkipField();
                        continue;
                    }
            }
        }
        // Empty input still yields a non-null packet.
        if (_value == null)
            ProtoReader.NoteObject(_value = new GCPartyFormationAnsPacket(), source);
        return _value;
    }

}
