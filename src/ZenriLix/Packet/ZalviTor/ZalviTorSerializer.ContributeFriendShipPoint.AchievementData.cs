/*
 * Reads a ContributeFriendShipPoint from a protobuf stream and writes an AchievementData to one,
 * as hand-written members of a partial TypeModel. Read walks field headers until the reader
 * reports no more fields, sets the two known fields and skips the rest. It creates the object
 * lazily, so a null argument still yields a new instance that is registered with the reader. Write
 * checks the exact runtime type, then emits fields 1 to 8 in ascending order, each only when it
 * differs from its default, and maps the enum to wire numbers through an explicit switch. The two
 * methods share no state beyond the reader or writer each is given.
 */
namespace ZenriLix.Packet.ZalviTor
{
   using ZenriLix;
   using ProtoBuf;
   using ProtoBuf.Meta;

   public sealed partial class ZalviTorSerializer : TypeModel
   {
      /// <summary>
      /// When obj is non-null it is filled in place and returned, so any field missing from the
      /// input keeps its existing value; when obj is null a new instance is built. If a field
      /// number appears twice, the later value overwrites the earlier one.
      /// </summary>
      private static ContributeFriendShipPoint Read(ContributeFriendShipPoint obj, ProtoReader source)
      {
         // Holds the field number from the most recent header; zero or less ends the loop.
         int num;
         // ReadFieldHeader returns a positive field number while fields remain and zero at the end
         // of the current message, so an empty message skips the loop entirely.
         while ((num = source.ReadFieldHeader()) > 0)
         {
            switch (num)
            {
            // Field 1 carries PcId as a 64-bit varint.
            case 1:
               {
                  // Every branch repeats this lazy creation so that an instance exists before any
                  // property is assigned, whichever field arrives first. NoteObject registers the
                  // new instance with the reader at the moment of creation.
                  if (obj == null)
                  {
                     ContributeFriendShipPoint created;
                     obj = created = new ContributeFriendShipPoint();
                     ProtoReader.NoteObject(created, source);
                  }
                  // The value is read into a local before assignment, so a read that throws leaves
                  // PcId unchanged.
                  long pcId = source.ReadInt64();
                  obj.PcId = pcId;
                  break;
               }
            // Field 2 carries Point as a 32-bit varint; apart from width, it follows the same
            // pattern as field 1.
            case 2:
               {
                  if (obj == null)
                  {
                     ContributeFriendShipPoint created;
                     obj = created = new ContributeFriendShipPoint();
                     ProtoReader.NoteObject(created, source);
                  }
                  int point = source.ReadInt32();
                  obj.Point = point;
                  break;
               }
            // Any other field number is unknown to this type. The object is still created so that
            // the result is never null, and SkipField consumes that field's payload according to
            // its wire type. Without SkipField, the next ReadFieldHeader would start inside the
            // payload and misread the stream.
            default:
               {
                  if (obj == null)
                  {
                     ContributeFriendShipPoint created;
                     obj = created = new ContributeFriendShipPoint();
                     ProtoReader.NoteObject(created, source);
                  }
                  source.SkipField();
                  break;
               }
            }
         }
         // Reached with obj still null only when the message had no fields at all. The result is
         // then a fresh instance holding whatever its constructor sets.
         if (obj == null)
         {
            ContributeFriendShipPoint created;
            obj = created = new ContributeFriendShipPoint();
            ProtoReader.NoteObject(created, source);
         }
         return obj;
      }

      /// <summary>
      /// Writes only the non-default fields, in field-number order 1 to 8, and adds no length or
      /// end marker of its own. obj must be non-null, because GetType on a null reference throws a
      /// NullReferenceException before anything is written.
      /// </summary>
      private static void Write(AchievementData obj, ProtoWriter dest)
      {
         // Only the exact type AchievementData is accepted. Any derived instance goes to
         // ThrowUnexpectedSubtype instead of being written as the base type.
         if (obj.GetType() != typeof(AchievementData))
         {
            TypeModel.ThrowUnexpectedSubtype(typeof(AchievementData), obj.GetType());
         }
         // Booleans are written only when true. false produces no bytes, so a reader sees the
         // field as absent.
         bool achievement = obj.Achievement;
         if (achievement)
         {
            // Both booleans and 32-bit integers go out as varints. A true value costs two bytes
            // here: the header (1 << 3) | 0 = 8, then 1.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(achievement, dest);
         }
         // Id is skipped when it is zero. Under protobuf int32 rules, a negative Id is encoded as
         // a ten-byte varint.
         int id = obj.Id;
         if (id != 0)
         {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(id, dest);
         }
         QuestObjectiveType objectiveType = obj.ObjectiveType;
         // STAGE_CLEAR_COUNT, like false and 0 elsewhere in this method, is the default and is left out. A
         // reader that finds the field absent keeps its own default.
         if (objectiveType != QuestObjectiveType.STAGE_CLEAR_COUNT)
         {
            // The header for field 3 goes out before the value chosen by the switch. Any new case
            // must write exactly one int32, so the value stays directly after its header.
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            // The wire number comes from each case, not from the enum's underlying value, so
            // reordering or inserting enum members leaves the output unchanged. For example,
            // STAGE_CLEAR_COUNT_BY_LEVEL is always sent as 6. A new member needs its own case and an unused number,
            // or it reaches the default branch.
            switch (objectiveType)
            {
            case QuestObjectiveType.STAGE_CLEAR_COUNT:
               ProtoWriter.WriteInt32(0, dest);
               break;
            // Wire numbers run without gaps and in case order, from 0 for STAGE_CLEAR_COUNT to 87
            // for QUEST_NOTICE_COMPLETE_COUNT. For example, GET_FOOD is 1 and RUBIT_COUNT is 86,
            // so the lowest number unused by these cases is 88.
            case QuestObjectiveType.GET_FOOD:
               ProtoWriter.WriteInt32(1, dest);
               break;
            case QuestObjectiveType.GET_RESOURCE:
               ProtoWriter.WriteInt32(2, dest);
               break;
            case QuestObjectiveType.NPC_SEARCH:
               ProtoWriter.WriteInt32(3, dest);
               break;
            case QuestObjectiveType.DAILY_CLEAR:
               ProtoWriter.WriteInt32(4, dest);
               break;
            case QuestObjectiveType.NPC_QUEST_CLEAR:
               ProtoWriter.WriteInt32(5, dest);
               break;
            case QuestObjectiveType.STAGE_CLEAR_COUNT_BY_LEVEL:
               ProtoWriter.WriteInt32(6, dest);
               break;
            case QuestObjectiveType.ITEM_POWERUP_COUNT:
               ProtoWriter.WriteInt32(7, dest);
               break;
            case QuestObjectiveType.USE_CUBE_COUNT:
               ProtoWriter.WriteInt32(8, dest);
               break;
            case QuestObjectiveType.SPOT_CLEAR_COUNT:
               ProtoWriter.WriteInt32(9, dest);
               break;
            case QuestObjectiveType.FRIEND_GIVE_POINT:
               ProtoWriter.WriteInt32(10, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL:
               ProtoWriter.WriteInt32(11, dest);
               break;
            case QuestObjectiveType.ENEMY_EVENT_COUNT:
               ProtoWriter.WriteInt32(12, dest);
               break;
            case QuestObjectiveType.GROUP_ACCOMPLISH:
               ProtoWriter.WriteInt32(13, dest);
               break;
            case QuestObjectiveType.GAIN_RUBIT_COUNT:
               ProtoWriter.WriteInt32(14, dest);
               break;
            case QuestObjectiveType.GAIN_GATHER_STAR1_COUNT:
               ProtoWriter.WriteInt32(15, dest);
               break;
            case QuestObjectiveType.GAIN_GATHER_STAR2_COUNT:
               ProtoWriter.WriteInt32(16, dest);
               break;
            case QuestObjectiveType.GAIN_GATHER_STAR3_COUNT:
               ProtoWriter.WriteInt32(17, dest);
               break;
            case QuestObjectiveType.GAIN_GATHER_STAR4_COUNT:
               ProtoWriter.WriteInt32(18, dest);
               break;
            case QuestObjectiveType.GAIN_GATHER_STAR5_COUNT:
               ProtoWriter.WriteInt32(19, dest);
               break;
            case QuestObjectiveType.GAIN_GATHER_STAR6_COUNT:
               ProtoWriter.WriteInt32(20, dest);
               break;
            case QuestObjectiveType.GAIN_GATHER_STAR7_COUNT:
               ProtoWriter.WriteInt32(21, dest);
               break;
            case QuestObjectiveType.BUILDING_COUNT:
               ProtoWriter.WriteInt32(22, dest);
               break;
            case QuestObjectiveType.GAIN_NPC_COUNT:
               ProtoWriter.WriteInt32(23, dest);
               break;
            case QuestObjectiveType.GAIN_JOB_COUNT:
               ProtoWriter.WriteInt32(24, dest);
               break;
            case QuestObjectiveType.RETIRE_NPC_COUNT:
               ProtoWriter.WriteInt32(25, dest);
               break;
            case QuestObjectiveType.GAIN_NPC_STAR1_COUNT:
               ProtoWriter.WriteInt32(26, dest);
               break;
            case QuestObjectiveType.GAIN_NPC_STAR2_COUNT:
               ProtoWriter.WriteInt32(27, dest);
               break;
            case QuestObjectiveType.GAIN_NPC_STAR3_COUNT:
               ProtoWriter.WriteInt32(28, dest);
               break;
            case QuestObjectiveType.GAIN_NPC_STAR4_COUNT:
               ProtoWriter.WriteInt32(29, dest);
               break;
            case QuestObjectiveType.GAIN_NPC_STAR5_COUNT:
               ProtoWriter.WriteInt32(30, dest);
               break;
            case QuestObjectiveType.GAIN_NPC_STAR6_COUNT:
               ProtoWriter.WriteInt32(31, dest);
               break;
            case QuestObjectiveType.GAIN_NPC_STAR7_COUNT:
               ProtoWriter.WriteInt32(32, dest);
               break;
            case QuestObjectiveType.GAIN_BOOKS_COUNT:
               ProtoWriter.WriteInt32(33, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_JOB_NPC:
               ProtoWriter.WriteInt32(34, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_JOB_PC:
               ProtoWriter.WriteInt32(35, dest);
               break;
            case QuestObjectiveType.STAGE_MONSTER_KILL_COUNT:
               ProtoWriter.WriteInt32(36, dest);
               break;
            case QuestObjectiveType.GAIN_STAGE_STAR_COUNT:
               ProtoWriter.WriteInt32(37, dest);
               break;
            case QuestObjectiveType.GAIN_ITEM_COUNT:
               ProtoWriter.WriteInt32(38, dest);
               break;
            case QuestObjectiveType.NPC_WEAR_COUNT:
               ProtoWriter.WriteInt32(39, dest);
               break;
            case QuestObjectiveType.ITEM_POWERUP_FAIL_COUNT:
               ProtoWriter.WriteInt32(40, dest);
               break;
            case QuestObjectiveType.TRADER_COUNT:
               ProtoWriter.WriteInt32(41, dest);
               break;
            case QuestObjectiveType.MARKET_COUNT:
               ProtoWriter.WriteInt32(42, dest);
               break;
            case QuestObjectiveType.PROBE_COUNT:
               ProtoWriter.WriteInt32(43, dest);
               break;
            case QuestObjectiveType.ACHIEVE_ACCOMPLISH_COUNT:
               ProtoWriter.WriteInt32(44, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_LAND:
               ProtoWriter.WriteInt32(45, dest);
               break;
            case QuestObjectiveType.TOWN_LEVEL:
               ProtoWriter.WriteInt32(46, dest);
               break;
            case QuestObjectiveType.LAND_HARVEST_COUNT:
               ProtoWriter.WriteInt32(47, dest);
               break;
            case QuestObjectiveType.ITEM_GRADE_UP_COUNT:
               ProtoWriter.WriteInt32(48, dest);
               break;
            case QuestObjectiveType.ITEM_SKILL_POWER_UP_COUNT:
               ProtoWriter.WriteInt32(49, dest);
               break;
            case QuestObjectiveType.GAIN_ESSENCE_COUNT:
               ProtoWriter.WriteInt32(50, dest);
               break;
            case QuestObjectiveType.CLEAR_SPOT_STAR3_COUNT:
               ProtoWriter.WriteInt32(51, dest);
               break;
            case QuestObjectiveType.CLEAR_INVASION_STAGE_COUNT:
               ProtoWriter.WriteInt32(52, dest);
               break;
            case QuestObjectiveType.SHARE_INVASION_STAGE_COUNT:
               ProtoWriter.WriteInt32(53, dest);
               break;
            case QuestObjectiveType.CAPTURE_INVASION_STAGE_COUNT:
               ProtoWriter.WriteInt32(54, dest);
               break;
            case QuestObjectiveType.RESTORE_INVASION_STAGE_COUNT:
               ProtoWriter.WriteInt32(55, dest);
               break;
            case QuestObjectiveType.HELP_INVASION_STAGE_COUNT:
               ProtoWriter.WriteInt32(56, dest);
               break;
            case QuestObjectiveType.CLEAR_LAND_STAGE_COUNT:
               ProtoWriter.WriteInt32(57, dest);
               break;
            case QuestObjectiveType.ENTER_LAND_EVENTSTAGE_COUNT:
               ProtoWriter.WriteInt32(58, dest);
               break;
            case QuestObjectiveType.SUCCESS_LAND_EVENT_COUNT:
               ProtoWriter.WriteInt32(59, dest);
               break;
            case QuestObjectiveType.HELP_LAND_EVENT_COUNT:
               ProtoWriter.WriteInt32(60, dest);
               break;
            case QuestObjectiveType.SEND_BLESS_COUNT:
               ProtoWriter.WriteInt32(61, dest);
               break;
            case QuestObjectiveType.GAIN_PC_SKILLPOINT_COUNT:
               ProtoWriter.WriteInt32(62, dest);
               break;
            case QuestObjectiveType.GAIN_ITEM_STAR1_COUNT:
               ProtoWriter.WriteInt32(63, dest);
               break;
            case QuestObjectiveType.GAIN_ITEM_STAR2_COUNT:
               ProtoWriter.WriteInt32(64, dest);
               break;
            case QuestObjectiveType.GAIN_ITEM_STAR3_COUNT:
               ProtoWriter.WriteInt32(65, dest);
               break;
            case QuestObjectiveType.GAIN_ITEM_STAR4_COUNT:
               ProtoWriter.WriteInt32(66, dest);
               break;
            case QuestObjectiveType.GAIN_ITEM_STAR5_COUNT:
               ProtoWriter.WriteInt32(67, dest);
               break;
            case QuestObjectiveType.GAIN_ITEM_STAR6_COUNT:
               ProtoWriter.WriteInt32(68, dest);
               break;
            case QuestObjectiveType.GAIN_ITEM_STAR7_COUNT:
               ProtoWriter.WriteInt32(69, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_TOWN_HALL:
               ProtoWriter.WriteInt32(70, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_INN:
               ProtoWriter.WriteInt32(71, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_TRADER:
               ProtoWriter.WriteInt32(72, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_PROBE:
               ProtoWriter.WriteInt32(73, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_TEMPLE:
               ProtoWriter.WriteInt32(74, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_MARKET:
               ProtoWriter.WriteInt32(75, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_ARMORY:
               ProtoWriter.WriteInt32(76, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_MAGICTOWER:
               ProtoWriter.WriteInt32(77, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LEVEL_GOLEM:
               ProtoWriter.WriteInt32(78, dest);
               break;
            // GET_FRIEND_POINT_COUNT is written as 79. With the field 3 header byte (3 << 3) | 0 =
            // 24, that gives the two bytes 24 and 79.
            case QuestObjectiveType.GET_FRIEND_POINT_COUNT:
               ProtoWriter.WriteInt32(79, dest);
               break;
            case QuestObjectiveType.FRIEND_COUNT:
               ProtoWriter.WriteInt32(80, dest);
               break;
            case QuestObjectiveType.ACHIEVE_LAND_COUNT:
               ProtoWriter.WriteInt32(81, dest);
               break;
            case QuestObjectiveType.AP_COUNT:
               ProtoWriter.WriteInt32(82, dest);
               break;
            case QuestObjectiveType.PP_COUNT:
               ProtoWriter.WriteInt32(83, dest);
               break;
            case QuestObjectiveType.EVENT_SPOT_CLEAR_COUNT:
               ProtoWriter.WriteInt32(84, dest);
               break;
            case QuestObjectiveType.NORMAL_SPOT_CLEAR_COUNT:
               ProtoWriter.WriteInt32(85, dest);
               break;
            case QuestObjectiveType.RUBIT_COUNT:
               ProtoWriter.WriteInt32(86, dest);
               break;
            case QuestObjectiveType.QUEST_NOTICE_COMPLETE_COUNT:
               ProtoWriter.WriteInt32(87, dest);
               break;
            // Reached by any value not named in the cases, such as an integer cast to
            // QuestObjectiveType. ThrowEnumException receives the writer and the offending value,
            // and no value follows the header that was already written.
            default:
               ProtoWriter.ThrowEnumException(dest, objectiveType);
               break;
            }
         }
         // Field 4 follows the same rule as field 1: it is written only when true.
         bool show = obj.Show;
         if (show)
         {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(show, dest);
         }
         // Step is field 5 and is omitted when zero, so zero and absent mean the same thing to a
         // reader.
         int step = obj.Step;
         if (step != 0)
         {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(step, dest);
         }
         // Value1 to Value3 are fields 6 to 8, each written only when non-zero. For example, with
         // Value1 = 0, Value2 = 5 and Value3 = 0, only field 7 is written: the header (7 << 3) | 0
         // = 56, then 5.
         int value1 = obj.Value1;
         if (value1 != 0)
         {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value1, dest);
         }
         int value2 = obj.Value2;
         if (value2 != 0)
         {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value2, dest);
         }
         // Value3 is the last field, and the method returns after it. If all eight fields hold
         // their defaults, this method writes nothing for the object.
         int value3 = obj.Value3;
         if (value3 != 0)
         {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(value3, dest);
         }
      }
   }
}
