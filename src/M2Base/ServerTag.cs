namespace M2Base
{
    //서버 태그 정보
    public enum ServerTag
    {
        /// <summary>
        /// NONE is 0 and means the server carries no tag.
        /// </summary>
        NONE = 0,
        NEW,
        RECOMMEND
    }
}
