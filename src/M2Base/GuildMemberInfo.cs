/*
 * Guild member record extending SimplePcData with guild position, contribution points and last
 * update time.
 */
using ProtoBuf;
using System;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class GuildMemberInfo : SimplePcData
    {
        public GuildPosition Position;

        public int ContributionPoint;
        public DateTime LastUpdateTime;
    }
}
