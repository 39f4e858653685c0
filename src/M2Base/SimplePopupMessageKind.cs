namespace M2Base
{
    /// <summary>
    /// 출력할 문자열의 타입 스트링
    /// 컨텐츠 에러 스트링
    /// 스트링테이블 키
    /// </summary>
    public enum SimplePopupMessageKind
    {
        STRING,						// 스트링
        CONTENTS_ERROR_CODE,		// ContentsErrorCode
        STRING_TABLE_ID,			// StringTable Key
    }
}
