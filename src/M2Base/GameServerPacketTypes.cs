using System;
using System.Collections.Generic;
using ProtoBuf;

namespace M2Base
{
	#region Item/Mail
	/// <summary>
	/// Values are shared with the client and stored data; keep every existing number when adding
	/// entries.
	/// </summary>
	public enum ItemCategory
	{
		NONE = -1,
		EQUIPMENT = 0,							// 장비
		FRAGMENT = 1,							// 조각
		CLASS_BOOK = 2,							// 전직서
		AP = 3,									// AP
		RUBIT = 4,								// 루빗
		MAGICSTONE = 5,							// 마법석
		FOOD = 6,								// 식량
		RESOURCES = 7,							// 자원
		FRIENDSHIP = 8,							// 우정점
		CUBE = 9,								// 주사위
		NPC = 10,								// NPC
		LAND = 11,								// 땅
		GLORY_POINT = 12,						// 명예 점수
		REPLACE_ITEM_SET = 13,					// 세트 변경권
		DUNGEON_KEY = 14,						// 던전 열쇠
		POWERSTONE = 15,						// 가루
		GOLEM = 16,								// 골렘 건축물
		TOWER = 17,								// 업적타워 건축물
		CANNON = 18,							// 대포 건축물

		DISPATCH_INSTANT_CLEAR = 19,			// 파견 즉시 완료
		GODDESS = 20,							// 여신의 영혼석
		SOULSTONE = 21,							// 영혼석 사용
		CHANGE_CHAR_NAME = 22,					// 캐릭터 이름 변경권
		CHANGE_TOWN_NAME = 23,					// 마을 이름 변경권
		GRADE_UP_STONE = 24,					// 승급의 돌
		/// <summary>
		/// 25 is not used; leave the gap so later values keep their numbers.
		/// </summary>
		CASH = 26,								// 캐시현금. 월드보스에서만 사용.

        GEM = 27,								// 기타등등
		CONTRIBUTION_POINT = 28,				// 길드 공헌 포인트

        EXP_STONE = 29,                          // 경험치 아이템.. (소)(중)(대)

        CHANGE_ITEM_RARITY = 30,                 // 장비 아이템 희귀도 변조권

        SKILL_STONE = 31,

        NPC_GRADE_UP_STONE = 32,                 // NPC SIN 전용 승급의 돌
        NPC_LEVEL_UP = 33,                              // NPc 경험치 획득
        NPC_LEVEL_UP_ALL = 34,                       // 모든 Npc 경험치 획득

        EQUIP_LEVEL_UP_ALL = 35,			//모든 장비 레벨..
        EQUIP_LEVEL_UP = 36,                     //단일 장비 레벨업

        CHANGE_ITEM_RARITY_RANDOM = 37,           //희귀도 변조 주사위

        LOCK_SUB_STAT = 38,                      //잠금장치

        REPLACE_ITEM_SET_RANDOM = 39,             // 세트옵션 변조권 - 랜덤

        EVENT_ROSE = 40,

        COIN_TOWN_BATTLE = 41,

        TOWNSET = 42,

        SKILL_LEVEL_UP = 43,                            //스킬 레벨업

        SKILL_LEVEL_UP_ALL = 44,                      //모든 스킬 레벨업

		COIN_MILEAGE = 45,
        //아래는 Item이 아닙니다.
        EXP = 46,                               // 경험의 구슬
		COIN_LAND = 47,
		COIN_PARTYDUNGEON = 48,
		INSTANT_CLEAR = 49,						// 즉시 완료권
		TOWN_EXP=50,                            // 마을 경험치
		PORTRAIT = 51,							//초상

        /// <summary>
        /// Counter types sit far above the item range, from Int32.MaxValue - 10000 upward, so they
        /// never clash with item categories.
        /// </summary>
        HAVE_NO_ITEM_ID_ASSET = Int32.MaxValue - 10000,
        REMAIN_DISPATCH = Int32.MaxValue - 9999,       // 파견 진행횟수 타입. 그 횟수 그대로 사용
        REMAIN_TRADE = Int32.MaxValue - 9998,          // 교역 진행횟수 타입. 그 횟수 그대로 사용
        REMAIN_DONATE = Int32.MaxValue - 9997,         // 길드기부 진행횟수 타입. 그 횟수 그대로 사용
        /// <summary>
        /// Unlike the other counters this one must always be kept in the database.
        /// </summary>
        REMAIN_DONATE_RESET = Int32.MaxValue - 9996,   // 길드기부 초기화 타입. 그 횟수 그대로 사용, DB에 상시 저장 필요
		REMAIN_BUY_GUILDSHOP = Int32.MaxValue - 9995,  // 길드 교역소 사용 횟수

		/// <summary>
		/// Upper bound of the counter range, not a category.
		/// </summary>
		MAX = Int32.MaxValue - 9994,
    }

	public enum ItemConfirmType
    {
        CHANGE_SET = 0,
        CHANGE_RARITY = 1,
        CHANGE_POWERUP = 2,
    }
    
	public enum ItemEquipType
	{
		/// <summary>
		/// -1 means the item is not equipment, so 0 is a real type.
		/// </summary>
		NONE = -1,					// 장비 아님
		ONEHAND = 0,				// 한손무기 (롱소드)
		POLEARM = 1,				// 창
		BOW = 2,					// 활
		SHIELD = 3,					// 방패
		ROD = 4,					// 지팡이
		ARMOR = 5,					// 착용 방어구 (갑옷/로브/경갑옷 구분 없음)
		NECKLACE = 6,				// 체인 목걸이
		BELT = 7,					// 벨트
		RING = 8,					// 반지
		EARRING = 9,				// 귀걸이
		KNUCKLE = 10,				// 너클 (건틀릿)
		LOOK_ARMOR = 11,			// 외형 전용 (방어구)
	    LOOK_WING = 12,				// 외형 전용 (날개)
		FISHINGROD = 13,			// 낚시대
		HARVEST_AXE = 14,			// 채집 도끼
		HARVEST_PICK = 15,			// 채집 곡괭이
		HARVEST_GLOVE = 16,			// 정원 가죽장갑 (외형 방어구 아님. 베이스캠프에 비치됨.)
		GRADE_UP = 17,				// 승급 아이템
		/// <summary>
		/// Display-only types describing armor look; they are not worn slots.
		/// </summary>
		PLATE = 18,					// 갑옷 (표시용도)
	    LEATHER = 19,				// 경갑옷 (표시용도)
		ROBE = 20,					// 로브 (표시용도)
	    NO_ARMOR = 21,              // 맨가슴
		 
		BAND_PLATE = 22,			//장착용 판금 파츠
		BAND_LEATHER = 23,			//장착용 가죽 파츠
		BAND_CLOTH = 24,			//장착용 천 파츠

    }
    
	public enum ItemInventoryType
    {
        INVENTORY = 0,
        DEPOT = 1,
        PC_EQUIPED = 2,
        NPC_EQUIPED = 3,
        /// <summary>
        /// Count marker only, not a real location.
        /// </summary>
        MAX = 4,
    }

	public enum ItemProvideMethod
	{
		NONE = 0,
		INSTANT = 1,			// 얻을 수 있을 때 바로 얻음
		MAIL = 2,				// 결과에서 바로 메일함에 받음 (예: 퀘스트 보상)
		/// <summary>
		/// Goes to the mailbox first and needs a second confirm to reach the inventory.
		/// </summary>
		MAIL_CONFIRM = 3,		// 경험의 구슬의 경우, 메일에 첨부로 왔다가 다시 확인 절차를 통해 인벤토리로 들어간다.
	}

	public enum ItemRarity
    {
        /// <summary>
        /// -1 means no rarity; MAX counts the real ones.
        /// </summary>
        NONE = -1,
        COMMON = 0,     //흔함
        RARE = 1,		//희귀
        MAGIC = 2,      //인챈트
        LEGEND = 3,     //전설
		UNIQUE = 4,     //유일
		MAX = 5,
    }

	public enum PartsNameDef
	{
		HAIR = 0,
		FACE = 1,
		BODY = 2,
		WING = 3,

		/// <summary>
		/// Count of appearance parts; used as array size, not a real part.
		/// </summary>
		MAX = 4,
	}

	/// <summary>
	/// Stored as short. Values after AdminCommand are implicit, so new purposes go at the end;
	/// inserting one renumbers all below.
	/// </summary>
	public enum MailPurpose : short
	{
		//PC Only
		AdminCommand = 0,		// 착신 데이터 PB       : 관리자 웹 사이트에서 보내는 일반 우편물

		UserMessage,			// 착신 우편의 경우 User List. 발신자는 항상 칭호 시스템 메시지.

		FriendShipPoint,		// 착신 우편의 경우 User List. 발신자는 항상 칭호 시스템 메시지.

		QuestReward,			// 퀘스트 보상 에이젼트에 의해 생성

		LoginBonus,				// 출석 보상

		LandEventReward,		// 땅 이벤트 보상

		CashItem,				// 캐시 상품 결제 보상

		TraderSell,				// 교역소 아이템 판매 보상

		MakeBuildingProduct,	// 건물에서 제작 시

		FriendShipReward,		// 우정 포인트를 통해 요청한 보상

		GuildDismiss,			// 길드 해산 위로금 메일

		SpotConflictRankReward,	// 거점 쟁탈전 랭킹 보상

		TutorialReward,			// 튜토리얼 보상

		PvpReward,				// 1:1, 1:3 PVP

		/// <summary>
		/// Push message for iOS or Android.
		/// </summary>
		Push,					// PUSH 메시지//iOS, Android

		TownBattle,				// 마을 결투 보상

        VIPPackage,             // vip 패키지

		OperationEventReward,	// 운영 이벤트 보상

		Coupon,					// 쿠폰 코드

		GuildShop,				// 길드샵 물건 판매

        AbyssalTowerReward,     // 아비스탑    

		CoinItem,				// 코인 상품 결제 보상

        QusetMissionReward,     // 퀘스트 미션 보상

        QusetAccumulateReward,  // 퀘스트 누적 보상

        QusetConnectTimeReward, // 퀘스트 접속시간 보상

        SystemMail,             // 시스템 물건 

        BuildingLevelUp,        // 건물 레벨업 관련 복구 (현재는 건물 파괴 시 지급 하는 보상만 있음)

		SpotStarReward,			// 거저 별 획득 보상

        PackageItem,            // 패키지 상품 보상
	}

	/// <summary>
	/// Implicit values from 0; keep the order.
	/// </summary>
	public enum MailTabCategory
	{
		Normal = 0,
        FriendShipPoint,
        SeasonReward,
        UserMessage,
	}

	/// <summary>
	/// Implicit values from 0; inserting shifts all later ones.
	/// </summary>
	public enum MailSource : int
	{
		MANAGER_SERVER,
		TIMER,
		WORKER,
		MAILBOX,
		SYSTEM_MAIL,
		QUEST_REWARD,
		COIN_ITEM,
		PACKAGE_ITEM,
		CASH_ITEM,
		ACHIEVEMENT,
	}
#endregion

#region Guild/Greeting
	public enum GreetingType
	{
		HELLO = 0,
		WELCOME = 1,
		
	}

	public enum GuildPosition
	{
		/// <summary>
		/// NONE must stay 0 because a zero input reads as NONE and is an error.
		/// </summary>
		NONE = 0,             // NONE은 반드시 0이여야 한다. (VOID에서 0입력시 NONE 에러발생)
		/// <summary>
		/// Numbers are ranks with gaps; a higher number means a higher position.
		/// </summary>
		NORMAL = 4,
		MASTER = 10,
	}

	public enum GuildRankType
	{
		COMBAT_POWER = 0,	// 길드원 총 전투력
		PVP_POINT,	// 길드원 총 PVP 점수
		WIN_POINT,	// 길드원 총 PVP 승리 점수
	}

    /// <summary>
    /// Implicit values; append new log types at the end so stored logs keep their meaning.
    /// </summary>
    public enum GuildLogType
    {
		CREATE,
        LEVELUP,
		GUILD_JOIN,
		GUILD_LEAVE,
		GUILD_SECESSION,	// 탈퇴
		CHANGE_GUILD_MASTER,
		ACQUIRE_GUILD_BUFF,
		LEVELUP_GUILD_BUFF,
    }
#endregion
    
	public enum HelpType
	{
		LAND_BLESS,
		GUILD_HELP,
	}

    public enum PaymentCountType
    {
        EachForTime,
        Repetition,
    }
    
	/// <summary>
	/// Implicit values from NONE = 0; add new types at the end.
	/// </summary>
	public enum QuestObjectiveValueType
	{
		NONE = 0,
		STAGE,      //스테이지
		SPOT,       //각명의 거점
		JOB,
		ACHIEVE_GROUP,  //업적 그룹
		GRADE,      //등급
		BUILDING,   //건물
		RARITY,     //계급 (장비)
		ITEM_ID,    //템 id
		RACE,       //종족
		CASH,       //캐쉬
		COIN,		//코인
        RANK_TIER,  //티어
	}
	
	/// <summary>
	/// Starts at -1, so ACHIEVE_ACCOMPLISH_COUNT is 0. Values are implicit; inserting renumbers all
	/// later ones and changes stored quest data.
	/// </summary>
	public enum QuestObjectiveType
    {
        NONE = -1,
        ACHIEVE_ACCOMPLISH_COUNT,   //업적 달성 개수
        ACHIEVE_ACCOMPLISH_DAILY_PC,//일별 업적 완료 PC 개수
        ACHIEVE_ABYSSAL_CLEAR,  //어비스탑 몇 층 클리어
        ACHIEVE_COMBAT_POWER,   //전투력
        ACHIEVE_DESTROY_BUILDING_COUNT,     //건물 파괴 개수
        ACHIEVE_DISPATCH_CLEAR,     //파견 클리어 개수
        ACHIEVE_GAIN_LAND_COUNT,    //땅 소유 개수
        ACHIEVE_GROUP_ACCOMPLISH_COUNT,     //업적 완료 개수
        ACHIEVE_GUILD_POINT,         //길드 포인트
        ACHIEVE_GUILD_BATTLE_COUNT, //길드 대결 수    
        ACHIEVE_GUILD_BATTLE_WIN_COUNT,    //길드 대결 승리 수
        ACHIEVE_HONOR_POINT,      //명예 포인트
        ACHIEVE_LAND_DISASSEMBLE_COUNT, //땅 해체 수
        ACHIEVE_LEVEL,   //Max 레벨 값(유저가 가진 PC중 가장 높은 레벨)
        ACHIEVE_LEVEL_BUILDING,     //건축물 레벨
        ACHIEVE_LEVEL_JOB_PC,   //최고 등급 PC 수
        ACHIEVE_NPC_LEVEL,          //Npc레벨이 되어 있는 수
        ACHIEVE_NPC_SKILL_POWERUP_COUNT,    //NPC 스킬파워업 개수
        ACHIEVE_PC_SKILL_POWERUP_COUNT,    //PC 스킬파워업 개수
        ACHIEVE_PVP1_PLAY_COUNT,    //1v1 진행 횟수
        ACHIEVE_PVP1_WIN_COUNT,     //1v1 승리 횟수
        ACHIEVE_PVP3_PLAY_COUNT,    //1v3 진행 횟수
        ACHIEVE_PVP3_WIN_COUNT,     //1v3 승리 횟수
		ACHIEVE_PVP_LOSE_COUNT,		//연승 종료 횟수
        ACHIEVE_PRODUCE_CANNON,     // 대포 생산 개수
        ACHIEVE_PRODUCE_GOLEM,      // 골렘 생산 개수
        ACHIEVE_PRODUCE_TOWER,      // 업적 타워 생산 개수.
        ACHIEVE_SEARCH_BUILDING,    //건물 수색 수
        ACHIEVE_TOWNBATTLE_WIN_COUNT,   //결투 승리 수
        AP_COUNT,                   //AP 획득 수
        BUILDING_COUNT,             //건물 완료 수
        CLEAR_SPOT_STAR3_COUNT,     //별 3개 도전 횟수
        ENTER_LAND_EVENTSTAGE_COUNT,                   // 땅 이벤트 스테이지 입장
        ENTER_TOWN_BATTLE,          //결투 횟수
        EVENT_SPOT_CLEAR_COUNT,     //이벤트 스팟 클리어 횟수
        FRIEND_COUNT,               //친구수
        FRIEND_GIVE_POINT,          //주사위 포인트 주기
        GAIN_ESSENCE_COUNT,         //정수 획득수(전체)
        GAIN_GATHER_STAR1_COUNT,    //채집 수 스타 1
        GAIN_GATHER_STAR2_COUNT,
        GAIN_GATHER_STAR3_COUNT,
        GAIN_GATHER_STAR4_COUNT,
        GAIN_GATHER_STAR5_COUNT,
        GAIN_GATHER_STAR6_COUNT,
        GAIN_GATHER_STAR7_COUNT,
        GAIN_ITEM_COUNT,            //장비 획득수
        GAIN_ITEM_GRADE_COUNT,      //아이템 등급별
        GAIN_ITEM_ID_COUNT,         //아이템 id 별
        GAIN_ITEM_RARITY_COUNT,     //아이템 희귀등급별
        GAIN_JOB_COUNT,             //직업별 개수 획득
        GAIN_NPC_COUNT,             //npc 획득수
        GAIN_NPC_GRADE_COUNT,       //npc 등급별 missionvalue
        GAIN_RUBIT_COUNT,           //루빗변동수량 .. 양수 음수 슘
        GAIN_STAGE_STAR_COUNT,      //별 획득 수
        GET_FOOD,                   //식량
        GET_FRIEND_POINT_COUNT,     //친구 포인트 획득 횟수
        GET_RESOURCE,               //자원.. 변동수량
        GROUP_ACCOMPLISH,           //그룹 업적 완료 플래그
        GUILD_DONATE_COUNT,         //**기부 횟수
        HELP_LAND_EVENT_COUNT,      //땅 축복 횟수
        ITEM_GRADE_UP_COUNT,        //**장비 승급 진행
        ITEM_POWERUP_COUNT,         //**장비 파워업 횟수
        ITEM_POWERUP_FAIL_COUNT,    //**장비파워업 실패 횟수
        ITEM_SKILL_POWER_UP_COUNT,  //**장아이템 스킬 파워업 하기
        ITEM_STONE_POWERUP_COUNT,   //**아이템 5/15강 누적 파워업
        LAND_HARVEST_COUNT,         //**땅 채집 횟수
        NORMAL_SPOT_CLEAR_COUNT,    //**노멀 스팟 클리어
        NPC_LIMIT_BREAK_COUNT,      //**NPC 한계돌파
        NPC_WEAR_COUNT,             //**NPC 장착
        /// <summary>
        /// A target value of 0 means every PC is checked.
        /// </summary>
        PC_LEVEL,                   //PC 레벨 0으로 입력시 모든 PC 체크
        QUEST_NOTICE_COMPLETE_COUNT,//**퀘스트 완료 횟수
        QUEST_SPOT_CLEAR,           //퀘스트 거점 클리어
        RANDOM_QUEST_CLEAR,         //무작위 스팟 클리어
        RETIRE_NPC_COUNT,           //**NPC 은퇴
        RUBIT_COUNT,                //**루빗 사용
        SEND_BLESS_COUNT,           //**땅 축복
        SEND_CHARM_POINT,           //**계정탭 받기 하면 +
        STAGE_CLEAR_COUNT,          //**스테이지 클리어
        STAGE_MONSTER_KILL_COUNT,   //**몬스터 킬 카운
        SUCCESS_LAND_EVENT_COUNT,   //**땅 이벤트 성공
        TOWN_LEVEL,                 //마을레벨
        TRADER_COUNT,               //**교역소 사용 수
        USE_CUBE_COUNT,             //**주사위
        USE_FOOD_VALUE,             //**식량
        USE_RESOURCES_VALUE,        //**자원
        USE_RUBIT_VALUE,            //**루빗 사용 합산
        ITEM_COMPOSE_COUNT,         //장비 합성 횟수
        ITEM_TRANSCEND_COUNT,       //장비 초월 횟수
        CHECK_DEFEAT_COUNT,         //패배횟수.
		ACHIEVE_GETHERING_COUNT,	//채집 레벨
		ACHIEVE_RACE_KILL_COUNT,	//종족에 대한 타격치 획득
		ACHIEVE_BUFF_COUNT,			//피해진 건물 버프
		ACHIEVE_GET_NPC_RACE_COUNT,			//고용한 종족 NPC
		ACHIEVE_GUILD_HELP_COUNT,			//길드 도움으로 얻은 NPC
		ACHIEVE_CASHSHOP_BUY_COUNT,			//캐쉬 상품 구매
		ACHIEVE_COINSHOP_BUY_COUNT,			//코인 상품 구매
		TIER_ACHIEVEMENT,           // 티어 업적
        ACHIEVE_ACCOMPLISH_DAILY_TOWN,//일별 업적 완료 마을 개수
        GET_AP_COUNT,               //AP 획득
    }

	/// <summary>
	/// Bit mask; one bit per building, combine with OR. ALL sets the low 16 bits, covering bits not
	/// yet named.
	/// </summary>
	[Flags]
	public enum OperationEventBuildingTypeMask : int
	{
		TOWN_HALL	= 1 << 0,
		INN			= 1 << 1,
		TEMPLE		= 1 << 2,
		MAGICTOWER	= 1 << 3,
		PROBE		= 1 << 4,
		ARMORY		= 1 << 5,
		WORKSHOP	= 1 << 6,
		MARKET		= 1 << 7,
		TRADER		= 1 << 8,

		ALL = 65535,
	}

	/// <summary>
	/// Used as bits, PC = 1 and NPC = 2, and ALL sets 16 bits, though the type has no Flags
	/// attribute.
	/// </summary>
	public enum OperationEventPcTypeMask : int
	{
		PC	= 1 << 0,
		NPC	= 1 << 1,

		ALL = 65535,
	}

	/// <summary>
	/// Bit mask over spot types, one bit per zone and difficulty, bits 0 to 27.
	/// </summary>
	[Flags]
	public enum OperationEventSpotType : uint
	{
		NONE				= 0,
		D01_PLAIN_NORMAL	= 1 <<  0,
		D01_PLAIN_HARD		= 1 <<  1,
		D01_PLAIN_NIGHTMARE	= 1 <<  2,
		D02_SHORE_NORMAL	= 1 <<  3,
		D02_SHORE_HARD		= 1 <<  4,
		D02_SHORE_NIGHTMARE	= 1 <<  5,
		D03_STONE_MT_NORMAL	= 1 <<  6,
		D03_STONE_MT_HARD	= 1 <<  7,
		D03_STONE_MT_NIGHTMARE = 1 <<  8,
		D04_FOREST_NORMAL	= 1 <<  9,
		D04_FOREST_HARD		= 1 << 10,
		D04_FOREST_NIGHTMARE= 1 << 11,
		D05_ICY_LAND_NORMAL	= 1 << 12,
		D05_ICY_LAND_HARD	= 1 << 13,
		D05_ICY_LAND_NIGHTMARE = 1 << 14,
		D06_DESERT_NORMAL	= 1 << 15,
		D06_DESERT_HARD		= 1 << 16,
		D06_DESERT_NIGHTMARE= 1 << 17,
		D07_VOLCANO_NORMAL	= 1 << 18,
		D07_VOLCANO_HARD	= 1 << 19,
		D07_VOLCANO_NIGHTMARE=1 << 20,
		PVP					= 1 << 21,
		EVENT				= 1 << 22,
		GUILD				= 1 << 23,
		RAID				= 1 << 24,
		LANDEVENT			= 1 << 25,
		TUTORIAL			= 1 << 26,
		TOWER				= 1 << 27,

		/// <summary>
		/// Normal bits 0, 3, 6 ... 18: 1 + 8 + 64 + 512 + 4096 + 32768 + 262144 = 299593.
		/// </summary>
		NORMAL_ALL			= ( D01_PLAIN_NORMAL   | D02_SHORE_NORMAL    | D03_STONE_MT_NORMAL    | D04_FOREST_NORMAL    | D05_ICY_LAND_NORMAL    | D06_DESERT_NORMAL    | D07_VOLCANO_NORMAL ), // 299593
		HARD_ALL			= ( D01_PLAIN_HARD     | D02_SHORE_HARD      | D03_STONE_MT_HARD      | D04_FOREST_HARD      | D05_ICY_LAND_HARD      | D06_DESERT_HARD      | D07_VOLCANO_HARD ),// 599186
		NIGHTMARE_ALL		= ( D01_PLAIN_NIGHTMARE| D02_SHORE_NIGHTMARE | D03_STONE_MT_NIGHTMARE | D04_FOREST_NIGHTMARE | D05_ICY_LAND_NIGHTMARE | D06_DESERT_NIGHTMARE | D07_VOLCANO_NIGHTMARE ),// 1198372

		/// <summary>
		/// The three groups cover bits 0 to 20: 2^21 - 1 = 2097151.
		/// </summary>
		ADVENTURE			= ( NORMAL_ALL | HARD_ALL | NIGHTMARE_ALL ),//2097151
		/// <summary>
		/// Sets all 32 bits, including unnamed ones.
		/// </summary>
		ALL					= UInt32.MaxValue,
	}

	public enum OperationEventCategory
	{
		NONE,		// 입력 오류시
		BENEFIT,	// 혜택 OR 이벤트
		QUEST,		// 퀘스트 OR 추가 일감
	}

	public enum OperationEventLabelType
	{
		NONE,
		HOT,		// 핫이벤트
		RECOMMEND,	// 추천 이벤트
	}

	public enum OperationEventReqType
	{
		NONE,
		VIP,        //vip lv
	}

	public enum OperationEventRecycleType
	{
		NONE,
		DAY,
		WEEK,
		MONTH,
	}

	/// <summary>
	/// Hundreds group the kinds: 100 rate boosts, 200 counted goals, 300 shop, 400 cost and time
	/// cuts, 500 login.
	/// </summary>
	public enum OperationEventType
	{
		NONE                            = 0,
		
		INCREASE_EXP                    = 100,      //exp증폭
		INCREASE_RUBIT                  = 101,      //루빗 증폭
		INCREASE_TOWNBATTLE_REWARD      = 102,      // 마을 배틀 보상 증–

		COMBAT_POWER_CHECK              = 200,      //전투력
		DISPATCH_COUNT                  = 201,      // 파견 누적 횟수
		GET_STAGE_CLEAR_STAR            = 202,      // 별티어 총 개수 누적증가
		TOWNBATTLE_COUNT                = 203,      //결투 횟수
		GET_NPC                         = 204,      // NPC 획득 수
		GET_EQUIPMENT                   = 205,      // 장비 획득 수
		GET_RARE_EQUIPMENT              = 206,      // 레어 이상 장비 획득 수
		USE_MAGIC_STONE_COUNT           = 207,      //마법석 사용 개수
		USE_RUBIT_COUNT                 = 208,      //루빗 사용 개수
		CHARGE_MAGIC_STONE_COUNT        = 209,      //마법석 충전 개수
		CHARGE_MAGIC_STONE_LIMIT        = 210,      // 마력석 최대치
		LOGIN_COUNT                     = 211,      // 접속 횟수
		USE_AP                          = 212,      // AP사용개수
		RUBIT_COUNT                     = 213,      //루빗 보유개수
		EVENT_COMPLETE_COUNT            = 214,      //명령 이벤트 완료 개수.
		WEB_VOTE                        = 215,      // 설문조사
		ENTER_SPOT_COUNT                = 216,      //스팟 입장
		CLEAR_SPOT_COUNT                = 217,      //스팟 Clear
		TOWN_LEVEL_CHECK                = 218,      //마을레벨
		EVENT_STRAIGHT_CLEAR            = 219,      // 연승 클리어
		ADD_EVENT_KEY                   = 220,      // 열쇠 추가
		PC_LEVEL_CHECK                  = 221,      // 가장 높은 레벨 기준

        DISCOUNT_SHOP                   = 300,      // 상점카테고리 할인
		DISCOUNT_GOODS                  = 301,      //상점 아이템 할인
		INCREASE_SHOP                   = 302,      //상점 갯수 증가
		INCREASE_GOODS                  = 303,      //상점상품 갯수 증가

        DECREASE_AP                                 = 400,      // AP 차감
        DECREASE_EVENT_ENTER_EXTRA_COST             = 401,      // 땅 이벤트 입장 돈 차감
        DECREASE_TOWNBATTLE_RENEW_COST              = 402,      // 마을 대결 사냥감 갱신시 돈 차감
        DECREASE_ATOWER_FLOOR_JUMP_COST             = 403,      // 업적 타워 층간 이동 돈 차감
        DECREASE_BUILDING_BUILD_COMPLETE_COST       = 404,      // 건물 건설 즉시 완료 돈 차감
        DECREASE_BUILDING_CRAFT_COMPLETE_COST       = 405,      // 건물 제작 즉시 완료 돈 차감
        DECREASE_BUILDING_SEARCH_START_COST         = 406,      // 건물 수색 시작 돈 차감
        DECREASE_BUILDING_SEARCH_COMPLETE_COST      = 407,      // 건물 수색 즉시 완료 돈 차감
        DECREASE_CHARACTER_LEVEL_UP_COST            = 408,      // 캐릭터 레벨 돈 차감
        DECREASE_ITEM_LEVEL_UP_COST                 = 409,      // 아이템 레벨 돈 차감
        DECREASE_CHARACTER_GRADE_UP_COST            = 410,      // 캐릭터 승급 돈 차감
        DECREASE_ITEM_GRADE_UP_COST                 = 411,      // 아이템 승급 돈 차감
        DECREASE_SKILL_LEVEL_UP_COST                = 412,      // 스킬 레벨 돈 차감
        DECREASE_NPC_BREAK_LIMIT_COST               = 413,      // NPC 각성 돈 차감
        DECREASE_ITEM_BREAK_LIMIT_COST              = 414,      // 아이템 각성 돈 차감
        DECREASE_ITEM_COMPOSE_COST                  = 415,      // 아이템 합성 돈 차감
        DECREASE_ITEM_STAT_UP_COST                  = 416,      // 아이템 강화 돈 차감
        DECREASE_SKILL_TREE_RESET_COST              = 417,      // 스킬 트리 리셋 돈 차감

        INCREASE_ITEM_EXP                           = 418,      // 아이템 경험치 업레이드(경험의 구슬 100%)
        INCREASE_NPC_RETIRE_ITEM                    = 419,      // NPC 은퇴 시 획득 아이템 업레이드(경험의 구슬 100%, 영웅의 가루 200%)

        DECREASE_BUILDING_BUILD_TIME                = 420,      // 건물 건설 시간 다운
        DECREASE_BUILDING_SEARCH_TIME               = 421,      // 건물 수색 시간 다운
        DECREASE_BUILDING_CRAFT_TIME                = 422,      // 건물 제작 시간 다운

		LOGIN                           = 500,      // 로그인 최종 클릭
        /// <summary>
        /// Count marker one above the highest value.
        /// </summary>
        MAX                             = 501
    }

	//스팟 혹은 까닭은,.. 등급.. 각기 다른 타입이 동일 끝점을 공유하면, 잘못 될 가능성이 높다..
	public enum LandEventStageType
	{
		MONSTER = 0,
		DRACONIAN,
		MAX,
	}
    
	public enum LandEventBroadcastType
	{
		Guild   = 0,
		Friend,
	}
    
    public enum NewFriendMark
    {
        NONE = 0,
        FRIEND = 1,
        APPROVAL = 2,
        ALL = 3,
    }

	public enum PlatformType
	{
		ANDROID = 0,
        IOS = 1,
		PC_WINDOWS = 2,
        MOBILE_WINDOWS = 3,
		ETC,
	}

    /// <summary>
    /// OK only means the payment was started; SUCCESS arrives later once the payment provider
    /// confirms.
    /// </summary>
    public enum PurchaseStatusType
    {
        NONE = 0,
        FAIL = 1,   //결재 시도 실패하였습니다.
        OK = 2, //결재 시도하였습니다. PG사 결과를 기다립니다.
        SUCCESS = 3,    //결재 성공하였습니다.
        REFUND = 4, //결재 환불하였습니다.
    }

    public enum PvpBattleTeamType
    {
        TEAM_A = 0,
        TEAM_B = 1,
        /// <summary>
        /// Used as the result when neither team wins.
        /// </summary>
        TEAM_DRAW = 2,
    }

	public enum InstageBuffTarget
	{
		PC_ONLY = 0,
		BOSS_ONLY = 1,
		MONSTER_ONLY = 2,
		ALL = 3,			// PC 및 BOSS 및 보스 외 몬스터 (건물은 제외됨)
	}

    public enum PartyPvpInviteType
    {
        FRIEND = 0,
        GUILD = 1,
    }

    public enum PartyBattleRemoveReason
    {
        MASTER_DECISION = 0,//방장의 강제 흩어짐
        MATCHING_CANCEL = 1,//매칭포기에 의한 방 제거
        /// <summary>
        /// Removed when at least half the party votes to disband.
        /// </summary>
        DISSOLUTION = 2,        //파티원의 반 이상이 흩어지는 의사를 표시
        GAME_SERVER_REQUEST = 3,    //게임서버의 권한을 사용하여 파티를 강제로 없앰.
    }

	public enum LanguageType : int
	{
		INVALID = -1,
		KR = 0,	// ko-KR
		ZH = 1, // ZH-HANT-HK
		/// <summary>
		/// Count of languages, used as a bound; INVALID is -1.
		/// </summary>
		MAXCOUNT = 2,
	}

    /// <summary>
    /// Stored as short. MAX counts the entries and is not a setting.
    /// </summary>
    public enum GameConfigType : short
    {
        DAILY_EVENTSPOT_RESET_TIME = 0,
        DAILY_FRIENDSHIP_RESET_TIME = 1,
        NOTICE_URL = 2,
        
        MAX = 3,
    }

    public enum PackageCondRewardType
    {
        NONE = 0,
        PC_LEVEL = 1,
        TOWN_ELVEL = 2,
    }
}
