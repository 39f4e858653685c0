/*
 * Lobby icon entry linking a package, with icon, name, usage flag, display window, sort index and
 * the service markets it targets.
 */
using System;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class LobbyIconData
    {
        public int Id;
        public int PackageId;
        public string Icon;
        public string Name;
        public bool UseIcon;
        public DateTime StartTime;
        public DateTime EndTime;
        public byte SortIndex;
        public ServiceMarketType[] ServiceMarketType;
    }
}
