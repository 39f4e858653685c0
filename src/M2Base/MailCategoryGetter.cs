/*
 * Maps a mail purpose to the inbox tab it is listed under.
 */
namespace M2Base
{
    public static class MailCategoryGetter
    {
        /// <summary>
        /// Friendship mails map to FriendShipPoint; rank, PvP and abyssal tower rewards map to
        /// SeasonReward; user messages map to UserMessage; any other purpose, new enum values
        /// included, gives Normal.
        /// </summary>
        public static MailTabCategory GetMailTabCategory(MailPurpose mailPurpose)
        {
            switch (mailPurpose)
            {
                case MailPurpose.FriendShipPoint:
                case MailPurpose.FriendShipReward:
                    return MailTabCategory.FriendShipPoint;
                case MailPurpose.SpotConflictRankReward:
                case MailPurpose.PvpReward:
                case MailPurpose.AbyssalTowerReward:
                    return MailTabCategory.SeasonReward;
                case MailPurpose.UserMessage:
                    return MailTabCategory.UserMessage;
                default:
                    return MailTabCategory.Normal;
            }
        }

    }
}
