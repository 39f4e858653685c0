/*
 * One entry of the server list: names and display group, a flag, maintenance end time and message,
 * domain, address, condition, tag and visibility, plus market, L4, white-IP and expanded
 * configuration collections. The collections are created by field initializers, so a new instance
 * starts with empty collections rather than null, unlike ServerCommonInfo's list.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllPublic)]
    public class ServerListInfo
    {
        public string GroupName;
        public int ServerId;
        public string DisplayName;
        public string DisplayGroupName;
        public bool Flag;
        /// <summary>
        /// Kept as a string rather than a DateTime, so its format depends on whoever fills it in.
        /// </summary>
        public string EndTime;
        public string MaintenanceMessage;
        public string Domain;
        public List<ServiceMarketType> MarketList = new List<ServiceMarketType>();
        public Dictionary<string, string> L4Config = new Dictionary<string,string>();
        public List<string> WhiteIpList = new List<string>();
        public string Ip;           // 내부용 Ip
        public int Port;            // 외부용 Port
        public ServerCondition Condition;
        public ServerTag Tag;
        public VisibleType Visible;
        public bool IsWhiteIpUser;
        public string ServerCode;
        public Dictionary<string, string> ExpandConfig = new Dictionary<string,string>();

        public ServerListInfo()
        {
        }
    }
}
