/*
 * Kinds of spawned entity, written in hex but numbered consecutively 0 to 8, so they are plain
 * codes; ENEMY at 3 equals MONSTER|GATHERING, so they cannot be combined as bit flags.
 */
namespace M2Base
{
    public enum SpawnEventKind
    {
        NONE = 0x00000000,
        MONSTER = 0x00000001,
        GATHERING = 0x00000002,
        ENEMY = 0x00000003,
        ALLY = 0x00000004,
        ALLY_MOB = 0x00000005,
        ENV_OBJECT = 0x00000006,
        ALLY_ENV_OBJECT = 0x00000007,
        CINEMA_DIRECTOR = 0x00000008,
    }
}
