/*
 * Kinds of reward payload, with NONE at 0 and NPC_INVEN last at 8.
 */
namespace M2Base
{
    public enum RewardType
    {
        NONE,
        ITEM,
        EQUIPMENT,
        NPC,
        LAND,
        EQUIPMENT_DETAIL,
        GODDESS,
        SOULSTONE,
        NPC_INVEN,
    }
}
