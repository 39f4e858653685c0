namespace M2Base
{
    public enum UserDeleteType
    {
        /// <summary>
        /// IN_MENU is 0 and is therefore the default delete type.
        /// </summary>
        IN_MENU,		//아이템 별로 지워짐
        CHANGE_VENDOR,	//서버정보에서 지워짐
    }
}
