/*
 * Guild promotion broadcast carrying the guild id and name; the constructor fixes its Type tag to
 * GUILD_PROMOTION.
 */
using ProtoBuf;

namespace M2Base
{
    [ProtoContract(ImplicitFields = ImplicitFields.AllFields)]
    public class BroadCastGuildPromotion : BroadCastObject
    {
        public long GuildId;
        public string GuildName;

        public BroadCastGuildPromotion()
        {
            Type = BroadCastObjectType.GUILD_PROMOTION;
        }
    }
}
