using ProtoBuf;
using ProtoBuf.Meta;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : TypeModel {
   /// <summary>
   /// Reads one GCGuildSupportAnsPacket from the protobuf stream and returns it. The caller may
   /// pass an existing instance, and the fields read here are merged into it. The caller may also
   /// pass null, and then a new instance is created. The result is never null, because an instance
   /// is made on the first field or, for an empty message, after the loop.
   /// </summary>
   private static global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket Read(global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket instance, global::ProtoBuf.ProtoReader source) {
    // Holds the decoded error code between the mapping switch and the assignment to the instance.
    // It is assigned only on the path where the switch did not throw.
    global::ZenriLix.ContentsErrorCode fieldValue;
    int fieldNumber;
    // ReadFieldHeader returns zero or less at the end of the message, and that ends the loop.
    // Fields can arrive in any order. If a field number appears more than once, the last value
    // read wins, because every case overwrites its property.
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
     switch (fieldNumber) {
      case 1:
       // The instance is created the first time any field is seen, so the field's value is never
       // written to null. The same guard is repeated in every case because any field can be the
       // first one on the wire.
       if(((object)(instance)) == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        // Registers the new object with the reader right after it is created and before any field
        // is stored, so the reader's object tracking sees this instance.
        ProtoReader.NoteObject(instance, source);
       }
       {
        // Field 1 is read as a 16-bit integer and stored as CurrentHelpCount. There is no range or
        // sign check against MaxHelpCount here, so a current count larger than the maximum is
        // accepted as sent.
        short fieldValueUnderlying = source.ReadInt16();
        instance.CurrentHelpCount = fieldValueUnderlying;
       }
       break;
      case 2:
       if(((object)(instance)) == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        ProtoReader.NoteObject(instance, source);
       }
       {
        // Starts at the enum's default value. Every path that does not throw assigns a mapped
        // member below, so this default is never what reaches the instance.
        global::ZenriLix.ContentsErrorCode fieldValueTyped = default(global::ZenriLix.ContentsErrorCode);
        // The error code is sent as a plain 32-bit integer and is turned into a ContentsErrorCode
        // only through the explicit table below, not by a cast. The wire number and the member's
        // own numeric value therefore do not have to match.
        int fieldValueTied = source.ReadInt32();
        // The table maps wire values -1 through 290 in order. For example, -1 becomes
        // CONTENTS_ERROR_NONE, 0 becomes ERROR_STANDALONE_INVALID_CREDIT, and 10 becomes
        // ERROR_GAME_INVALID_GUILD_LEVEL. A new member needs a new case here at the wire number
        // the sender uses. Without it, that value reaches the default branch and the whole read
        // fails.
        switch(fieldValueTied) {
         // Wire value -1 is the only value that maps to CONTENTS_ERROR_NONE. A sender that encodes
         // "no error" as 0 is decoded here as ERROR_STANDALONE_INVALID_CREDIT instead.
         case -1 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_NONE; break;
         case 0 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_STANDALONE_INVALID_CREDIT; break;
         case 1 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_STANDALONE_INVALID_HACKSHIELD; break;
         case 2 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_STANDALONE_INVALID_HOST; break;
         case 3 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_STANDALONE_INVALID_IP; break;
         case 4 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_CHATTING_BLOCKCHARGER; break;
         case 5 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_CHATTING_BLOCKSERVER; break;
         case 6 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_CHATTING_BLOCKWORLD; break;
         case 7 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_CHATTING_GOODNAME; break;
         case 8 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_CHATTING_PENALFLAG; break;
         case 9 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_CHATTING_PENALTIME; break;
         case 10 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_GUILD_LEVEL; break;
         case 11 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_GUILD_WARNING; break;
         case 12 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MERCHANT_MAXCOUNT; break;
         case 13 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MULTI; break;
         case 14 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MULTIEXT; break;
         case 15 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MULTISIZE; break;
         case 16 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MULTISIZEEXT; break;
         case 17 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_RATIO; break;
         case 18 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_SPAWN; break;
         case 19 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_SPAWNCOUNT; break;
         case 20 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_SPECIALRATE; break;
         case 21 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_NOTICE_DATA; break;
         case 22 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_QUEST_SCRIPTFILE; break;
         case 23 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_SERVERNAME; break;
         case 24 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_MAPFILE; break;
         case 25 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_STARTX; break;
         case 26 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_STARTY; break;
         case 27 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_SAVECOUNT; break;
         case 28 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_SAVEMAP; break;
         case 29 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_SAVETABLE1; break;
         case 30 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_SAVETABLE2; break;
         case 31 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_SUBMANAGE; break;
         case 32 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_TOWNMGAE; break;
         case 33 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_WORLD_UNSAVEMAP; break;
         case 34 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_CHATTING_NPC_MIN; break;
         case 35 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_CHATTING_CONTENTS; break;
         case 36 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_CHATTING_EXIT; break;
         case 37 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_CHATTING_NPC_EXIT; break;
         case 38 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_CHARACTER_STRING; break;
         case 39 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_NAME_NPC; break;
         case 40 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_NAME_MONSTER; break;
         case 41 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_NAME_CHARACTER; break;
         case 42 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_NAME_SPACE; break;
         case 43 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_NAME_LENGTH; break;
         case 44 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_NAME_INVALIDJOB; break;
         case 45 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_NAME_OTHER; break;
         case 46 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_GROUND_CHARACTER; break;
         case 47 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_GROUND_NPC; break;
         case 48 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_GROUND_MONSTER; break;
         case 49 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DIE_MONSTER; break;
         case 50 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DIE_USER; break;
         case 51 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DIE_INVINCIBITILY; break;
         case 52 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_TARGET_INVINCIBITY; break;
         case 53 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_ATTACK_CHARACTER; break;
         case 54 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_EXP_MONSTER; break;
         case 55 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_CHARACTER; break;
         case 56 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_NPC; break;
         case 57 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_MONSTER; break;
         case 58 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_ATTACK_NPC; break;
         case 59 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_ATTACK_MONSTER; break;
         case 60 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DIE_CHARACTER; break;
         case 61 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_TARGET_CHARACTER; break;
         case 62 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_TARGET_NPC; break;
         case 63 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_TARGET_MONSTER; break;
         case 64 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_PICK_CHARACTER; break;
         case 65 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_PICK_NPC; break;
         case 66 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_PICK_MONSTER; break;
         case 67 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_EXP_CHARACTER; break;
         case 68 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_EXP_NPC; break;
         case 69 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_HORSE_TYPE; break;
         case 70 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_TOEIC_COUNT; break;
         case 71 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_TOEIC_COUNT_OVER; break;
         case 72 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_TOEIC_COOLTIME; break;
         case 73 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_TOEIC_COUNT_SUB; break;
         case 74 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_EVENT_DATE; break;
         case 75 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_EVENT_MONSTERCOUNT; break;
         case 76 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_EVENT_ITEMCOUNT; break;
         case 77 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_LOCK; break;
         case 78 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_UNLOCK; break;
         case 79 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_MESSAGE_REVIVE_INVALIDITEM; break;
         case 80 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_MESSAGE_REVIVE_NOT_REGISTER; break;
         case 81 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_MESSAGE_REVIVE_LOCKED; break;
         case 82 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_MESSAGE_REVIVE_IN_CHARGE; break;
         case 83 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_INVALIDAPPNUM; break;
         case 84 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_MESSAGE_REVIVE_INVALIDPASSWORD; break;
         case 85 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_INVALIDPASSWORD; break;
         case 86 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_INVALIDLOCKSET; break;
         case 87 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_MESSAGE_REVIVE_LOCKSET; break;
         case 88 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_NOLOCKSET; break;
         case 89 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_WAITINGSTATE; break;
         case 90 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_DUPLICATE; break;
         case 91 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_FIRSTREGISTER; break;
         case 92 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_ALREADYREGISTERED; break;
         case 93 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_LOCKSET_CHARACTER; break;
         case 94 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_REVIVE_LOCKSET_ACCOUNT; break;
         case 95 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_ALREADYCNTLOW; break;
         case 96 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_ALREADYCNTMEDIUM; break;
         case 97 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_ALREADYCNTHIGH; break;
         case 98 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_CHARMIN; break;
         case 99 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_CHARMAX; break;
         case 100 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_NOTEXIST; break;
         case 101 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_OFFLINE; break;
         case 102 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_RESULT; break;
         case 103 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_RESULTTYEP; break;
         case 104 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_ALREADYCLOSED; break;
         case 105 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_ALEADYADDEDPLAYER; break;
         case 106 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_DONTSUPPORTOLDVERSION; break;
         case 107 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_INCHARGE; break;
         case 108 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_PERMISSONDENIED; break;
         case 109 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_PARTNERTRADE_FAIL; break;
         case 110 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_EQUIP; break;
         case 111 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_ITEM; break;
         case 112 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_GAMBLING_INVALIDGAMETIME; break;
         case 113 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_GAMBLING_INVALIDBETLIMIT; break;
         case 114 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_GAMBLING_INVALIDPAYOUTRATIO; break;
         case 115 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_NPC_MINIMUM_MONEY; break;
         case 116 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_NPC_MINIMUM_FAME; break;
         case 117 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_NPC_MINIMUM_GUILDLEVEL; break;
         case 118 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_NO_LEVEL_DATE_IP; break;
         case 119 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_MONEY_DATE_IP; break;
         case 120 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_NO_LEVEL; break;
         case 121 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_INVALID_INPUT; break;
         case 122 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_MONEY; break;
         case 123 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_MONEY_DATE; break;
         case 124 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_BATTLE_GUILDNAME; break;
         case 125 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_NPC; break;
         case 126 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_MAX_COUNT; break;
         case 127 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_MIN_COUNT; break;
         case 128 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_USE_NPC; break;
         case 129 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_OFFLINE; break;
         case 130 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_INVALID_ID; break;
         case 131 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_STORE_NPC; break;
         case 132 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_USE_TICKET; break;
         case 133 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_LEVEL_LIMIT; break;
         case 134 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SELL_NPC; break;
         case 135 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_LOTO_INVAILDNUMBER; break;
         case 136 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_LOTO_NOTENOUGHMONEY; break;
         case 137 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_LOTO_EXPIRED; break;
         case 138 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_LOTO_NOTAVAILABLE; break;
         case 139 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_GAMBLING_INVALIDREGISTRATIONLIMIT; break;
         case 140 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MONEYRATE; break;
         case 141 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_MONEY; break;
         case 142 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_NPCEQUIP; break;
         case 143 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_NPCITEM; break;
         case 144 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DROP_NPCMONEY; break;
         case 145 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_CHARGE_NPC; break;
         case 146 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_CHARGE_MONSTER; break;
         case 147 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_CHARGE_USER; break;
         case 148 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_100PERCENT_EXP; break;
         case 149 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_NPC_MINIMUM_ITEMCHEST; break;
         case 150 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_USERARROWATTACK; break;
         case 151 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_BACKSTEP; break;
         case 152 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_USE_AMOUNT; break;
         case 153 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_HORSE; break;
         case 154 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_DISAPEER; break;
         case 155 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_FREEPENALTY; break;
         case 156 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_ARROW; break;
         case 157 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_USERARROW; break;
         case 158 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_USERMAGIC; break;
         case 159 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_USERSENDITEM; break;
         case 160 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_USERPARTY; break;
         case 161 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_INSAFEZONE; break;
         case 162 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_USERMAKEITEM; break;
         case 163 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_USERFIRECRACKER; break;
         case 164 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_SAVEPOSITION; break;
         case 165 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_USERHIDE; break;
         case 166 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_COMBINEITEM; break;
         case 167 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_MAP_DIESCATTER; break;
         case 168 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MONEYEXT; break;
         case 169 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_ITEMID; break;
         case 170 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_RATE; break;
         case 171 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_NAME; break;
         case 172 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_NOTICE_GRADE; break;
         case 173 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_MONEY_VALUE; break;
         case 174 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_MODIFY_POINT; break;
         case 175 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_MODIFY_PROB; break;
         case 176 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_ITEM_OPTION; break;
         case 177 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_BLOCK_NPC; break;
         case 178 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_APPEAR_COUNT; break;
         case 179 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_EXIST_COUNT; break;
         case 180 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_POTIONPOINT; break;
         case 181 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MONEYRATE_LOW; break;
         case 182 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MONEYRATE_HIGH; break;
         case 183 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEMMONEY_RATE; break;
         case 184 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEMMONEY_RATE_LOW; break;
         case 185 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEMMONEY_RATE_HIGH; break;
         case 186 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_BUFMULTISIZE; break;
         case 187 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_BUFMULTISIZEEXT; break;
         case 188 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_BUFMULTI; break;
         case 189 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_BUFMULTIEXT; break;
         case 190 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_MONEY_COUNT; break;
         case 191 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_NOTICE_GRADE; break;
         case 192 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_ATTACK_MASTER; break;
         case 193 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_ATTACK_PET; break;
         case 194 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_ATTACK_HORSE; break;
         case 195 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_OPENSTORE_NPC; break;
         case 196 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_HORSE_SPEED; break;
         case 197 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_HORSE_ATTACK; break;
         case 198 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_HORSE_PICK; break;
         case 199 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_HORSE_PENALTYTIME; break;
         case 200 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_HORSE_RATE; break;
         case 201 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_PARTY_MAXLEVELGAP; break;
         case 202 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_PERSONALSHOP; break;
         case 203 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_CASHEQUIP; break;
         case 204 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_CASHEQUIP_CASHITEMCODE; break;
         case 205 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_CASHEQUIP_ALREADYUSINGITEM; break;
         case 206 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_CASHEQUIP_NO_MOVEBAG_ITEM_NEED; break;
         case 207 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_CASHEQUIP_INVALIDTIME; break;
         case 208 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_CASHEQUIP_INVALIDPACKET; break;
         case 209 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE; break;
         case 210 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_HIDE; break;
         case 211 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_OPEN; break;
         case 212 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_LIMITITEM; break;
         case 213 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ALREADYLIMIT; break;
         case 214 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ALREADYHIDE; break;
         case 215 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_NOOPEN; break;
         case 216 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_NOTEXISTAURHAIZ; break;
         case 217 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_WAREHOUSE_COUNTNULL; break;
         case 218 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_WAREHOUSE_CASHEQUIP_OPEN; break;
         case 219 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_WAREHOUSE_CASHEQUIP_HIDE; break;
         case 220 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_CASHEQUIP_CASHITEMCODE; break;
         case 221 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_WAREHOUSE_PASSWORD_CHANGE; break;
         case 222 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PREMIUM_ERROR_ALREADYCNTHIGH; break;
         case 223 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DIE_MASTER; break;
         case 224 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DIE_PET; break;
         case 225 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_DIE_HORSE; break;
         case 226 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_EXP_MASTER; break;
         case 227 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_EXP_PET; break;
         case 228 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_EXP_HORSE; break;
         case 229 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_TARGET_MASTER; break;
         case 230 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_TARGET_PET; break;
         case 231 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_TARGET_HORSE; break;
         case 232 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_PICK_MASTER; break;
         case 233 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_PICK_PET; break;
         case 234 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_PICK_HORSE; break;
         case 235 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_PICK_MONEY; break;
         case 236 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_PICK_ITEM; break;
         case 237 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_ITEM_OPTIONV2; break;
         case 238 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_NOTICE_TIME; break;
         case 239 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_MONSTER_VIEW; break;
         case 240 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_VIEW; break;
         case 241 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_DATE_ITEM_VIEW; break;
         case 242 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_DATE_MONSTER_VIEW; break;
         case 243 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SPECIALDROP_NORMAL_EQIUP; break;
         case 244 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SPECIALDROP_NORMAL_ITEM; break;
         case 245 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SPECIALDROP_SPECIAL_EQIUP; break;
         case 246 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SPECIALDROP_SPECIAL_ITEM; break;
         case 247 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SPECIALDROP_GROUND_NORMAL_EQIUP; break;
         case 248 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SPECIALDROP_GROUND_NORMAL_ITEM; break;
         case 249 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SPECIALDROP_GROUND_SPECIAL_EQUIP; break;
         case 250 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SPECIALDROP_GROUND_SPECIAL_ITEM; break;
         case 251 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_SYSTEMCONSOLE; break;
         case 252 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_NAMECOST; break;
         case 253 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_USE_GM_COMMAND; break;
         case 254 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_NAMECOST_LOW; break;
         case 255 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_NAMECOST_HIGH; break;
         case 256 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESULT_PREMIUM_MAXIMUN_INVEN_LIMIT; break;
         case 257 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_REDISTRIBUTION_ACCEMULATE; break;
         case 258 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESULT_PREMIUM_ALEARDY_OPEN_SLOT_TYEP; break;
         case 259 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESULT_PREMIUM_NOT_PASSWORD_SLOT_TYPE; break;
         case 260 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_PROHIBITION_BLACKMARKETSTORE; break;
         case 261 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_CASHEQUIP_BUY_INVALIDPACKET; break;
         case 262 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_CASHEQUIP_BUY_ALREADYUSINGITEM; break;
         case 263 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_LIMITITEM_TYPE; break;
         case 264 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_CONTOLSET; break;
         case 265 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_CONTROLDELETE; break;
         case 266 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_INVALID_ITEM_RATE_VIEW; break;
         case 267 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESULT_ADD_WEB_MILEAGE; break;
         case 268 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.RESULT_USE_WEB_MILEAGE; break;
         case 269 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET; break;
         case 270 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_ITEMCANNOT; break;
         case 271 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_ASSJOB; break;
         case 272 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_ORIGINITEM; break;
         case 273 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_ITEMCRAFT; break;
         case 274 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_ITEMTYPE; break;
         case 275 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_UPGRADECHECK; break;
         case 276 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_ENDITEMTYPE; break;
         case 277 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PEAN_ERROR_TARGET_FIND_NOTFOUND; break;
         case 278 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_MONEYNOT; break;
         case 279 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.PEAN_ERROR_TARGET_IS_NOT_INNER_MAP; break;
         case 280 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SP_ERROR_WAREHOUSE_ESTIMATESET_ALREADY_WAREHOUSE; break;
         case 281 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.CONTENTS_ERROR_SMART_PAY_PRICE; break;
         case 282 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.USE_ITEM_UNKNOWN_FAIL; break;
         case 283 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.USE_ITEM_NOT_FOUND; break;
         case 284 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.USE_ITEM_RECOGNIZE_FAIL; break;
         case 285 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.USE_ITEM_ALREADY_USED_ITEM; break;
         case 286 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GUILD_WAREHOUSE_ANOTHER_USER_WAREHOUSE_OPEN; break;
         case 287 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_GAME_TRIBRATION_NOT_ENOUGH_MINIMUM_KILLING; break;
         case 288 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_OVER_SLOT_COUNT; break;
         case 289 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.ERROR_PACKET_RECONNECT_TOO_LATED; break;
         // Wire value 290 maps to SIZEOFCONTENTS_ERROR_CODE and is accepted like any other code.
         // Nothing in this method treats it specially.
         case 290 : fieldValueTyped = (global::ZenriLix.ContentsErrorCode)global::ZenriLix.ContentsErrorCode.SIZEOFCONTENTS_ERROR_CODE; break;
         // Any wire value outside -1..290 ends up here. ThrowEnumException throws, so nothing is
         // assigned to ErrorCode, the rest of the message is not read, and the caller gets no
         // instance back.
         default: source.ThrowEnumException(typeof(global::ZenriLix.ContentsErrorCode), fieldValueTied); break;
        }
        // Copies the mapped member into fieldValue. This line runs only when the switch matched a
        // case.
        fieldValue = (global::ZenriLix.ContentsErrorCode)fieldValueTyped;
       }
       // Overwrites any ErrorCode already on a passed-in instance. An error code left over from
       // earlier data is replaced as soon as field 2 appears.
       instance.ErrorCode = fieldValue;
       break;
      case 3:
       if(((object)(instance)) == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        ProtoReader.NoteObject(instance, source);
       }
       {
        // Field 3 is MaxHelpCount, read as a 16-bit integer just like field 1. Its field number
        // comes after the error code, so it does not follow the order of the two count properties.
        short fieldValueUnderlying = source.ReadInt16();
        instance.MaxHelpCount = fieldValueUnderlying;
       }
       break;
      case 4:
       if(((object)(instance)) == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        ProtoReader.NoteObject(instance, source);
       }
       {
        // Field 4 is the name of the character who gave the help, read as a string.
        string supportedName = source.ReadString();
        // SupportedName is assigned only when the read string is not null. When a null comes back,
        // a value already on a passed-in instance is kept.
        if(supportedName != null) instance.SupportedName = supportedName;
       }
       break;
      // Unknown field numbers land here. Senders can add fields without breaking this reader, as
      // long as they do not reuse numbers 1 to 4.
      default:
       // A message made only of unknown fields still produces an instance, for the same reason as
       // in the known cases.
       if(((object)(instance)) == null) {
        instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
        ProtoReader.NoteObject(instance, source);
       }
       // SkipField consumes the unknown field's whole payload, whatever its wire type. Without it,
       // the next ReadFieldHeader would parse payload bytes as a header and lose its place in the
       // stream.
       source.SkipField();
       break;
     }
    }
    // This runs only when the loop saw no fields at all and no instance was passed in. An empty
    // message then yields a new instance with default values, not null.
    if(((object)(instance)) == null) {
     instance = new global::ZenriLix.Packet.ZalviTor.GCGuildSupportAnsPacket();
     // The object is registered with the reader here as well, so an instance made for an empty
     // message is tracked the same way as one made inside the loop.
     ProtoReader.NoteObject(instance, source);
    }
    return instance;
   }
}
