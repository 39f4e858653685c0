/*
 * Classifies map spawn points, from combat spawns and exits to town, sky isle and lobby
 * placements. Values are implicit, running from SPAWN at 0 to CINEMA_DIRECTOR at 20.
 */
namespace M2Base
{
    public enum SpawnPointKind
    {
        SPAWN,
        PC,
        EXIT,
        TOWN_NPC,
        TOWN_BUILDING,
        TOWN_FRIEND,
        NPC,
        WALL,
        PATHPOINT,
        AREA,
        SKYISLE,
        SKYISLE_DECO,	// 스카이아일랜드의 장식 그룹
        TOWN_PATH,		// 마을길
        TOWN_FACTION_NPC,
        OBJECTS,
        STRING_SYSTEM,
        TOWNBATTLE_DEFENSE_SPOT,		// 도시전에서 수비측의 방어 스팟
        LOBBY_NPC,
        VISIT_PC,
        REALTIME_PC,
        CINEMA_DIRECTOR,
    }
}
