/*
 * Groups server list entries under one display group name. The list starts out null until it is
 * assigned.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class ServerCommonInfo
    {
        public string DisplayGroupName;
        public List<ServerListInfo> ServerListInfo;

        public ServerCommonInfo()
        {
        }
    }
}
