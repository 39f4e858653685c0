/*
 * Describes one server: its group, name and type, separate internal and external IP addresses and
 * ports, and extra configuration.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class ServerData
    {
        public string GroupName;
        public string ServerName;
        public ServerType ServerType;
        public string InternalIp;
        public string ExternalIp;
        public int InternalPort;    // 내부용 Port
        public int ExternalPort;    // 외부용 Port
        /// <summary>
        /// Held here as one string, while ServerListInfo keeps ExpandConfig as a key-value
        /// dictionary.
        /// </summary>
        public string ExpandConfig; // 확장 옵션

        public ServerData()
        {
        }
    }
}
