/*
 * Serializes a reward object into a protobuf stream through ProtoWriter. The runtime subtype is
 * written first, as a length-delimited sub-message under its own field number from 515 to 519,
 * filled by the matching Write overload. The shared base fields follow as fields 1 to 4, each
 * skipped when it holds its default value. Enum fields are range-checked so that an out-of-range
 * value throws instead of being written.
 */
using ZenriLix;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

    public sealed partial class ZalviTorSerializer : ProtoBuf.Meta.TypeModel
    {
        /// <summary>
        /// Highest numeric reason value accepted for field 2. Anything above it or below zero is
        /// rejected.
        /// </summary>
        private const int MaxPropertyUpdateReason = 80;
        private const int MaxRewardType = 5;

        /// <summary>
        /// A plain RewardObject writes only the base fields. Any subclass not matched by the casts
        /// below throws before a base field is written.
        /// </summary>
        private static void Write(ZenriLix.RewardObject reward, ProtoBuf.ProtoWriter writer)
        {
            ZenriLix.RewardItem item = reward as ZenriLix.RewardItem;
            ZenriLix.RewardEquipment equipment = reward as ZenriLix.RewardEquipment;
            ZenriLix.RewardNpc npc = reward as ZenriLix.RewardNpc;
            ZenriLix.RewardLand land = reward as ZenriLix.RewardLand;
            ZenriLix.RewardEquipmentDetail equipmentDetail = reward as ZenriLix.RewardEquipmentDetail;
            ProtoBuf.SubItemToken token;
            // The casts are tried in this order and only the first non-null one is written, so an
            // object matching several casts gets the earliest field number.
            if (item != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(515, ProtoBuf.WireType.String, writer);
                // The returned token must reach EndSubItem after the nested write so that the
                // writer can close the length-delimited sub-message.
                token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(item, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (equipment != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(516, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(equipment, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (npc != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(517, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(npc, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (land != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(518, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(land, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (equipmentDetail != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(519, ProtoBuf.WireType.String, writer);
                token = ProtoBuf.ProtoWriter.StartSubItem(null, writer);
                Write(equipmentDetail, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token, writer);
            }
            else if (reward.GetType() != typeof(ZenriLix.RewardObject))
            {
                ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(ZenriLix.RewardObject), reward.GetType());
            }

            // Zero is omitted here, like false and the zero enum values below.
            int price = reward.Price;
            if(price != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(price, writer);
            }
            ZenriLix.PropertyUpdateReason reason = reward.Reason;
            if(reason != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                int reasonValue = (int)reason;
                // For example, 80 is written as is, while 81 or -1 goes to ThrowEnumException.
                if (reasonValue >= 0 && reasonValue <= MaxPropertyUpdateReason) { ProtoBuf.ProtoWriter.WriteInt32(reasonValue, writer); }
                else { ProtoBuf.ProtoWriter.ThrowEnumException(writer, reason); }
            }
            bool soldOut = reward.SoldOut;
            if(soldOut)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteBoolean(soldOut, writer);
            }
            ZenriLix.RewardType type = reward.Type;
            if(type != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
                int typeValue = (int)type;
                // Values 1 to 5 are written, 0 was already skipped above, and anything else
                // throws.
                if (typeValue >= 0 && typeValue <= MaxRewardType) { ProtoBuf.ProtoWriter.WriteInt32(typeValue, writer); }
                else { ProtoBuf.ProtoWriter.ThrowEnumException(writer, type); }
            }
        }
    }
