/*
 * Kinds of object in a town battle, from PC at 0 to TutorialMonster at 5.
 */
namespace M2Base
{
    public enum TownBattleObjectType
    {
        PC,
        Npc,
        Building,
        Cannon,
        Golem,
        TutorialMonster,
    }
}
