namespace M2Base
{
    /// <summary>
    /// Values are implicit from 0, with BUTTON as the default; append new reasons at the end to
    /// keep existing numbers stable.
    /// </summary>
    public enum RefusePartyPvpInviteType
    {
        BUTTON,							// 직접 버튼을 눌러서 거부인 경우
        STAGE_PLAYING,					// 이미 스테이지 플레이 중인 경우
        LOADING,						// 로딩 중인 경우
        OTHER_INVITE_RUNNING,			// 다른 초대가 진행 중인 경우
        MATCHING,						// 매칭 중인 경우
        MATCHING_QUEUE,					// 이전에 방을 만들었던 유저가 1분내에 새 방을 만든 경우
        NOT_CLEARD_REQUIRE_STAGE,		// 요구하는 스테이지 번호를 미달성
    }
}
