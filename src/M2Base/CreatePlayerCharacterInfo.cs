/*
 * Serializable character creation record: group name, vendor id, PC id, name, faction and creation
 * time.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class CreatePlayerCharacterInfo
    {
        public string GroupName;
        public string VendorId;
        public long PcId;
        public string Name;
        public Faction Faction;
        public DateTime CreateTime;
    }
}
