namespace M2Base
{
    /// <summary>
    /// RESManagerAPI의 StartServerReq부터 이 값을 사용한다.
    /// StartServerReq에서는 현재 3개의 서버 타입만 사용하지만 다른 서버 타입이 추가될 가능성이 있기 때문에 별도의 호환성은 유지하지 않는다.
    /// </summary>
    public enum ServerType
    {
        /// <summary>
        /// Numbers are explicit from 1 to 7; MAX then takes the value 8, one past the last server
        /// type.
        /// </summary>
        UNKNOWN = 0,
        MANAGER_SERVER = 1,		//매니저
        OBSERVER_SERVER = 2,	//옵서버
        MATCHING_SERVER = 3,	//매칭
        CENTRAL_SERVER = 4,		//센트럴
        LOBBY_SERVER = 5,		//로비
        GAME_SERVER = 6,		//게임
        BATTLE_SERVER = 7,		//배틀
        MAX
    }
}
