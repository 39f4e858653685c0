/*
 * Gives the reason a client is sent back to the main screen, covering system, session, account and
 * cheat cases. Values are implicit, so inserting a member renumbers every later one.
 */
namespace M2Base
{
    public enum ReturnToMainReason
    {
        SYSTEM,
        KICK,
        MANAGEMENT_WORKING,
        REQUEST_RELOGIN,
        TRANSACTION_TROUBLE,
        DUPLICATED_CONNECTION,
        DELETE_PC,
        CHANGE_PC,
        PACKET_SPAM,
        OTP_NOT_MATCH,
        PC_NOT_EXISTS,
        SERVER_MAINTENENCE,
        CHANGE_VENDOR,
        FAIL_SQL_QUERY,
        CHEAT_CLEAR_ALL_TUTORIAL,
        CHEAT_SEOUL,
        CHEAT_GOLDENAGE,
        CHEAT_DELETE_PC_CLASS,
        CHEAT_RESET_TOWN,
        CHEAT_MAIN,
        DIFF_DEVELOPMENT_VERSION,
    }
}
