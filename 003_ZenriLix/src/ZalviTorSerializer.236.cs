using ZenriLix.Packet.ZalviTor;
using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

/// <summary>
/// A TypeModel whose Read method decodes GCDispatchStageAnsPacket field by field.
/// </summary>
public sealed partial class ZalviTorSerializer : TypeModel
{
    /// <summary>
    /// Reads one reply message into obj and returns it. obj may come in null; it is then created
    /// when the first field arrives, or at the end if the stream has no fields. Fields may come in
    /// any order. A repeated field overwrites the earlier value, so the last one wins.
    /// </summary>
    private static GCDispatchStageAnsPacket Read(GCDispatchStageAnsPacket obj, ProtoReader reader)
    {
        // This is declared outside the loop, so with a repeated field 2 only the mapping from the
        // last occurrence reaches ErrorCode.
        ZenriLix.ContentsErrorCode code = default(ZenriLix.ContentsErrorCode);
        int fieldNumber;
        // ReadFieldHeader returns zero at the end of the message, which ends the loop. Each branch
        // must consume its field's payload before continuing, or the next header read is
        // misaligned.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    // Every branch carries the same lazy creation, so whichever field comes first
                    // creates the instance. NoteObject registers the new instance with the reader
                    // before any value is read into it.
                    if (obj == null)
                    {
                        GCDispatchStageAnsPacket gCDispatchStageAnsPacket = new GCDispatchStageAnsPacket();
                        ProtoReader.NoteObject(gCDispatchStageAnsPacket, reader);
                        obj = gCDispatchStageAnsPacket;
                    }
                    // The dispatch number is read as a plain int32 with no range check.
                    obj.DispatchNo = reader.ReadInt32();
                    continue;
                case 2:
                    if (obj == null)
                    {
                        GCDispatchStageAnsPacket gCDispatchStageAnsPacket2 = new GCDispatchStageAnsPacket();
                        ProtoReader.NoteObject(gCDispatchStageAnsPacket2, reader);
                        obj = gCDispatchStageAnsPacket2;
                    }
                    // The wire integer is turned into the enum through this explicit table, not by
                    // a cast. The wire numbers therefore don't have to match the enum's own
                    // numeric values. For example, wire 0 becomes Ok and wire 290 becomes
                    // Get_HoploHelf_NotAbleReceive_OtherError.
                    int rawCode = reader.ReadInt32();
                    // Only wire values -1 through 290 are accepted. Any other value, including a
                    // new server code, reaches the default branch and fails the read. A new code
                    // therefore needs its own case here.
                    switch (rawCode)
                    {
                        // -1 is the one negative code. As a negative int32 it travels as a
                        // ten-byte varint, and ReadInt32 still returns -1 from it.
                        case -1:
                            code = ZenriLix.ContentsErrorCode.None;
                            break;
                        case 0:
                            code = ZenriLix.ContentsErrorCode.Ok;
                            break;
                        case 1:
                            code = ZenriLix.ContentsErrorCode.Unknown;
                            break;
                        case 2:
                            code = ZenriLix.ContentsErrorCode.Account_DontExist_Id;
                            break;
                        case 3:
                            code = ZenriLix.ContentsErrorCode.Account_Already_Account;
                            break;
                        case 4:
                            code = ZenriLix.ContentsErrorCode.Account_Doesnt_Mach_Password;
                            break;
                        case 5:
                            code = ZenriLix.ContentsErrorCode.Account_Alreay_Player;
                            break;
                        case 6:
                            code = ZenriLix.ContentsErrorCode.Account_DontExist_AdultIdentity;
                            break;
                        case 7:
                            code = ZenriLix.ContentsErrorCode.Account_DontMatch_AdultIdentity;
                            break;
                        case 8:
                            code = ZenriLix.ContentsErrorCode.Name_Already_Exist;
                            break;
                        case 9:
                            code = ZenriLix.ContentsErrorCode.NaN_Doesnt_Mach_NaSelection;
                            break;
                        case 10:
                            code = ZenriLix.ContentsErrorCode.Name_Have_Bad_Word;
                            break;
                        case 11:
                            code = ZenriLix.ContentsErrorCode.Name_Doesnt_Exist;
                            break;
                        case 12:
                            code = ZenriLix.ContentsErrorCode.Player_Max_Count;
                            break;
                        case 13:
                            code = ZenriLix.ContentsErrorCode.Player_Create_Fail;
                            break;
                        case 14:
                            code = ZenriLix.ContentsErrorCode.Player_Delete_Fail;
                            break;
                        case 15:
                            code = ZenriLix.ContentsErrorCode.Player_Delete_Request_already;
                            break;
                        case 16:
                            code = ZenriLix.ContentsErrorCode.Player_Delete_NotRequest;
                            break;
                        case 17:
                            code = ZenriLix.ContentsErrorCode.Player_Delete_NotDay;
                            break;
                        case 18:
                            code = ZenriLix.ContentsErrorCode.Player_Delete_DontExist_DeletedAccount;
                            break;
                        case 19:
                            code = ZenriLix.ContentsErrorCode.Player_Select_DontExist_Player;
                            break;
                        case 20:
                            code = ZenriLix.ContentsErrorCode.Player_Select_Block_Player;
                            break;
                        case 21:
                            code = ZenriLix.ContentsErrorCode.Player_Already_Initialized;
                            break;
                        case 22:
                            code = ZenriLix.ContentsErrorCode.Player_SKill_DuplicatedIndex;
                            break;
                        case 23:
                            code = ZenriLix.ContentsErrorCode.Item_Pick_Fail_OverItemCount;
                            break;
                        case 24:
                            code = ZenriLix.ContentsErrorCode.Item_Pick_Fail_NotRight;
                            break;
                        case 25:
                            code = ZenriLix.ContentsErrorCode.Item_Drop_Unable_NpcNear;
                            break;
                        case 26:
                            code = ZenriLix.ContentsErrorCode.Drop_Not_Holded_Item;
                            break;
                        case 27:
                            code = ZenriLix.ContentsErrorCode.Item_Pick_Incorrect_Valid_Location;
                            break;
                        case 28:
                            code = ZenriLix.ContentsErrorCode.Item_Use_Not_Holded;
                            break;
                        case 29:
                            code = ZenriLix.ContentsErrorCode.Item_Use_Not_UsingItem;
                            break;
                        case 30:
                            code = ZenriLix.ContentsErrorCode.Item_Use_Is_Different_Sex;
                            break;
                        case 31:
                            code = ZenriLix.ContentsErrorCode.Item_Use_Over_WeightPoint_Of_Way;
                            break;
                        case 32:
                            code = ZenriLix.ContentsErrorCode.Item_Use_Over_WeightPoint_Of_Race;
                            break;
                        case 33:
                            code = ZenriLix.ContentsErrorCode.Item_Stand_Fail;
                            break;
                        case 34:
                            code = ZenriLix.ContentsErrorCode.Item_Drop_Fail;
                            break;
                        case 35:
                            code = ZenriLix.ContentsErrorCode.Item_UpgradeGrade_NeedJob;
                            break;
                        case 36:
                            code = ZenriLix.ContentsErrorCode.Item_UpgradeGrade_NeedLvMore;
                            break;
                        case 37:
                            code = ZenriLix.ContentsErrorCode.Item_UpgradeGrade_NeedLvLess;
                            break;
                        case 38:
                            code = ZenriLix.ContentsErrorCode.Item_UpgradeGrade_FailLackGold;
                            break;
                        case 39:
                            code = ZenriLix.ContentsErrorCode.Item_Create_Fail_Input_Item_Count;
                            break;
                        case 40:
                            code = ZenriLix.ContentsErrorCode.Item_Create_Fail_Random_Mixture;
                            break;
                        case 41:
                            code = ZenriLix.ContentsErrorCode.Item_Create_Fail_Same_Input_Item;
                            break;
                        case 42:
                            code = ZenriLix.ContentsErrorCode.ItemCreate_Fail_Material_Mixture;
                            break;
                        case 43:
                            code = ZenriLix.ContentsErrorCode.ItemCreate_Fail_Lack_Item_OneOfMaterials;
                            break;
                        case 44:
                            code = ZenriLix.ContentsErrorCode.Item_Create_Fail_TheOtherError;
                            break;
                        case 45:
                            code = ZenriLix.ContentsErrorCode.Item_Create_NeedMore_ItemCount;
                            break;
                        case 46:
                            code = ZenriLix.ContentsErrorCode.Item_Create_Fail_Material_Mixture;
                            break;
                        case 47:
                            code = ZenriLix.ContentsErrorCode.Item_Create_Fail_OtherError;
                            break;
                        case 48:
                            code = ZenriLix.ContentsErrorCode.Item_Create_SameInputItem;
                            break;
                        case 49:
                            code = ZenriLix.ContentsErrorCode.Item_Enchant_NeedItem;
                            break;
                        case 50:
                            code = ZenriLix.ContentsErrorCode.Item_Enchant_Success;
                            break;
                        case 51:
                            code = ZenriLix.ContentsErrorCode.Item_Enchant_FailKeepLevel;
                            break;
                        case 52:
                            code = ZenriLix.ContentsErrorCode.Item_Enchant_FailDropLevel;
                            break;
                        case 53:
                            code = ZenriLix.ContentsErrorCode.Item_Enchant_FailInit;
                            break;
                        case 54:
                            code = ZenriLix.ContentsErrorCode.Item_Enchant_Maxlevel;
                            break;
                        case 55:
                            code = ZenriLix.ContentsErrorCode.Item_Repair_NeedGold;
                            break;
                        case 56:
                            code = ZenriLix.ContentsErrorCode.Item_Repair_Success;
                            break;
                        case 57:
                            code = ZenriLix.ContentsErrorCode.Item_Repair_NtNPC;
                            break;
                        case 58:
                            code = ZenriLix.ContentsErrorCode.Item_Repair_OtherError;
                            break;
                        case 59:
                            code = ZenriLix.ContentsErrorCode.Item_Repair_MaxLifeSpan;
                            break;
                        case 60:
                            code = ZenriLix.ContentsErrorCode.Item_Drag_UseSlotError;
                            break;
                        case 61:
                            code = ZenriLix.ContentsErrorCode.Item_Drag_IsUsingToBag;
                            break;
                        case 62:
                            code = ZenriLix.ContentsErrorCode.Item_Drag_IsBagToUsing;
                            break;
                        case 63:
                            code = ZenriLix.ContentsErrorCode.Item_Drag_IsDepository;
                            break;
                        case 64:
                            code = ZenriLix.ContentsErrorCode.Item_Drag_NowBank;
                            break;
                        case 65:
                            code = ZenriLix.ContentsErrorCode.Item_Drop_NotItem;
                            break;
                        case 66:
                            code = ZenriLix.ContentsErrorCode.Item_Separate_FailMemory;
                            break;
                        case 67:
                            code = ZenriLix.ContentsErrorCode.Item_Separate_SoManyItem;
                            break;
                        case 68:
                            code = ZenriLix.ContentsErrorCode.Item_Separate_NeedCountMore;
                            break;
                        case 69:
                            code = ZenriLix.ContentsErrorCode.Item_Separate_NonExsist_AtBag;
                            break;
                        case 70:
                            code = ZenriLix.ContentsErrorCode.Item_Error;
                            break;
                        case 71:
                            code = ZenriLix.ContentsErrorCode.Item_Star_NeedNpc;
                            break;
                        case 72:
                            code = ZenriLix.ContentsErrorCode.Item_Star_NeedGold;
                            break;
                        case 73:
                            code = ZenriLix.ContentsErrorCode.Item_Star_WrongData;
                            break;
                        case 74:
                            code = ZenriLix.ContentsErrorCode.Item_Star_SuccessItem;
                            break;
                        case 75:
                            code = ZenriLix.ContentsErrorCode.Item_Star_SuccessMaterial;
                            break;
                        case 76:
                            code = ZenriLix.ContentsErrorCode.Item_Star_NeedJob;
                            break;
                        case 77:
                            code = ZenriLix.ContentsErrorCode.Item_Star_NeedLvMore;
                            break;
                        case 78:
                            code = ZenriLix.ContentsErrorCode.Item_Star_NeedLvLess;
                            break;
                        case 79:
                            code = ZenriLix.ContentsErrorCode.Item_Star_Failkeep_Level;
                            break;
                        case 80:
                            code = ZenriLix.ContentsErrorCode.Item_Star_FailDrop_Level;
                            break;
                        case 81:
                            code = ZenriLix.ContentsErrorCode.Item_Star_FailInit;
                            break;
                        case 82:
                            code = ZenriLix.ContentsErrorCode.Item_Star_Max_Level;
                            break;
                        case 83:
                            code = ZenriLix.ContentsErrorCode.Item_Star_Success_Material;
                            break;
                        case 84:
                            code = ZenriLix.ContentsErrorCode.Item_Star_Success_Item;
                            break;
                        case 85:
                            code = ZenriLix.ContentsErrorCode.Item_Star_IsSpirit;
                            break;
                        case 86:
                            code = ZenriLix.ContentsErrorCode.Item_Star_Finish;
                            break;
                        case 87:
                            code = ZenriLix.ContentsErrorCode.Item_Star_LessIngredient;
                            break;
                        case 88:
                            code = ZenriLix.ContentsErrorCode.Item_NotExsist_SlotIndex;
                            break;
                        case 89:
                            code = ZenriLix.ContentsErrorCode.Item_Exchange_SmithItme;
                            break;
                        case 90:
                            code = ZenriLix.ContentsErrorCode.Item_Exchange_NeedSmith;
                            break;
                        case 91:
                            code = ZenriLix.ContentsErrorCode.Item_Exchange_NotSmeIte;
                            break;
                        case 92:
                            code = ZenriLix.ContentsErrorCode.Item_Exchange_DifferentGrade;
                            break;
                        case 93:
                            code = ZenriLix.ContentsErrorCode.Item_Exchange_NoItem;
                            break;
                        case 94:
                            code = ZenriLix.ContentsErrorCode.Item_Exchange_NotEnough_BodyLetter;
                            break;
                        case 95:
                            code = ZenriLix.ContentsErrorCode.Item_Exchange_Failed_NotEqual;
                            break;
                        case 96:
                            code = ZenriLix.ContentsErrorCode.Item_Exchange_Failed_AlreadyDeposit;
                            break;
                        case 97:
                            code = ZenriLix.ContentsErrorCode.P_Move_CanNot_FromToCurrent;
                            break;
                        case 98:
                            code = ZenriLix.ContentsErrorCode.P_Move_ClosedMap_NonAccess;
                            break;
                        case 99:
                            code = ZenriLix.ContentsErrorCode.P_Move_CanNot_MoveToCurrent;
                            break;
                        case 100:
                            code = ZenriLix.ContentsErrorCode.Creature_ByPassTeleport_NeedMoreItem;
                            break;
                        case 101:
                            code = ZenriLix.ContentsErrorCode.Creature_ByPassTeleport_NeedMoreGold;
                            break;
                        case 102:
                            code = ZenriLix.ContentsErrorCode.Player_ByPassTeleport_NPC;
                            break;
                        case 103:
                            code = ZenriLix.ContentsErrorCode.Player_ByPassTeleport_Use_Item;
                            break;
                        case 104:
                            code = ZenriLix.ContentsErrorCode.Player_ByPassTeleport_Use_EmptyCell;
                            break;
                        case 105:
                            code = ZenriLix.ContentsErrorCode.Player_ByPassTeleport_Use_Item_Count;
                            break;
                        case 106:
                            code = ZenriLix.ContentsErrorCode.Player_ByPassTeleport_NeedMoreGold;
                            break;
                        case 107:
                            code = ZenriLix.ContentsErrorCode.Player_Return_Life;
                            break;
                        case 108:
                            code = ZenriLix.ContentsErrorCode.Player_Resurrection_Position;
                            break;
                        case 109:
                            code = ZenriLix.ContentsErrorCode.P_Key_CanNot_FromToCurrent;
                            break;
                        case 110:
                            code = ZenriLix.ContentsErrorCode.P_Key_ClosedMap_NonAccess;
                            break;
                        case 111:
                            code = ZenriLix.ContentsErrorCode.P_Key_CanNot_MoveToCurrent;
                            break;
                        case 112:
                            code = ZenriLix.ContentsErrorCode.Player_Key_ByPassTeleport_NeedMoreItem;
                            break;
                        case 113:
                            code = ZenriLix.ContentsErrorCode.P_Key_Success;
                            break;
                        case 114:
                            code = ZenriLix.ContentsErrorCode.P_Dead_InvaidPosition;
                            break;
                        case 115:
                            code = ZenriLix.ContentsErrorCode.P_Spawn_AlreadyLogined;
                            break;
                        case 116:
                            code = ZenriLix.ContentsErrorCode.P_Spawn_NotMapInfo;
                            break;
                        case 117:
                            code = ZenriLix.ContentsErrorCode.P_Spawn_CanNotInvalidBlock;
                            break;
                        case 118:
                            code = ZenriLix.ContentsErrorCode.P_DigUp_Data;
                            break;
                        case 119:
                            code = ZenriLix.ContentsErrorCode.Trade_Ready_NeedMore_Gold;
                            break;
                        case 120:
                            code = ZenriLix.ContentsErrorCode.Trade_Ready_Fail;
                            break;
                        case 121:
                            code = ZenriLix.ContentsErrorCode.Trade_Request_TargetAlready;
                            break;
                        case 122:
                            code = ZenriLix.ContentsErrorCode.Trade_Accept_TargetNotCurrent;
                            break;
                        case 123:
                            code = ZenriLix.ContentsErrorCode.Trade_Accept_NotExsist_TradeInfo;
                            break;
                        case 124:
                            code = ZenriLix.ContentsErrorCode.Trade_Accept_WaitFor_AboutSelf;
                            break;
                        case 125:
                            code = ZenriLix.ContentsErrorCode.Trade_Accept_WaitFor_AboutRequester;
                            break;
                        case 126:
                            code = ZenriLix.ContentsErrorCode.Trade_AcceptAbout_Fail;
                            break;
                        case 127:
                            code = ZenriLix.ContentsErrorCode.Trade_Check_Fail;
                            break;
                        case 128:
                            code = ZenriLix.ContentsErrorCode.Trade_Cancel_Fail;
                            break;
                        case 129:
                            code = ZenriLix.ContentsErrorCode.Trade_SourceTarget_Error;
                            break;
                        case 130:
                            code = ZenriLix.ContentsErrorCode.Trade_AlreadyList_Item;
                            break;
                        case 131:
                            code = ZenriLix.ContentsErrorCode.Trade_Discord_Gold_Fail;
                            break;
                        case 132:
                            code = ZenriLix.ContentsErrorCode.Trade_ListItem_DiffDealGold;
                            break;
                        case 133:
                            code = ZenriLix.ContentsErrorCode.Trade_Result_Item_OrGold;
                            break;
                        case 134:
                            code = ZenriLix.ContentsErrorCode.PShop_Sell_MaxItemCount;
                            break;
                        case 135:
                            code = ZenriLix.ContentsErrorCode.PShop_Sell_MaxGoldCount;
                            break;
                        case 136:
                            code = ZenriLix.ContentsErrorCode.PShop_NotEnough_BodyItem;
                            break;
                        case 137:
                            code = ZenriLix.ContentsErrorCode.PShop_NotEnough_SlotItem;
                            break;
                        case 138:
                            code = ZenriLix.ContentsErrorCode.PShop_Pick_Item_OrGold;
                            break;
                        case 139:
                            code = ZenriLix.ContentsErrorCode.PShop_Buy_Item_OrGold;
                            break;
                        case 140:
                            code = ZenriLix.ContentsErrorCode.PShop_BodyBuy_ReStart;
                            break;
                        case 141:
                            code = ZenriLix.ContentsErrorCode.PShop_BodyBuy_WrongBag;
                            break;
                        case 142:
                            code = ZenriLix.ContentsErrorCode.PShop_BodyBuy_WrongItem;
                            break;
                        case 143:
                            code = ZenriLix.ContentsErrorCode.PShop_Scale_MaxCount_Available_Pshop;
                            break;
                        case 144:
                            code = ZenriLix.ContentsErrorCode.PShop_Limit_Level;
                            break;
                        case 145:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillInfo_WrongName;
                            break;
                        case 146:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillInfo_WrongData;
                            break;
                        case 147:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillTrain_MaxLevel;
                            break;
                        case 148:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillTrain_AlreadyTrainig;
                            break;
                        case 149:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillTrain_NeedMoreLevel;
                            break;
                        case 150:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillTrain_NeedMoreExp;
                            break;
                        case 151:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillInfo_WrongIndex;
                            break;
                        case 152:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillInfo_NotSelectIndex;
                            break;
                        case 153:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillInfo_NotEquipMagicBook;
                            break;
                        case 154:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillInfo_MarkArrange_WrongData;
                            break;
                        case 155:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillInfo_ArrangeName_WrongData;
                            break;
                        case 156:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillEvolution_WrongIndex;
                            break;
                        case 157:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillEvolution_BigterThanNextStep;
                            break;
                        case 158:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillEvolution_WrongJobStep;
                            break;
                        case 159:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillEvolution_LessNextJobStepMargin;
                            break;
                        case 160:
                            code = ZenriLix.ContentsErrorCode.Magic_SkillEvolution_NeedMoreGold;
                            break;
                        case 161:
                            code = ZenriLix.ContentsErrorCode.Race_BanBossChange_ToAltar;
                            break;
                        case 162:
                            code = ZenriLix.ContentsErrorCode.Race_ChangeMode_IsSameMode;
                            break;
                        case 163:
                            code = ZenriLix.ContentsErrorCode.Race_BanChangeMode_WorldBossNear;
                            break;
                        case 164:
                            code = ZenriLix.ContentsErrorCode.Race_BankChangeFeverTime_OtherError;
                            break;
                        case 165:
                            code = ZenriLix.ContentsErrorCode.Race_IncreaseExp_WrongAmountData;
                            break;
                        case 166:
                            code = ZenriLix.ContentsErrorCode.StoreDeposit_Unknown_TargetInfo;
                            break;
                        case 167:
                            code = ZenriLix.ContentsErrorCode.StoreDeposit_NotEnough_Balance;
                            break;
                        case 168:
                            code = ZenriLix.ContentsErrorCode.Status_MaxPoint;
                            break;
                        case 169:
                            code = ZenriLix.ContentsErrorCode.Status_NotMyRace;
                            break;
                        case 170:
                            code = ZenriLix.ContentsErrorCode.AttendanceCheck_Fail_NotEquip_Book;
                            break;
                        case 171:
                            code = ZenriLix.ContentsErrorCode.AttendanceCheck_Fail_AleadyJoined;
                            break;
                        case 172:
                            code = ZenriLix.ContentsErrorCode.AttendanceCheck_Fail_AreadyChecked;
                            break;
                        case 173:
                            code = ZenriLix.ContentsErrorCode.AttendanceCheck_Join_RecvException;
                            break;
                        case 174:
                            code = ZenriLix.ContentsErrorCode.AttendanceCheck_Check_RecvException;
                            break;
                        case 175:
                            code = ZenriLix.ContentsErrorCode.AttendanceCheck_Fail_CheckCountLess;
                            break;
                        case 176:
                            code = ZenriLix.ContentsErrorCode.AttendanceCheck_Fail_NeedRemainSlot;
                            break;
                        case 177:
                            code = ZenriLix.ContentsErrorCode.AttendanceCheck_AleadyCompleteAll;
                            break;
                        case 178:
                            code = ZenriLix.ContentsErrorCode.Reward_noMoreReward;
                            break;
                        case 179:
                            code = ZenriLix.ContentsErrorCode.Reward_NeedOpenPage;
                            break;
                        case 180:
                            code = ZenriLix.ContentsErrorCode.Reward_TimeLock_NotOpened;
                            break;
                        case 181:
                            code = ZenriLix.ContentsErrorCode.LetterOfHappiness_Unable_Send_Recursively;
                            break;
                        case 182:
                            code = ZenriLix.ContentsErrorCode.Connect_LogOut_Full_Area_Map;
                            break;
                        case 183:
                            code = ZenriLix.ContentsErrorCode.Connect_Login_Full_Area_Map;
                            break;
                        case 184:
                            code = ZenriLix.ContentsErrorCode.Respawn_Start_Game;
                            break;
                        case 185:
                            code = ZenriLix.ContentsErrorCode.Respawn_Change_Game;
                            break;
                        case 186:
                            code = ZenriLix.ContentsErrorCode.OpenTable_Not_Have_NPC_Info;
                            break;
                        case 187:
                            code = ZenriLix.ContentsErrorCode.OpenTable_Too_Long_Distance;
                            break;
                        case 188:
                            code = ZenriLix.ContentsErrorCode.GM_Command_Block_Player;
                            break;
                        case 189:
                            code = ZenriLix.ContentsErrorCode.GM_Command_Release_Player;
                            break;
                        case 190:
                            code = ZenriLix.ContentsErrorCode.Respawn_Ready_Item;
                            break;
                        case 191:
                            code = ZenriLix.ContentsErrorCode.Respawn_Success;
                            break;
                        case 192:
                            code = ZenriLix.ContentsErrorCode.Respawn_Fail;
                            break;
                        case 193:
                            code = ZenriLix.ContentsErrorCode.Respawn_Timeover;
                            break;
                        case 194:
                            code = ZenriLix.ContentsErrorCode.Respawn_Error_State;
                            break;
                        case 195:
                            code = ZenriLix.ContentsErrorCode.Respawn_Error_Hit;
                            break;
                        case 196:
                            code = ZenriLix.ContentsErrorCode.Respawn_Error_Target;
                            break;
                        case 197:
                            code = ZenriLix.ContentsErrorCode.Respawn_Error_Range;
                            break;
                        case 198:
                            code = ZenriLix.ContentsErrorCode.Respawn_Errror_Position;
                            break;
                        case 199:
                            code = ZenriLix.ContentsErrorCode.Respawn_Refuse;
                            break;
                        case 200:
                            code = ZenriLix.ContentsErrorCode.BookLog_Update_Failed;
                            break;
                        case 201:
                            code = ZenriLix.ContentsErrorCode.Skill_Info_Wrong_Step;
                            break;
                        case 202:
                            code = ZenriLix.ContentsErrorCode.Raid_Delete_Request_Success;
                            break;
                        case 203:
                            code = ZenriLix.ContentsErrorCode.Raid_Delete_No_Authority;
                            break;
                        case 204:
                            code = ZenriLix.ContentsErrorCode.Raid_Delete_Do_Not_Exist;
                            break;
                        case 205:
                            code = ZenriLix.ContentsErrorCode.Raid_Delete_Error;
                            break;
                        case 206:
                            code = ZenriLix.ContentsErrorCode.Raid_Already_Exist;
                            break;
                        case 207:
                            code = ZenriLix.ContentsErrorCode.Raid_Being_Joined;
                            break;
                        case 208:
                            code = ZenriLix.ContentsErrorCode.Raid_Beging_Build;
                            break;
                        case 209:
                            code = ZenriLix.ContentsErrorCode.Raid_Not_Exist;
                            break;
                        case 210:
                            code = ZenriLix.ContentsErrorCode.Raid_Not_Joined;
                            break;
                        case 211:
                            code = ZenriLix.ContentsErrorCode.Raid_Can_Not_Dismantle;
                            break;
                        case 212:
                            code = ZenriLix.ContentsErrorCode.Raid_Not_Guild_Leader;
                            break;
                        case 213:
                            code = ZenriLix.ContentsErrorCode.Raid_Old_Build;
                            break;
                        case 214:
                            code = ZenriLix.ContentsErrorCode.Raid_Can_Not_Leave;
                            break;
                        case 215:
                            code = ZenriLix.ContentsErrorCode.Raid_Not_Have_Authority;
                            break;
                        case 216:
                            code = ZenriLix.ContentsErrorCode.Raid_Can_Not_Register_Buff;
                            break;
                        case 217:
                            code = ZenriLix.ContentsErrorCode.Raid_Can_Not_Upgrade;
                            break;
                        case 218:
                            code = ZenriLix.ContentsErrorCode.Raid_NPC_already_registered;
                            break;
                        case 219:
                            code = ZenriLix.ContentsErrorCode.Raid_Already_In_Auction;
                            break;
                        case 220:
                            code = ZenriLix.ContentsErrorCode.Raid_Auction_Kakaobase_Send_Fail;
                            break;
                        case 221:
                            code = ZenriLix.ContentsErrorCode.Raid_Auction_Delay_Send_Error;
                            break;
                        case 222:
                            code = ZenriLix.ContentsErrorCode.Raid_Auction_Delay_Delete_Error;
                            break;
                        case 223:
                            code = ZenriLix.ContentsErrorCode.Raid_Auction_Delay_Update_Error;
                            break;
                        case 224:
                            code = ZenriLix.ContentsErrorCode.Raid_Auction_Delay_Dismantle;
                            break;
                        case 225:
                            code = ZenriLix.ContentsErrorCode.RaidBattle_Delete_Fail_Another_Person;
                            break;
                        case 226:
                            code = ZenriLix.ContentsErrorCode.RaidBattle_Delete_Fail_Not_Found;
                            break;
                        case 227:
                            code = ZenriLix.ContentsErrorCode.SkillDamageBasic_Is_Not_Activated;
                            break;
                        case 228:
                            code = ZenriLix.ContentsErrorCode.NotSelectedRaid;
                            break;
                        case 229:
                            code = ZenriLix.ContentsErrorCode.Constellation_ItemIndex_Error;
                            break;
                        case 230:
                            code = ZenriLix.ContentsErrorCode.Constellation_Not_Equal_St_Step;
                            break;
                        case 231:
                            code = ZenriLix.ContentsErrorCode.Constellation_Not_Equal_St_Type;
                            break;
                        case 232:
                            code = ZenriLix.ContentsErrorCode.Constellation_Over_StatusPoint;
                            break;
                        case 233:
                            code = ZenriLix.ContentsErrorCode.Constellation_Item_Is_Not_Own;
                            break;
                        case 234:
                            code = ZenriLix.ContentsErrorCode.Constellation_Is_Already_On_Upgrade_Now;
                            break;
                        case 235:
                            code = ZenriLix.ContentsErrorCode.UnableUseItem_InThisArea;
                            break;
                        case 236:
                            code = ZenriLix.ContentsErrorCode.RaidArea_EnterAlready;
                            break;
                        case 237:
                            code = ZenriLix.ContentsErrorCode.RaidArea_ReservationAlready;
                            break;
                        case 238:
                            code = ZenriLix.ContentsErrorCode.RaidArea_ReservationIsFull;
                            break;
                        case 239:
                            code = ZenriLix.ContentsErrorCode.RaidBoss_HaveNotRight;
                            break;
                        case 240:
                            code = ZenriLix.ContentsErrorCode.RaidBoss_NotReady;
                            break;
                        case 241:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_AlreayCreated;
                            break;
                        case 242:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_AlreadyJoined;
                            break;
                        case 243:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_FullMember;
                            break;
                        case 244:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_ChannelException1;
                            break;
                        case 245:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_ChannelException2;
                            break;
                        case 246:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_ChannelException3;
                            break;
                        case 247:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_NotExistGuild;
                            break;
                        case 248:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_NotYetJoined;
                            break;
                        case 249:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Unable_To_Exit;
                            break;
                        case 250:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Not_Exist_Member;
                            break;
                        case 251:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Not_Position;
                            break;
                        case 252:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_NotEnough_Joined;
                            break;
                        case 253:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Dismounted_Now;
                            break;
                        case 254:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Not_Found_This_Channel;
                            break;
                        case 255:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Not_Yet_Created;
                            break;
                        case 256:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Channel_Dismount;
                            break;
                        case 257:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Chatting_Save_Message;
                            break;
                        case 258:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Channel_Inspecting;
                            break;
                        case 259:
                            code = ZenriLix.ContentsErrorCode.GuildMatch_Lacked_Summary;
                            break;
                        case 260:
                            code = ZenriLix.ContentsErrorCode.Claycoin_Ask_Exception;
                            break;
                        case 261:
                            code = ZenriLix.ContentsErrorCode.Nation_SetMemberState_You_Are_Not_General_Yet;
                            break;
                        case 262:
                            code = ZenriLix.ContentsErrorCode.Nation_SetMemberState_Only_Subgeneral_Adjustable_Generals;
                            break;
                        case 263:
                            code = ZenriLix.ContentsErrorCode.Nation_SetMemberState_General_Is_Adjustable;
                            break;
                        case 264:
                            code = ZenriLix.ContentsErrorCode.Nation_SetMemberState_You_Just_Can_Adjust_To_Subordinate;
                            break;
                        case 265:
                            code = ZenriLix.ContentsErrorCode.Nation_SetMemberState_You_Are_Just_Adjustable_State_To_Normal;
                            break;
                        case 266:
                            code = ZenriLix.ContentsErrorCode.Nation_SetLeaderGen_LordPosition_Is_Alive;
                            break;
                        case 267:
                            code = ZenriLix.ContentsErrorCode.Nation_SetLeaderGen_Only_Subgeneral_Adjustable_Generals;
                            break;
                        case 268:
                            code = ZenriLix.ContentsErrorCode.Nation_Doesnt_Exist_PositionInfo;
                            break;
                        case 269:
                            code = ZenriLix.ContentsErrorCode.Receive_INVSERVER_PLAYER_NOT_EXIST;
                            break;
                        case 270:
                            code = ZenriLix.ContentsErrorCode.NationFix_Nation_Is_Belongs_Other_Nation;
                            break;
                        case 271:
                            code = ZenriLix.ContentsErrorCode.NationFix_Target_Is_Already_Inspection;
                            break;
                        case 272:
                            code = ZenriLix.ContentsErrorCode.NationFix_Change_Inspection_Data_Fail;
                            break;
                        case 273:
                            code = ZenriLix.ContentsErrorCode.NationFix_Cancel_Inspection_Data_Fail;
                            break;
                        case 274:
                            code = ZenriLix.ContentsErrorCode.NationFix_Apply_Inspection_Data_Fail;
                            break;
                        case 275:
                            code = ZenriLix.ContentsErrorCode.Homecoming_No_Saved_Position;
                            break;
                        case 276:
                            code = ZenriLix.ContentsErrorCode.Homecoming_Not_Found_Map;
                            break;
                        case 277:
                            code = ZenriLix.ContentsErrorCode.Homecoming_Have_No_Right;
                            break;
                        case 278:
                            code = ZenriLix.ContentsErrorCode.Apply_Job_Content_Is_Wrong;
                            break;
                        case 279:
                            code = ZenriLix.ContentsErrorCode.Check_Job_Content_Is_Wrong;
                            break;
                        case 280:
                            code = ZenriLix.ContentsErrorCode.Mount_Wrong_Mount_State;
                            break;
                        case 281:
                            code = ZenriLix.ContentsErrorCode.Mount_Invalid_Map;
                            break;
                        case 282:
                            code = ZenriLix.ContentsErrorCode.BanSale_Fail_Save_Error;
                            break;
                        case 283:
                            code = ZenriLix.ContentsErrorCode.BanSale_Fail_Match_User;
                            break;
                        case 284:
                            code = ZenriLix.ContentsErrorCode.BanSale_Fail_Not_Found_User;
                            break;
                        case 285:
                            code = ZenriLix.ContentsErrorCode.BanSale_Fail_Already_Ban;
                            break;
                        case 286:
                            code = ZenriLix.ContentsErrorCode.BanSale_Fail_Not_Found_Ban_User;
                            break;
                        case 287:
                            code = ZenriLix.ContentsErrorCode.Fluctuation_Back_Effect_Faild;
                            break;
                        case 288:
                            code = ZenriLix.ContentsErrorCode.FluctuationCheat_Apply_Faild;
                            break;
                        case 289:
                            code = ZenriLix.ContentsErrorCode.OverStatusPoint;
                            break;
                        case 290:
                            code = ZenriLix.ContentsErrorCode.Get_HoploHelf_NotAbleReceive_OtherError;
                            break;
                        default:
                            // protobuf-net's ThrowEnumException throws, so an unmapped result code
                            // aborts the whole read. Field values already stored on obj stay set,
                            // and ErrorCode keeps whatever it held before.
                            reader.ThrowEnumException(typeof(ZenriLix.ContentsErrorCode), rawCode);
                            break;
                    }
                    // ErrorCode is assigned only after the mapping succeeds, so a failed mapping
                    // never stores a partial value.
                    ZenriLix.ContentsErrorCode errorCode = code;
                    obj.ErrorCode = errorCode;
                    continue;
                default:
                    if (obj == null)
                    {
                        GCDispatchStageAnsPacket gCDispatchStageAnsPacket3 = new GCDispatchStageAnsPacket();
                        ProtoReader.NoteObject(gCDispatchStageAnsPacket3, reader);
                        obj = gCDispatchStageAnsPacket3;
                    }
                    // Fields other than 1 and 2 are consumed and dropped, so a reply with extra
                    // fields still reads. The instance is still created first, so an unknown
                    // leading field also yields an object.
                    reader.SkipField();
                    continue;
            }
        }
        // This covers an empty message. The caller still gets an instance with default field
        // values, and never null.
        if (obj == null)
        {
            GCDispatchStageAnsPacket gCDispatchStageAnsPacket4 = new GCDispatchStageAnsPacket();
            ProtoReader.NoteObject(gCDispatchStageAnsPacket4, reader);
            obj = gCDispatchStageAnsPacket4;
        }
        return obj;
    }
}
