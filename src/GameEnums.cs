/// <summary>
/// Nested value lists shared across the client. Members with explicit numbers are compared by
/// number, so renumbering or reordering them changes what a stored or received value means. Members
/// without a number take the previous value plus one, so inserting a line in the middle shifts
/// every member after it.
/// </summary>
public class GameEnum
{
    /// <summary>
    /// The members count up from 0 with no explicit numbers, so None = 0 through Coin = 5.
    /// </summary>
    public enum ShopTabType
    {
        None,
        Cera,
        Gold,
        Guild,
        Spot,
        Coin,

        /// <summary>
        /// EnumCount is 6 and counts None as well as the five real tabs. New tabs go above it so it
        /// stays equal to the number of members before it.
        /// </summary>
        EnumCount,
    }

    /// <summary>
    /// Flags makes each direction a separate bit so directions can be combined and tested with a
    /// bitwise AND. Serializable lets Unity store the field as a whole number.
    /// </summary>
    [System.Serializable, System.Flags]
    public enum StageDir
    {
        /// <summary>
        /// None must stay 0 so that "no direction" is also the default value of a field and the
        /// result of a test that fails.
        /// </summary>
        None = 0,
        /// <summary>
        /// Each direction uses its own bit. Giving a new direction a bit that is already taken
        /// would make it match the existing direction in every test.
        /// </summary>
        West = 1 << 0,
        East = 1 << 1,
        North = 1 << 2,
        South = 1 << 3,
        /// <summary>
        /// All is 1 | 2 | 4 | 8 = 15. A new direction added above does not join All until it is
        /// added here too. Any combination that has no name of its own, such as West | East = 3,
        /// prints as "West, East".
        /// </summary>
        All = West | East | North | South
    }

    public enum StagePatternType
    {
        None,
        Type11,
        Type12,
    }

    public enum StageObjectType
    {
        None,
        Wall,
        Destory,
        Trap,
        Zone,
        Buff,
        Monster1,
        Monster2,
        Monster3,
        Monster6,
        Boss1,
        Boss2,
    }

    /// <summary>
    /// The same layout as the shop tabs: None = 0, Weapon = 1 through Etc = 5.
    /// </summary>
    public enum InventoryTabType
    {
        None,
        Weapon,
        Armor,
        Accessory,
        Avatar,
        Etc,

        /// <summary>
        /// EnumCount is 6, None included. It only stays correct while every tab is declared above
        /// it.
        /// </summary>
        EnumCount,
    }

    /// <summary>
    /// There are three numbered bands. The top-right icons use explicit values 1 to 15. The bottom
    /// bar starts at 50, so Friend = 50 and the members after it count on to Mission = 56. The
    /// inventory band starts at 100, so InventoryBreakup = 100 through InventoryRepair = 104. There
    /// is no member with value 0, so an unassigned HudIconType field holds a number that names no
    /// icon.
    /// </summary>
    public enum HudIconType
    {
        // 메인 우상단 아이콘들
        Rank = 1,
        Achievement = 2,
        Emblem = 3,
        Adventure = 4,
        Monstercard = 5,
        Guild = 6,
        Dailydungeon = 7,
        Pvp = 8,
        AIRaid = 9,
        ProofTower = 10,
        IllusionTower = 11,
        InfiniteAltar = 12,
        DailyTemple = 13,
        ChallengeLand = 14,
        RealRaid = 15,
        
        // 하단 아이콘 2~5번 아이콘
        Friend = 50,
        /// <summary>
        /// Skill through Mission have no explicit numbers. Adding a member between them moves every
        /// later bottom-bar value by one.
        /// </summary>
        Skill,
        Quest,
        Inventory,
        Shop,
        Event,
        Mission,

        // 인벤토리
        InventoryBreakup = 100,
        /// <summary>
        /// InventorySell through InventoryRepair count up from the 100 set on InventoryBreakup. A
        /// new inventory action added here stays inside the 100 band as long as it comes before the
        /// closing brace.
        /// </summary>
        InventorySell,
        InventoryEnchant,       //강화
        InventoryEvolution,     //진화
        InventoryRepair,        //수리


    }

    public enum GuildFindSortType
    {
        None,
        Rank,
        MemberCount,
    }

    public enum GuildMemberSortType
    {
        None,
        Level,
        FightPower,
        LastLogintime,
    }

    public enum GuildPopupType
    {
        None,
        Remove,
        Out,
        Grade,
    }

    public enum FriendSlotType
    {
        None,
        Firend,
        InvitingFriend,
        RequestFriend,
        RecommendFriend,
    }
    public enum FriendSortType
    {
        None,
        Level,
        LoginTime,
    }

    /// <summary>
    /// World = 0, so an unset chat slot reads as World.
    /// </summary>
    public enum ChattingSlotType
    {
        World,
        Town,
        Whisper,
        Guild,
        Notice
    }

    /// <summary>
    /// IDIP = 0 is the default value of an unset field.
    /// </summary>
    public enum NoticeChattingType
    {
        IDIP,
        GetItem,
        RaidResult,
    }

    /// <summary>
    /// ITEM = 0 is the default value of an unset field.
    /// </summary>
    public enum SystemMessageType
    {
        ITEM,
        LEVEL,
        RANK,
        GUILD_LEVEL,
    }

    /// <summary>
    /// The values are the same large identifiers used elsewhere, not small indexes. Only none = 0
    /// is the default.
    /// </summary>
    public enum SeriaType
    {
        none = 0,                                     // 없음
        seria_city_one = 1031001,                     // 1구획
        seria_city_two = 1032001,                     // 2구획
        /// <summary>
        /// The fourth digit steps by one between the sections: 1031001, 1032001, 1033001.
        /// </summary>
        seria_city_three = 1033001, 
    }

    /// <summary>
    /// None = 0, Normal = 1, Selected = 2, Disabled = 3.
    /// </summary>
    public enum UISelectButtonState
    {
        None,
        Normal,
        Selected,
        Disabled,

        /// <summary>
        /// EnumCount is 4, None included. New states must be added above this line.
        /// </summary>
        EnumCount,
    }

    public enum EmblemTabType
    {
        None,
        Grade,
        Color,

        /// <summary>
        /// EnumCount is 3: None, Grade and Color.
        /// </summary>
        EnumCount,
    }

    /// <summary>
    /// blue = 0 is the default value, so a box with no colour set shows blue.
    /// </summary>
    public enum MsgBoxButtonColor
    {
        blue,
        red,
        yellow,
    }

    /// <summary>
    /// These values start at 1000, so 0 names no link type.
    /// </summary>
    public enum OptionUrlType
    {
        Homepage = 1000,
        FAQ = 1001,
        AccountProtect = 1002,
        Service = 1003,
    }

    /// <summary>
    /// These values start at 1. An unset field holds 0 and names no mission type.
    /// </summary>
    public enum MissionType
    {
        Daily = 1,
        Weekly = 2,
        Level = 3,
    }

    /// <summary>
    /// The values start at 1 and count on to 4. A default 0 names no position.
    /// </summary>
    public enum TownPositionType
    {
        /// <summary>
        /// Every case except PORTAL_TO_TOWN uses the cached position information.
        /// </summary>
        WORLD_TO_TOWN = 1, // 월드 -> 타운(캐시정보 사용)
        SERIA_TO_TOWN,     // 세리아 -> 타운(캐시정보 사용)
        PORTAL_TO_TOWN,    // 포탈 -> 타운(기존 세리아 위치)
        TOWN_TO_SERIA      // 월드 -> 타운 -> 세리아(캐시정보 사용)
    }

    public enum EventDungeonIndex
    {
        /// <summary>
        /// none is -1 and prove is 0, so an unset field reads as prove. The members from 0 to 5 can
        /// be used as indexes into a list of six entries.
        /// </summary>
        none = -1,                                    // 없음
        prove = 0,                                    // 증명의 탑
        despair = 1,                                  // 절망의 탑
        infinity = 2,                                 // 혼돈의 제단
        temple = 3,                                   // 일일 신전(자연, 하늘, 마법)
        pvp = 4,                                      // PVP
        raid = 5,                                     // AIRaid
    }

    /// <summary>
    /// ai_pvp through real_raid (1 to 3) name content types. ai_win and real_win (4 and 5) continue
    /// the same numbering.
    /// </summary>
    public enum ContentsRewardType
    {
        none = 0,
        ai_pvp = 1,
        real_pvp = 2,
        real_raid = 3,
        ai_win = 4,
        real_win = 5,
    }

    public enum BotReactionType
    {
        None,
        Escape
    }

    /// <summary>
    /// The steps appear in the order the camera moves: toward the dummy, following it, back from
    /// it, then Finish.
    /// </summary>
    public enum CamTargetingStep
    {
        None,
        ToDummy,
        FollowDummy,
        FromDummy,
        Finish,
    }

    // 보스 or 스폰몬스터 or Stage Option 종류
    public enum DunegonBossSpawnType
    {
        Boss,
        SpecialDestroy,
        Protect,
    }
    
    // 마지막 스테이지 타입
    public enum DungeonLastStageType
    {
        /// <summary>
        /// None is -1, so an unset field reads as Normal = 0, not None.
        /// </summary>
        None = -1,
        Normal = 0,
        Boss = 1,
        Extra = 2,
        Detroy = 3,
        Protect = 4,
    }

    /// <summary>
    /// The tens digit names the main skill group and the units digit names a sub-step within it.
    /// For example, Skill_4_3 = 43 and 43 / 10 = 4, so it belongs to Skill_4. Skill_5_Fail = 52
    /// gives 52 / 10 = 5.
    /// </summary>
    public enum RaidSkillGroup
    {
        None = 0,
        Skill_1 = 10,
        Skill_2 = 20,
        Skill_3 = 30,
        Skill_4 = 40,
        Skill_4_1 = 41,
        Skill_4_2 = 42,
        Skill_4_3 = 43,
        Skill_4_4 = 44,
        Skill_4_5 = 45,
        Skill_5 = 50,
        Skill_5_Success = 51,
        Skill_5_Fail = 52,
        /// <summary>
        /// Skill_6 = 60 begins a new tens band. A sub-step of it would take 61 and up.
        /// </summary>
        Skill_6 = 60
    }

    /// <summary>
    /// These numbers correspond to the skill_type column. None = 0, IK =
    /// 1, Groggy = 2 come from their order, so inserting a member shifts the numbers away from that
    /// column.
    /// </summary>
    public enum RaidSkillType // db_raid_info - skill_type과 매핑
    {
        None=0,
        IK,        // 잡기
        Groggy,   // 그로기상태 : 다운상태
    }

    /// <summary>
    /// Unknown = 0 and None = 5 are two different values. A check against one of them does not
    /// catch the other.
    /// </summary>
    public enum RaidBossElement
    {
        Unknown, // 0
        /// <summary>
        /// Water, Light, Dark and None continue on from Fire, giving 2, 3, 4 and 5.
        /// </summary>
        Fire,    // 1
        Water,
        Light,
        Dark,
        None,
    }

    public enum RemoteMoveState
    {
        None,
        Run,
        Dash,
    }

    public enum RaidType
    {
        None,
        AI,
        Real,
    }

    public enum MonsterBuffType
    {
        None,
        Immune,
        Spawn,
        Bomb,
        Buff,
    }

    /// <summary>
    /// Add starts at 1, so 0 is not a valid notification. A default-valued field matches none of
    /// the three.
    /// </summary>
    public enum NotifyBuffType
    {
        Add = 1,
        Remove = 2,
        Replace = 3,
    }

    /// <summary>
    /// These tags count up from ALL = 0 with no explicit numbers.
    /// </summary>
    public enum DebugTag
{
	ALL,
	LOGIN,
	FSM,
	EFFECT,
	SOUND,
	UI,
	LEVEL,
	NETWORK,
	CHARACTER,
	CONTENTS,
	SETTING,
    ANIMATION,
	MONSTER,
    DATADOWNLOAD,
	QUEST,
    DAILY_ATTENDANCE,
    BUFF,
    RAID,
}

/// <summary>
/// Idle = 0, so the default value of an unset field is Idle.
/// </summary>
public enum SyncStateType
{
    Idle,
    Run,
    Skill,
	Dash,
}

    /// <summary>
    /// These are fixed identifiers, not positions. The first digit differs for each class, and the
    /// last digits differ even within this list, for example 1001 and 3002. Values must be compared
    /// as whole numbers and not used as indexes.
    /// </summary>
    public enum RootCharInfoId
{
	ghostnight_m	= 1001,		// 고스트나이트
	mage_m			= 2001,	// 엠페라
	fighter_f		= 3002,	// 세리스
	gunner_f		= 4002,	// 듀얼리스
}

/// <summary>
/// None is declared first but has the value 999, so the default value of a ClearGrade field is F =
/// 0, not None.
/// </summary>
public enum ClearGrade
{
    None    = 999,
    /// <summary>
    /// The grades go up with the value: F = 0, S = 1, SS = 2, SSS = 3. Comparing two grades with
    /// &lt; or &gt; therefore ranks them.
    /// </summary>
    F       = 0,
    S       = 1,
    SS      = 2,
    SSS     = 3,
    /// <summary>
    /// EnumCount = 4 counts only F through SSS and leaves out None = 999. It cannot be used as the
    /// number of members, and None falls outside any array sized from it.
    /// </summary>
    EnumCount = 4,
}

    // 던전 끝났을때 나가는 이유(보드 타입)
    public enum LeaveDungeonServerLogType
{
    User,   // Udp 보드 전투 결과 스킵 클릭 또는 던전 종료 버튼 클릭 
    Dead,   // 던전 사망자라 던전에서 강제 탈출
    NoLog,  // Log에 남지 않을 보드 타입
}

    /// <summary>
    /// The goal types come in separate numeric bands: 0, then 1xx, 2xx and 3xx. New goals must take
    /// an unused number within the right band, not the next free number.
    /// </summary>
    public enum achievement_info_goal_type
    {
        dungeon_clear = 0,                            // 던젼 클리어
        level = 101,                                  // 레벨
        quest = 110,                                  // 퀘스트
        enchant = 201,                                // 강화
        evolution = 202,                              // 진화
        monster = 203,                                // 몬스터 처치
        cash = 204,                                   // 결제
        fatigue = 206,                                // 피로도
        adventure_enter = 207,                            // 적진점령 대결성공
        adventure_take_away = 208,                        // 적진점령 빼앗은 하논의 총 개수
        vip = 209,                                        // 혼돈 서열
        specific_grade_item_all_equip = 210,        // 특정 등급 아이템으로 특정 부위 전체 장착
        skill_master = 211,                           // 숙련도
        monstercard = 212,                            // 몬스터 카드
        creature = 213,                               // 크리쳐
        rank = 214,                                   // 랭킹 경쟁
        friend = 215,                                 // 친구
        adventure_revenge = 216,                          // 적진점령 복수
        pvp_grade = 311,                              // PVP 등급
        pvp_kill = 312,                               // PVP 승리 수
    }
    public enum achievement_info_type
    {
        none = 0,                                     // 값 없음
        advanture = 1,                                // 모험
        growth = 2,                                   // 성장
        point = 3,                                    // 포인트
    }
    public enum achievement_page_info_type
    {
        none = 0,                                     // 값 없음
        normal = 1,                                   // 일반 던전
        special = 2,                                  // 특별한 던전
        tower = 3,                                    // 탑 컨텐츠
        pvp = 4,                                      // PVP 컨텐츠
        event_achieve = 5,                            // 이벤트 업적
    }
    /// <summary>
    /// Each normal hit is 0 to 2. Each reaction type is a multiple of ten. noHitOnlyDamage = 1000
    /// sits apart from both.
    /// </summary>
    public enum aciotn_hit_type
    {
        hit1 = 0,
        hit2 = 1,
        hit3 = 2,
        stun = 10,
        knockBack = 20,
        airborne = 30,
        noHitOnlyDamage = 1000,
    }
    public enum attachitem_type
    {
        none = 0,
        creature = 1,
        wing = 2,
        aura = 3,
    }
    public enum bot_ai_type
    {
        none = 0,
        system_ai = 1,
        friend_ai = 2,
        raid_ai = 3,
    }
    /// <summary>
    /// slot_no_use is 0. Each real slot number is one higher than its position: slot_1 = 2 through
    /// slot_6 = 7, and slot_dp = 8.
    /// </summary>
    public enum bot_skill_slot_type
    {
        slot_no_use = 0,
        combo_slot = 1,
        slot_1 = 2,
        slot_2 = 3,
        slot_3 = 4,
        slot_4 = 5,
        slot_5 = 6,
        slot_6 = 7,
        slot_dp = 8,
    }
    public enum buff_dungeon_type
    {
        none = 0,    // 값 없음
        dungeon = 1, // 던전 강화
        town = 2,    // 재화 강화
    }
    /// <summary>
    /// The values are sparse identifiers with gaps, for example 4, 5, 7, then 20. Iterating from 0
    /// to the highest value would visit many numbers that name no stat.
    /// </summary>
    public enum buff_status_type
    {
        none = 0,                                     // 값 없음
        dp_plus = 4,                                  // DP 추가
        dp_percent = 5,                               // DP 퍼센트 증가
        cube = 7,                                     // 큐브량
        exp_plus = 20,                                // 경험치 추가
        exp_percent = 21,                             // 경험치 퍼센트 증가
        gold_percent = 71,                             // 일당 퍼센트 증가
        gold_plus = 72,                                    // 일당 추가
        str_plus = 91,                                    // 힘 추가
        int_plus = 101,                               // 지능 추가
        mental_plus = 111,                                // 정신력 추가
        con_plus = 121,                                    // 체력 추가
        skill_cooltime_reduce = 151,                      // 스킬 쿨타임 감소
        hp_max = 190,                                 // 최대 HP 추가
        hp_max_percent = 191,                         // 최대 HP 퍼센트 증가
        hp_max_add = 192,                             // 부활 회복 절대값 증가
        hp_heal_plus = 210,                               // HP 회복량 추가
        hp_heal_percent = 211,                            // HP 회복량 퍼센트 증가
        phy_atk_plus = 252,                               // 물리 공격력 추가
        phy_atk_percent = 255,                            // 물리 공격력 퍼센트 증가
        magic_atk_plus = 262,                             // 마법 공격력 추가
        magic_atk_percent = 265,                          // 마법 공격력 퍼센트 증가
        phy_def_plus = 272,                               // 물리 방어력 추가
        phy_def_percent = 273,                            // 물리 방어력 퍼센트 증가
        magic_def_plus = 282,                             // 마법 방어력 추가
        magic_def_percent = 283,                          // 마법 방어력 퍼센트 증가
        phy_crit_plus = 292,                              // 물리 공격 치명확률 추가
        magic_crit_plus = 302,                            // 마법 공격 치명확률 추가
        phy_damage = 310,                             // 타격 물리피해
        magic_damage = 320,                               // 타격 마법피해
        resist_fire = 342,                                // 대 불 속성 저항
        resist_water = 352,                               // 대 물 속성 저항
        resist_dark = 362,                                // 대 어둠 속성 저항
        resist_light = 372,                               // 대 빛 속성 저항
        /// <summary>
        /// This entry also covers the fire attribute. The single-element
        /// entries above remain separate values.
        /// </summary>
        resist_all_element = 382,                         // 대 모든 속성 저항(화속성적용포함)
        attack_speed_plus = 391,                          // 공격속도 증가
        move_speed_plus = 401,                            // 이동속도 증가
        avoid_rate = 411,                             // 회피율 증가
        accure_rate = 421,                                // 명중률 증가
        super_armor = 430,                                    // 슈퍼아머
        dark_screen = 440,                                    // 어둠화면
        skill_using_on_off = 450,                         // 스킬 사용 Off
        combo_using_on_off = 460,                         // 평타 사용 Off
        hit_on_off = 470,                                 // 피격 Off
        all_attack_on_off = 480,                          // 공격 Off
        invisible = 490,                                  // 투명화
        changeDPToHP = 491,                           // DP를 Hp로 강제 변경
        fatigue = 511,                                    // 피로도
        guild_point = 531,                                    // 길드 포인트
        auto_skill = 690,                             // 자동 사용 스킬
        /// <summary>
        /// knock_back = 1000 is well above the other stats. It uses the same number as
        /// noHitOnlyDamage in aciotn_hit_type, but the two types are not related.
        /// </summary>
        knock_back = 1000,                                // 밀침
    }
    public enum buff_target
    {
        none = 0,                                     // 값 없음
        own = 1,                                      // 나
        party = 2,                                    // 동료
        enemy = 3,                                    // 적
        npc = 4,                                      // 동료
        guild = 5,                                    // 길드원
        own_party = 6,                                // 나와 동료
        own_monster = 7,                                  // 나의 소환 몬스터
        collider = 8,                                 // 충돌체
    }
    public enum buff_time_type
    {
        none = 0,                                     // 값 없음
        instant = 1,                                  // 즉발
        duration = 2,                                 // 지속
        tick = 3,                                     // 틱 단위로 발동
        after = 4,                                    // 딜레이 후 지속
        dungeon = 5,                                  // 던전 종료까지
        tick_remove = 6,                          // 틱 단위로 버프 제거
        skill = 7,                                    // 스킬 종료까지
    }
    public enum buff_type
    {
        none = 0,                                     // 값 없음
        passive = 10,                                 // 패시브
        active = 20,                                  // 액티브
        monster_passive = 60,                         // 패시브 몬스터
        monster_active = 70,                          // 액티브 몬스터
        etc = 99,                                     // 기타
    }
    /// <summary>
    /// There are two bands: 1000 to 1007 and 2000 to 2004. A new state goes into the matching band.
    /// </summary>
    public enum passive_buff_state
    {
        none = 0,
        berserker = 1000,
        elemental_barmer = 1001,
        nen_master = 1002,
        launcher = 1003,
        own_attacked = 1004,
        own_critical_hit = 1005,
        targetSkillAttackSpeedUp = 1006,
        targetSkillCoolTimeReduce = 1007,
        own_max_hp_less_value_percent = 2000,
        attacker_damage_greater_max_hp_percent = 2001,
        own_attacked_action_type = 2002,
        gain_hon = 2003,
        enter_dungeon = 2004,
    }
    public enum character_variable_info_reset_type
    {
        none = 0,                                     // 값 없음
        daily = 1,                                    // 일
        weekily = 2,                                  // 주
    }
    public enum charge_info_platform
    {
        none = 0,
        cn_android = 1,
        cn_ios = 2,
    }
    /// <summary>
    /// Goals come in 10xx, 20xx and 30xx bands. 1014 is not used.
    /// </summary>
    public enum common_mission_goal_type
    {
        none = 0,                                     // 값 없음
        get_equipment = 1010,                                 // 장비 획득
        get_gold = 1011,                              // 일당 획득
        use_fatigue = 1012,                                   // 피로도 사용
        use_friend_ai = 1013,                             // 친구 AI 사용
        clear_epic_quest = 1015,                          // 에픽 퀘스트 클리어
        try_broken_equipment = 1016,                      // 장비 파괴 시도
        try_enchant_equipment = 1017,                     // 장비 강화 시도
        clear_normal_quest = 1018,                        // 이벤트 퀘스트 클리어
        win_pvp = 1019,                                   // 대전 승리
        clear_daily_mission = 1020,                       // 일일 미션 클리어
        all_clear_daily_mission = 2001,                   // 일일 미션 올 클리어
        all_clear_weekly_mission = 2002,                  // 주간 미션 올 클리어
        level_up = 3001,                              // 레벨 상승
        changeClass = 3002,                           // 클래스 체인지
        ultimateClass = 3003,                         // 클래스 전직
    }
    public enum common_quest_goal_type
    {
        none = 0,                                     // 값 없음
        learn_skill_slot_2 = 1001,                        // 스킬 2번 습득
        equip_linus_weapon = 1002,                        // 리누스의 무기 장착
        broken_linus_weapon = 1003,                       // 리누스의 무기 파괴(성공)
        enchant_weapon = 1004,                            // 리누스의 무기 강화
        evolution_weapon = 1005,                          // 리누스의 무기 승급
        look_jobchange_guide = 1006,                      // 전직 안내를 열람
        equip_achievement_title = 1007,                   // 업적 칭호 장착
        equip_emblem = 1008,                              // 엠블렘 장착
        join_guild = 1009,                                // 길드 가입
        send_mercenary = 1020,                            // 몬스터 파견
    }
    public enum daily_attendance_reward_type
    {
        none = 0,                                     // 값 없음
        gold = 1,                                     // 일당
        cera = 2,                                         // 기본 재화
        fatigue = 3,                                          // 던전 입장권
        clear_ticket = 4,                                 // 클리어 이용권
        gacha_accessory = 5,                          // 가챠 악세사리
        gacha_weapon = 6,                             // 가챠 무기
        gacha_armor = 7,                                  // 가챠 갑옷
        gacha_emblem = 8,                                 // 가챠 엠블렘
    }
    /// <summary>
    /// Normal = 1, Expert = 2 and Hard = 3 rise with difficulty, so &lt; or &gt; comparisons rank
    /// them.
    /// </summary>
    public enum dungeon_info_difficulty
    {
        None = 0,
        Normal,   // 일반 
        Expert,   // 전문
        Hard,     // 어려움
    }
    /// <summary>
    /// Numbers in the same tens share a content family, for example 1121 and 1122 for the towers,
    /// and 1161 and 1162 for the raids. 1171 to 1179 are separate. Checks for a family must list
    /// its members, because a numeric range would pick up neighbours.
    /// </summary>
    public enum dungeon_info_type
    {
        none = 0,                                     // 값 없음
        town = 1101,                                  // 마을
        guild_town = 1102,                                // 길드
        seriaroom = 1103,                                 // 개인 공간
        classchange = 1104,                               // 전직 공간
        explore = 1105,                               // 탐험 공간
        tutorial = 1111,                              // 개인 튜토리얼
        scenario = 1112,                              // 스토리 던전
        dungeon = 1113,                               // 일반 던전
        premium = 1114,                                   // 프리미엄 던전
        class_dungeon = 1115,                         // 클래스 던전
        death_tower = 1121,                               // 증명의 탑
        despair_tower = 1122,                             // 절망의 탑
        infinite = 1131,                              // 혼돈의 제단(무한의 탑)
        sky_temple = 1141,                                // 하늘 신전
        nature_temple = 1142,                             // 자연 신전
        ice_temple = 1143,                                // 마법 신전
        pvp_ava = 1151,                               // PVP
        pvp_pva = 1152,                               // PVP AI전
        pvp_real = 1153,                              // PVP 실시간
        raid_ai = 1161,                               // AI RAID
        raid_real = 1162,                             // Real RAID
        guild_dungeon = 1171,                         // 길드 던전
        pvp_guild = 1172,                             // 길드 PVP
        raid_guild = 1173,                            // 길드 RAID
        pvp = 1174,                                   // PVP
        tower = 1175,                                 // 탑
        pvp_world = 1176,                             // 월드 PVP 실시간 AI
        pvp_world_real = 1177,                            // 월드 PVP 실시간
        daily_gold_dungeon = 1178,                        // 평일 일당 던전
        daily_exp_dungeon = 1179,                         // 주말 EXP 던전
    }
    public enum eQuestType 
{
    None          = 0,
    EPIC_QUEST      = 1,
    LEVEL_QUEST     = 2,
}
    public enum guild_info_type
    {
        none = 0,                                     // 값 없음
        join = 1,                                     // 가입 중인 길드
        search = 2,                                   // 검색 가능한 길드
    }
    public enum guildoffice_info_name_color
    {
        none = 0,                                     // 값 없음
        purple = 1,                                   // 보라색
        pink = 2,                                     // 분홍색
        yellow = 3,                                   // 노랑색
        orange = 4,                                   // 오렌지색
    }
    public enum guildoffice_info_reward_type
    {
        none = 0,                                     // 값 없음
        gold = 1,                                     // 일당
        cera = 2,                                     // 세라
        cube = 3,                                     // 큐브
        guildPoint = 4,                                   // 길드 포인트
        guildMember = 5,                                  // 길드원 도착
        guildColor = 6,                                   // 길드 색상
    }
    public enum item_info_add_emblem_value_type
    {
        value = 0,                                    // 값
        percent = 1,                                  // 퍼센트
    }
    /// <summary>
    /// The grades rise with their number from common = 1 to epic = 6, so comparisons rank items.
    /// enumCount = 7 counts none as well.
    /// </summary>
    public enum item_info_grade
    {
        none = 0,                                     // 값 없음
        common = 1,                                   // 일반
        uncommon = 2,                                 // 희귀
        rare = 3,                                     // 신화
        unique = 4,                                   // 유니크
        legendary = 5,                                // 전설
        epic = 6,                                     // 에픽
        enumCount = 7
    }
    /// <summary>
    /// The order is reversed compared with grade: veryHigh = 0 and veryLow = 4. A larger number
    /// means lower quality, and an unset field reads as veryHigh.
    /// </summary>
    public enum item_info_quality
    {
        veryHigh = 0,                                 // 매우 높음
        high = 1,                                     // 높음
        middle = 2,                                   // 중간
        low = 3,                                      // 낮음
        veryLow = 4,                                  // 매우 낮음
    }
    /// <summary>
    /// Equipment slots start at 21 and run to 27. Cosmetic and other kinds use 1 to 10, so the two
    /// groups can be told apart by the value falling at or above 21.
    /// </summary>
    public enum item_info_sub_type
    {
        none = 0,                                     // 값 없음
        creature = 1,                                 // 크리쳐
        weapon = 2,                                   // 무기
        avatar_body = 3,                          // 의상 갑옷
        material = 4,                                 // 재료
        avatar_head = 5,                          // 의상 머리
        avatar_weapon = 6,                            // 의상 무기
        wing = 7,                                     // 날개
        aura = 8,                                     // 오라
        title = 9,
        emblem = 10,
        torso = 21,                               // 몸통
        pants = 22,                                   // 바지
        shoulder = 23,                                // 어깨
        waist = 24,                                   // 허리
        shoes = 25,                                   // 신발
        necklace = 26,                                // 목걸이
        ring = 27,                                    // 반지
    }
    /// <summary>
    /// Single colours are 401 to 406. emblem_all = 499 is kept apart from them so that a range
    /// check from 401 to 406 matches only single colours.
    /// </summary>
    public enum item_info_type
    {
        none = 0,                                     // 값 없음
        emblem_yellow = 401,                          // 노란색 엠블렘
        emblem_green = 402,                               // 녹색 엠블렘
        emblem_black = 403,                               // 검은색 엠블렘
        emblem_blue = 404,                                // 파란색 엠블렘
        emblem_white = 405,                               // 하얀색 엠블렘
        emblem_red = 406,                                 // 붉은색 엠블렘
        emblem_all = 499,                                 // 컬러 합성 엠블렘

    }
    public enum mark_align
    {
        none = 0,                                     // 값 없음
        left = 1,                                     // 좌측
        top = 2,                                      // 상단
        right = 3,                                    // 우측
        bottom = 4,                                   // 하단
    }
    public enum mission_info_goal_type
    {
        none = 0,                                     // 값 없음
        rank_clear = 1,                                   // 랭크 클리어
        difficulty_clear = 2,                             // 난이도 클리어
        special_clear = 3,                                // 특별한 클리어
        boss_clear = 4,                                   // 보스등장 클리어
        common = 5,                                   // 일반 미션(주간)
    }
    /// <summary>
    /// wait = 0 is the default state of a new record.
    /// </summary>
    public enum monster_card_explore_state
    {
        wait = 0,                                     // 대기 상태
        exploring = 1,                                    // 용병 탐사 중인 상태
        complete = 2,                                 // 완료 대기
    }
    /// <summary>
    /// The values start at 1001, so an unset field holds 0, which names no mercenary type.
    /// </summary>
    public enum monster_card_mercenary_type
    {
        own = 1001,                                   // 파견
        beginner = 1002,                                  // 초급 용병
        middle = 1003,                                    // 중급 용병
        expert = 1004,                                    // 상급 용병
    }
    /// <summary>
    /// enable is 0, so an unset field reads as usable.
    /// </summary>
    public enum monster_enable_hold
    {
        enable = 0,                                   // 사용 가능
        not_enable = 1,                                   // 사용 불가
    }
    /// <summary>
    /// Ordinary monsters are 1 to 3. Object-type monsters are 10 to 16. extra_boss = 17 comes after
    /// the objects, so a check for "boss" at 3 does not include it.
    /// </summary>
    public enum monster_info_grade
    {
        none = 0,                                     // 값 없음
        normal = 1,                                   // 일반 몬스터
        named = 2,                                    // 네임드 몬스터
        boss = 3,                                     // 보스 몬스터
        not_destroy_object = 10,              // 파괴 불가능 오브젝트 몬스터
        destroy_object = 11,                      // 파괴 가능 오브젝트 몬스터
        special_destroy_object = 12,              // 특별한 파괴 가능 오브젝트 몬스터
        protect_object = 13,                      // 지켜야하는 파괴 가능 오브젝트 몬스터
        zone_object = 14,                         // 지역 오브젝트 몬스터
        trap_object = 15,                         // 함정 오브젝트 몬스터
        buff_object = 16,                         // 버프 오브젝트 몬스터
        extra_boss = 17,                              // 엑스트라 보스 몬스터
    }
    public enum monstercard_card_state
    {
        view = 0,                                     // 보기
        mercenary_get = 1,                                // 용병 정보 획득
        create = 2,                                   // 조합
        dissolution = 3,                                  // 분해
    }
    public enum monstercard_create_type
    {
        mercenary = 0,                                    // 용병이 줄 수 있는 몬스터 카드
        create = 1,                                   // 재료 몬스터 카드로 생성 가능한 몬스터 카드
    }
    public enum monstercard_tab_type
    {
        none = 0,                                     // 값 없음
        card_status = 1,                              // 몬스터 현황
        mecenary = 2,                                 // 고용 용병
        card_create = 3,                              // 카드 조합도감
    }
    public enum monstercard_use_type
    {
        none = 0,                                     // 값 없음
        buff = 1,                                     // 버프 몬스터
        creature_spawn = 2,                               // 크리쳐 소환
        creature_enchant = 3,                             // 크리쳐 강화
    }
    /// <summary>
    /// There is no zero member, so an unset condition names nothing.
    /// </summary>
    public enum trigger_info_condition_type
    {
        stage_timeout = 121,                          // 스테이지 타임아웃
        agent_oncreate = 210,                         // Agent OnCreate
        agent_ondeactive_timeout = 231,               // Agent OnDeactive
        agent_exteralcall = 310,                      // Agent 외부 호출
    }
    public enum trigger_info_main_type
    {
        none = 0,                                     // 값 없음
        stage = 1,                                    // 스테이지
        agent = 2,                                    // 스폰된 유닛
    }
    /// <summary>
    /// Value 3 is not used. The values run 1, 2, then 4 to 8.
    /// </summary>
    public enum trigger_info_type
    {
        none = 0,                                     // 값 없음
        spawn = 1,                                    // 소환
        portal = 2,                                   // 포탈
        dialog = 4,                                   // 대화창
        direct = 5,                                   // 연출
        gameend = 6,                                  // 게임 완료
        gamestart = 7,                                // 게임 시작
        dungeonFail = 8,                                // 던전 실패
    }
    public enum trigger_portal_type
    {
        none = 0,                                     // 값 없음
        area = 1,                                     // 영역 포탈
        dungeon = 2,                                  // 던전 이동 포탈
        stage = 3,                                    // 스테이지 이동 포탈
        town = 4,                                     // 타운 이동 포탈
        seria = 5,                                    // 세아리 이동 포탈
    }
    public enum trigger_spawn_type
    {
        none = 0,                                     // 값 없음
        wave = 1,                                     // 웨이브
        time = 2,                                     // 시간
    }
    //================================
    // 미니맵 NPC Form : npc,object
    //================================
    public enum NPCForm
    {
        /// <summary>
        /// NPC = 1 and Object = 2. An unset field holds 0, which names neither form.
        /// </summary>
        NPC = 1,
        Object = 2,
    }
    
    /// <summary>
    /// cooltime and daily_cooltime are charge timers and not currencies. They are listed here with
    /// the currencies.
    /// </summary>
    public enum product_info_price_type
{
    none = 0,                                     // 값 없음
    cera = 1,                                     // 세라
    gold = 2,                                     // 일당
    cash = 3,                                     // 캐시
    cube = 4,                                     // 큐브
    guildPoint = 5,                                   // 길드 포인트
    coin = 6,                                     // 아스퍼 코인
    cooltime = 7,                                     // 상품 쿨타임(쿨타임 충전용도)
    daily_cooltime = 8,                               // 상품 일일 쿨타임(쿨타임 충전용도)
}
    /// <summary>
    /// Shop categories run from 1 to 8. guild_symbol = 101 sits apart from them.
    /// </summary>
    public enum product_info_shop_category
{
    none = 0,                                     // 값 없음
    package = 1,                                  // 패키지
    cera = 2,                                         // 세라
    gold = 3,                                         // 골드
    avatar = 4,                                       // 의상
    weapon = 5,                                       // 무기
    armor = 6,                                        // 갑옷
    accessory = 7,                                    // 액세서리
    etc = 8,                                          // 기타
    guild_symbol = 101,                               // 길드 심볼
}
    /// <summary>
    /// Values 7 to 15 are not used. spot_shop, guild_shop and coin_shop start at 16, and etc_event
    /// is 99.
    /// </summary>
    public enum product_info_type
{
    none = 0,                                     // 값 없음
    dungeon_enter = 1,                                // 던전 입장권
    dungeon_reward = 2,                               // 재도전
    shop = 3,                                         // 상점(모집소 전용)
    enchant = 4,                                      // 강화
    evolution = 5,                                    // 진화
    dungeon_play = 6,                                 // 던전 입장(1회권을 일당에서 사용할 경우)
    spot_shop = 16,                                   // 스팟 랭킹 상점품목
    guild_shop = 17,                                  // 길드 랭킹 상점품목
    coin_shop = 18,                                   // 코인 슬롯 머신 상점품목
    etc_event = 99                                    // 이벤트
}
    /// <summary>
    /// There is no zero member. An unset field holds 0 and matches neither currency.
    /// </summary>
    public enum quest_info_goal_currency
{
    cera = 1,                                         // 재화만 클리어 가능
    gold = 2,                                         // 일당만 퀘스트 클리어 가능
}
    public enum quest_info_goal_type
{
    none = 0,                                     // 값 없음
    rank_clear = 1,                                   // 랭크 클리어
    intime_clear = 2,                             // 제한시간 클리어
    no_revival_clear = 3,                             // 무부활 클리어
    hunt = 4,                                     // 사냥
    meet = 5,                                     // 조우
    seeking = 6,                                  // 탐색
    common = 7,                                       // 일반 퀘스트(사냥, 조우, 재화획득, 진화, 강화, 아이템 파괴, 버프몬스터)
    special = 8,                                  // 특별한 퀘스트(사냥, 조우, 재화획득, 진화, 강화, 아이템 파괴, 버프몬스터)
    pvp = 9,                                      // PVP 퀘스트
    item = 10,                                        // 아이템 파괴퀘스트
    currency = 11,                                    // 일당 획득퀘스트
}
    public enum quest_info_quest_npc
{
    none = 0,                                     // 값 없음
    seria = 1,                                        // 세리아
    gsd = 2,                                      // GSD
    ophelia = 3,                                      // 오펠리아
    jeldin = 4,                                       // 젤딘
    birken = 5,                                       // 비루켄
    siran = 6,                                        // 시란
}
    public enum quest_info_reset_type
{
    none = 0,                                     // 값 없음
    daily = 1,                                    // 일
    weekly = 2,                                   // 주
}
    public enum quest_info_reward_type
{
    none = 0,                                     // 값 없음
    cera = 1,                                     // 세라
    gold = 2,                                     // 일당
    guildPoint = 3,                                   // 길드 포인트
    fatigue = 4,                                      // 피로도
    exp = 5,                                          // 경험치
    changeClass = 6,                              // 1차 전직
    ultimateClass = 7,                                // 궁극 전직
    item = 8,                                         // 아이템
    clearTicket = 9,                                  // 클리어 이용권
}
    public enum quest_info_type
{
    none = 0,                                     // 값 없음
    epic = 1,                                     // 에픽 퀘스트
    common = 2,                                       // 일반 퀘스트
    changeClass = 3,                              // 전직 퀘스트
    system = 4,                                       // 시스템 퀘스트
    ultimateClass = 5,                                // 궁극 전직 퀘스트
    daily = 6,                                        // 일일 퀘스트
    weekly = 7,                                   // 주간 퀘스트
}
    /// <summary>
    /// The members count from none = 0 to vip = 16, so EnumCount = 17 counts none. Any new kind
    /// goes above EnumCount to keep it accurate.
    /// </summary>
    public enum ranking_info_rank_kind
{
    none = 0,                                     // 값 없음
    fighting_power = 1,                               // 점수(전투력
    ai_pvp = 2,                                       // AI_PVP랭킹
    realtime_ai_pvp = 3,                              // 실시간 AI_PVP랭킹
    world_ai_pvp = 4,                             // 월드 PVP 실시간 AI 랭킹
    world_realtime_pvp = 5,                           // 월드 PVP 실시간 랭킹
    guild = 6,                                        // 길드
    guild_pvp = 7,                                    // 길드_PVP
    guild_member = 8,                                 // 길드_멤버
    tower_of_death = 9,                               // 증명의_탑
    tower_of_infinite = 10,                               // 혼돈의_제단
    adventure_take_away = 11,                             // 적진_강탈
    adventure_revenge = 12,                               // 적진_복수
    adventure_contract = 13,                              // 적진_대여
    creature = 14,                                    // 크리쳐
    world_raid = 15,                                  // 월드 레이드
    vip = 16,
    /// <summary>
    /// EnumCount takes 17 from its position after vip = 16.
    /// </summary>
    EnumCount
}
    /// <summary>
    /// Each value chooses the moment the cooldown starts. none = 0 is the default value.
    /// </summary>
    public enum skill_cooltime_start_type
{
    none = 0,                                     // 값 없음
    buttonup = 1,                                     // 스킬 버튼 TOUCH END
    skillend = 2,                                     // 스킬 사용 끝(Skill_EndTime)
    buttonup_and_actionend = 3,                       // 성공 스킬 사용 끝나고 TOUCH END
    reuse = 4,                                    // 재사용
}
    public enum skill_levelup_type
{
    none = 0,                                     // 값 없음
    eqaul_character_levelup = 1,                          // 캐릭터 레벨업과 동일 타입
    learn_levelup = 2,                                    // 캐릭터 레벨업과 별도, 오직 스킬
}
    public enum skill_type
{
    none = 0,                                     // 값 없음
    passive = 1,                                  // 패시브
    active = 2,                                       // 액티브
}
    /// <summary>
    /// The city entries step by one in the fourth digit: 1011001, 1012001, 1013001. city_guild does
    /// not follow that step. Compare these values exactly and do not compute one from another.
    /// </summary>
    public enum stageType
    {
        none = 0,                                     // 없음
        /// <summary>
        /// preloading = 13 sits far below the city identifiers, so a range check written for the
        /// city values does not include it.
        /// </summary>
        preloading = 13,                               // 프리로딩
        city_one = 1011001,                           // 시티1
        city_two = 1012001,                           // 시티2
        city_three = 1013001,                         // 시티3
        city_guild = 10280001,                       // 시티길드
    }
    public enum status_info_status_value_type
{
    value = 0,                                    // 값
    percent = 1,                                  // 퍼센트
}
    /// <summary>
    /// Each value is a step number within the guide. Values are not in step order: step5 uses 31xx,
    /// step8 uses 12xx, 13xx, 50xx and 60xx, and step7 ends at 3401 and 3402. Sorting by value does
    /// not give the order the player sees. Some names also repeat a step and seq pair with a
    /// different value, for example step6_seq1 as both 4101 and 4201, so a name does not uniquely
    /// identify a screen position.
    /// </summary>
    public enum system_guide_info_type
    {
        /// <summary>
        /// none = 0 is also the default value of an unset guide field.
        /// </summary>
        none = 0,                                             // 첫번째 stage, 다른 작업 필요
        step1_seq1_quest_icon_click = 1001,                   // Step1 Seq1 "리누스의 강의실 입장(중앙 말풍선, 퀘스트 아이콘)(화살표(아래))", 1.퀘스트 아이콘 클릭
        step1_seq2_quest_list_desc = 1002,                    // Step1 Seq2 "우측 퀘스트 유도(좌측 말풍선, 퀘스트 창 중앙)", 2.메인 퀘스트 설명(타이틀, 설명)
        step1_seq3_quest_condition_desc = 1003,               // Step1 Seq3 "퀘스트 유도(위,)", 3.메인 퀘스트 설명(달성방법)
        step1_seq4_quest_reward_desc = 1004,                  // Step1 Seq4 "보상 유도(보상)", 4.메인 퀘스트 설명(보상)
        step1_seq5_quest_action_click = 1005,                 // Step1 Seq5 "퀘스트 이동(달성버튼, 화살표(아래))", 보상 받기 클릭
        step1_seq6_quest_town_hud_click = 1006,               // Step1 Seq6(타운 입장) "타운 턴(퀘스트아이콘, 화살표(아래))", 퀘스트 하달 및 던전 들어가기 클릭
        step2_seq1_skill_sp_desc = 2001,                      // Step2 Seq1 "타운 진입(퀘스트 아이콘 말풍선, 중앙)", 스킬 포인트 보상 획득 설명
        step2_seq2_skill_levelup_button_click = 2002,         // Step2 Seq2 "스킬 페이지 진입(중앙 말풍선, 강화버튼, 화살표(아래))", 다음 페이지 스킬 2번 강화 버튼 클릭
        step2_seq3_skill_equip_popup_click = 2003,            // Step2 Seq3 "강화 확인(중앙 말풍선, 장착버튼, 화살표)", 습득 스킬 장착 선택창 "장착 확인" 버튼 클릭
        step2_seq4_skill_slot_click = 2004,                   // Step2 Seq4 "스킬창 이동(중앙 말풍선, 갈색 빈슬롯, 화살표(아래))", "갈색 스킬" 슬롯 클릭
        step2_seq5_skill_slot_equip_click = 2005,             // Step2 Seq5 "스킬창 이동(중앙 말풍선, 강화된 스킬아이콘, 화살표(아래))", "신규 스킬" 장착 버튼 클릭
        step2_seq6_skill_confirm_click = 2006,                // Step2 Seq6 "스킬창 확인(중앙 말풍선, 확인 버튼, 화살표(위))", "확인" 버튼 클릭
        step2_seq7_skill_back_click = 2007,                   // Step2 Seq7 "스킬창 뒤로가기(중앙 말풍선, 뒤로버튼, 화살표(위))", "뒤로" 버튼 클릭
        step3_seq1_dungeon_epic_click = 3001,                 // Step3 Seq1 "던전 유도(중앙 말풍선, 1-1 에픽 퀘스트 노드, 화살표(위))", 에픽 던전 클릭
        step3_seq2_dungeon_select_epic_quest_condition_desc = 3002,    // Step3 Seq2 "던전 유도(중앙 말풍선, 퀘스트 타이틀)", 에픽던전 선택 퀘스트 설명
        step3_seq3_dungeon_select_epic_fight_desc = 3003,     // Step3 Seq3 "던전 유도(중앙 말풍선, 전투력)", 에픽던전 선택 전투력 설명
        step3_seq4_1_dungeon_select_ai_friend_desc = 3004,    // Step3 Seq4 "친구 ai유도(중앙 말풍선, ai버튼 우측(화살표 좌측))", 에픽던전 선택 AI 유도 설명
        step3_seq4_dungeon_select_enter_dungeon_click = 3005, // Step3 Seq4 "던전 입장(중앙 말풍선, 입장 버튼, 화살표(아래))", 에픽던전 입장 클릭
        step4_seq1_inven_menu_click = 4001,                   // Step4 Seq1 "인벤토리 진입(화살표(아래))", 인벤토리 메뉴 클릭
        step4_seq2_inven_first_weapon_click = 4002,           // Step4 Seq2 "앙카도다이트 장착_1(아이템 하이라이트, 화살표(좌측))", 에픽던전 보상 앙카도다이츠 클릭
        step4_seq3_inven_first_weapon_equip_click = 4003,     // Step4 Seq3 "앙카도다이트 장착_2(장착 버튼, 화살표(아래))", 앙카도다이츠 선택창 장착 클릭
        step4_seq4_inven_back_click = 4004,                   // Step4 Seq4 "앙카도다이트 장착 확인(뒤로가기, 화살표(아래))", 인벤토리 뒤로가기 클릭
        step5_seq1_dungeon_epic_tooltip_desc = 3101,          // Step5 Seq1 "던전 관련 튜토리얼(던전 맵, 화살표(좌측))", "부스터 툴팁" 설명
        step5_seq2_dungeon_epic_click = 3102,                 // Step5 Seq2 "던전 유도(중앙 말풍선, 1-1 에픽 퀘스트 노드, 화살표(좌측찾기))", 에픽 던전 클릭
        step5_seq3_dungeon_select_boost_desc = 3103,          // Step5 Seq3 "부스터 세팅(중앙 말풍선, 부스터)", 에픽던전에서 부스터 설명
        step5_seq4_dungeon_select_boost1_click = 3104,        // Step5 Seq4 "부스터 세팅(중앙 말풍선, 부스터1번, 화살표(위))", 에픽던전 입장 부스터1번 선택
        step5_seq5_dungeon_select_boost2_click = 3105,        // Step5 Seq5 "부스터 세팅(중앙 말풍선, 부스터2번, 화살표(위))", 에픽던전 입장 부스터2번 선택
        step5_seq6_dungeon_select_boost3_click = 3106,        // Step5 Seq6 "부스터 세팅(중앙 말풍선, 부스터3번, 화살표(위))", 에픽던전 입장 부스터3번 선택
        step5_seq7_dungeon_select_boost4_click = 3107,        // Step5 Seq7 "부스터 세팅(중앙 말풍선, 부스터4번, 화살표(위))", 에픽던전 입장 부스터4번 선택
        step5_seq8_dungeon_select_boost5_click = 3108,        // Step5 Seq8 "부스터 세팅(중앙 말풍선, 부스터5번, 화살표(위))", 에픽던전 입장 부스터5번 선택
        step5_seq9_dungeon_select_boost6_click = 3109,        // Step5 Seq9 "부스터 세팅(중앙 말풍선, 부스터6번, 화살표(위))", 에픽던전 입장 부스터6번 선택
        step5_seq10_dungeon_select_enter_dungeon_click = 3110,// Step5 Seq10 "던전 입장(중앙 말풍선, 입장 버튼, 화살표(아래))", 에픽던전 입장 클릭
        step6_seq1_inven_quick_quest_click = 4101,            // Step6 Seq1 "인벤토리 진입(퀘스트 아이콘 말풍선, 화살표(아래))", 인벤토리 메뉴 클릭
        step6_seq2_inven_first_weapon_click = 4102,           // Step6 Seq2 "파괴 선택(아이템 하이라이트, 화살표(좌측))", 에픽던전 보상 앙카도다이츠 클릭
        step6_seq3_inven_first_weapon_break_click = 4103,     // Step6 Seq3 "파괴 버튼(파괴 버튼, 화살표(위))", 장비 파괴 버튼
        step6_seq4_inven_try_break_click = 4104,              // Step6 Seq4 "파괴 확인(중앙 말풍선, 화살표(아래))", 장비 파괴 팝업 파괴 버튼 클릭
        step6_seq5_inven_back_click = 4105,                   // Step6 Seq5 "파괴 뒤로가기(뒤로가기, 화살표(아래))", 뒤로 가기 클릭
        step6_seq6_inven_close_click = 4106,                  // Step6 Seq6 "파괴 확인(중앙 말풍선, 확인버튼, 화살표(아래))", 인벤토리 닫기 클릭
        /// <summary>
        /// This second step6 group continues the step6 guide from seq7 onward. It has its own 42xx
        /// values, separate from the 41xx group above.
        /// </summary>
        step6_seq1_inven_equip_weapon_click = 4201,           //  Step6 Seq7 "강화 무기 선택(아이템 하이라이트, 화살표(좌측))", 앙카도다이츠 클릭
        step6_seq2_inven_equip_weapon_enchant_click = 4202,   // Step6 Seq8 "강화 버튼(강화 버튼, 화살표(위))", 장비 강화 버튼
        step6_seq3_inven_enchant_desc = 4203,                 // Step6 Seq9 "강화 설명(중앙 말풍선)", 장비 강화 설명
        step6_seq4_inven_enchant_product_desc = 4204,         // Step6 Seq10 "연금술 주인 설명(중앙 말풍선, 광대)", 연금술사 제이턴 설명
        step6_seq5_inven_enchant_fight_power_desc = 4205,     // Step6 Seq11 "전투력 설명(중앙 말풍선, 전투력)", 장비 강화 전투력 설명
        step6_seq6_inven_enchant_go_click = 4206,             // Step6 Seq12 "강화 ENTER 설명(중앙 말풍선, 강화 버튼, 화살표(아래))", 장비 강화 버튼 클릭
        step6_seq7_inven_enchant_back_click = 4207,           // Step6 Seq13 "강화 뒤로가기(중앙 말풍선, 뒤로, 화살표(위))", 뒤로가기 버튼 클릭
        step6_seq8_inven_enchant_close_click = 4208,          // Step6 Seq14 "닫기 버튼(중앙 말풍선, 닫기, 화살표(아래))", 인벤토리 닫기 클릭
        step7_seq1_dungeon_general_small_image_click = 3201,  // Step7 Seq1 "던전 이동(중앙 말풍선, 일반던전 노드, 화살표(위))", 일반 던전 클릭
        step7_seq2_dungeon_general_large_image_desc = 3202,   // Step7 Seq2 "던전 이동(중앙 말풍선, 일반던전 상세 이미지)", 일반 던전 상세 이미지 설명
        step7_seq3_dungeon_general_large_image_click = 3203,  // Step7 Seq3 "일반던전 소탕(일반던전 상세 이미지(버튼속), 화살표(위))", 일반 던전 상세 이미지 클릭
        step7_seq4_dungeon_select_get_item_desc = 3204,       // Step7 Seq4 "일반던전 선택(보상 아이템, 화살표(아래))", 일반 던전 상세 보상 클릭
        step7_seq5_dungeon_select_auto_ai_desc = 3205,        // Step7 Seq5 "AI 설명(중앙 말풍선, AI 화살표(아래))", 일반 던전 AI 설명
        step7_seq6_dungeon_select_auto_ai_click = 3206,       // Step7 Seq6 "AI 동료 설정(AI 버튼(누름), 화살표(아래))", 일반 던전 AI 버튼 클릭
        step7_seq6_1_dungeon_select_go_click = 3207,          // Step7 Seq6_1 "던전 소탕(중앙 말풍선, 소탕 화살표(아래))", 일반 던전 소탕 버튼 클릭
        step7_seq6_2_dungeon_continue_town_click = 3208,      // Step7 Seq6_2 "타운으로(타운 버튼, 화살표(아래))", 타운 버튼 클릭
        step7_seq6_3_dungeon_quest_icon_click = 3401,         // Step7 Seq6_3 "퀘스트 아이콘 클릭(퀘스트 아이콘, 화살표(좌측))", 퀘스트 아이콘 클릭
        step7_seq6_dungeon_select_linus_desc = 3402,          // Step7 Seq6_3 "퀘스트 목록 확인(퀘스트 아이템 영역, 화살표(좌측))", 퀘스트 아이템 진행 설명1
        step8_seq1_inven_quick_quest_click = 1201,            // Step8 Seq1 "인벤토리 진입(퀘스트 아이콘 말풍선, 화살표(아래))", 인벤토리 메뉴 클릭
        step8_seq2_inven_evolution_linus_desc = 1202,         // Step8 Seq2 "진화 리누스 부스터(아이템 하이라이트)", 장비 진화하기 리누스의 부스터 설명
        step8_seq1_1_achivement_desc = 5001,                  // Step8 Seq1 "업적 소개(중앙 말풍선)", 업적 시스템 설명
        step8_seq2_1_achivement_list_desc = 5002,             // Step8 Seq2 "업적 리스트(업적 목록)", 업적 칭호 리스트 설명
        step8_seq3_1_achivement_linus_desc = 5003,            // Step8 Seq3 "리누스 목표(첫번째 업적 타이틀)", 업적(칭호) 획득 방법 설명
        step8_seq1_2_emblem_townmap_click = 6001,             // Step8 Seq1 "엠블렘 교관 안내(마을 전체화면, 화살표(아래))", 마을 미니맵에서 엠블렘 장착 목표위치 설명
        step8_seq1_2_emblem_townmap_target_npc_click = 6002,  // Step8 Seq2 "엠블렘의 방입장(엠블렘 타겟, 화살표(좌측))",, 타운 미니맵 목표 엠블렘 옵션을 클릭할 경우 마을로 이
        step8_seq1_2_emblem_equip_desc = 6003,                // Step8 Seq3 "엠블렘 설명(중앙 말풍선)", 엠블렘(칭호) 적용 시스템 설명
        step8_seq2_2_emblem_equip_area_desc = 6004,           // Step8 Seq4 "장착 옵션 설명(칭호, 화살표(위))", 획득 가능한 칭호 설명
        step8_seq3_2_emblem_linus_desc = 6005,                // Step8 Seq5 "리누스의 업적(칭호 아이템)", 획득 가능하게된 업적(칭호) 설명
        step8_seq1_3_class_change_click = 1301,               // Step8 Seq1 "클래스 변경 메뉴 선택(클래스 옵션, 화살표(좌측))", 클래스 전직시스템 설명
        step8_seq2_3_class_change_linus_desc = 1302,          // Step8 Seq2 "변경방법 설명(설명 토글, 화살표(위))", 전직방법/미션설명
        step9_seq1_event_dungeon_townmap_click = 7001,        // Step9 Seq1 "2번째 던전 시스템으로 이동(던전 NPC, 화살표(아래))", 증명의 탑 요원 일레인 목표 위치 설명
        step9_seq2_event_dungeon_townmap_target_npc_click = 7002,     // Step9 Seq2 "N층 도전하기(던전 NPC, 화살표(좌측))", 타운 미니맵 목표 이벤트던전 NPC 클릭했을 경우 이동
        step9_seq4_event_dungeon_prove_select_desc = 7003,   // Step9 Seq4 "증명의 탑 입장(입장 버튼, 화살표(좌측))", 증명의 탑 입장 클릭
        step9_seq5_event_dungeon_prove_select_level_desc = 7004,              // Step9 Seq5 "증명의 탑 레벨 선택(레벨 목록, 화살표(우측))", 증명의 탑 레벨 설명
        step9_seq6_event_dungeon_prove_select_reward_desc = 7005,             // Step9 Seq6 "증명의 탑 보상 선택(보상 목록, 화살표(우측))", 증명의 탑 보상 설명
        step9_seq7_event_dungeon_prove_select_clear_count_desc = 7006,        // Step9 Seq7 "증명의 탑 던전 회차(던전 회차 목록, 화살표(우측))", 증명의 탑 클리어 회수 설명
        step9_seq8_event_dungeon_prove_seria_desc = 7007,     // Step9 Seq8 "다른 던전 컨텐츠 설명(중앙 말풍선)", 증명의 탑 단축다운 가이드 설명(세리아 대화)
        step10_seq1_special_dungeon_click = 3301,             // Step10 Seq1 "오류 경로 진입(오류 던전 목록 아래 화살표)", 특별한 던전 클릭
        step10_seq2_special_dungeon_select_get_item_desc = 3302,     // Step10 Seq2 "오류 경로 던전 보상(보상 목록, 화살표(우측))", 특별한 던전 보상 설명
        step10_seq3_special_dungeon_seria_desc = 3303,        // Step10 Seq3 "다른 던전 컨텐츠 설명(중앙 말풍선)", 특별한 던전 설명(세리아 대화)  폭스바이저 집중도 획득
        step11_seq1_temple_dungeon_townmap_click = 7101,      // Step11 Seq1 "N 자원지역으로 진입(던전 NPC, 화살표(아래))", 일일 신전 요원 아카웃 목표 위치 부스터 설명
        step11_seq2_temple_dungeon_townmap_target_npc_click = 7102,    // Step11 Seq2 "N 자원지역으로 진입(던전 NPC, 화살표(좌측))", 타운 미니맵 목표 던전 NPC 클릭했을 경우 이동
        step11_seq4_temple_dungeon_select_type_desc = 7103,   // Step11 Seq4 "신전 던전 타입(타입 선택 목록, 화살표(우측))", 일일 신전 던전 컨셉 목록
        step11_seq5_temple_dungeon_select_get_item_desc = 7104,       // Step11 Seq5 "신전 던전 보상목록(보상 목록)", 일일 신전 던전 보상 목록
        step11_seq6_temple_dungeon_select_diff_desc = 7105,   // Step11 Seq6 "신전 던전 난이도(난이도 목록, 화살표(상단))", 일일 신전 던전 난이도 목록
        step11_seq7_temple_dungeon_select_diff_get_item_desc = 7106,  // Step11 Seq7 "신전 던전 난이도 보상(난이도 그룹 보상, 화살표(하단))", 일일 신전 던전 난이도 별 보상 설명
        step11_seq8_temple_dungeon_select_free_enter_count_desc = 7107,       // Step11 Seq8 "신전 던전 입장 제한(입장횟수 표기, 화살표(하단))", 일일 신전 던전 요일별 입장 제한 설명
        step11_seq9_temple_dungeon_select_seria_desc = 7108,  // Step11 Seq9 "다음 던전 컨텐츠 안내(중앙 말풍선)", 다음 던전 컨텐츠
        step11_1_seq1_raid_dungeon_townmap_click = 7201,      // Step11.1 Seq1 "AI Raid로 이동(화살표(아래))", AI 레이드 클릭
        step11_1_seq2_1_raid_dungeon_townmap_target_npc_click = 7202, // Step11.1 Seq2.1 "AI Raid 정보 입장(뱅가드 루카너스, 화살표(좌측))", 타운 미니맵 AI Raid NPC 클릭했을 경우 이동
        step11_1_seq3_raid_dungeon_entrance_desc = 7203,      // Step11.1 Seq3 "AI Raid 입장(입장, 레이드 공략 정보, 화살표(우측))", AI 레이드 입장 설명
        step11_1_seq4_raid_dungeon_desc = 7204,               // Step11.1 Seq4 "트레져 던전 설명(중앙 말풍선)", 트레져 던전 설명
        step11_1_seq5_raid_dungeon_entrance_click = 7205,     // Step11.1 Seq5 "AI Raid 입장(입장, 화살표(아래))", AI 레이드 입장 클릭
        step11_1_seq6_raid_dungeon_get_item_desc = 7206,      // Step11.1 Seq6 "AI Raid 보상(보상, 화살표(좌측))", AI 레이드 보상 설명
        step11_1_seq7_raid_dungeon_matching_click = 7207,     // Step11.1 Seq7 "AI Raid 매칭(매칭, 화살표(아래))", AI 레이드 매칭 클릭
        step11_1_seq8_raid_dungeon_matching_complete_desc = 7208,     // Step11.1 Seq8 "AI Raid 매칭(중앙 말풍선)", 레이드 입장 매칭 진행 설명(여기 말풍선 끝나면 전투 진행)
        step12_seq1_infinity_dungeon_townmap_click = 7301,    // Step12 Seq1 "3번째 던전 시스템으로 이동(던전 NPC, 화살표(아래))", 혼돈의 제단 요원 비올레트 목표 위치 설명
        step12_seq2_infinity_dungeon_townmap_target_npc_click = 7302,  // Step12 Seq2 "S층 도전하기(던전 NPC, 화살표(좌측))", 타운 미니맵 목표 이벤트던전 NPC 클릭했을 경우 이동
        step12_seq4_infinity_dungeon_select_enter_level_desc = 7303,  // Step12 Seq4 "증명의 탑 입장 가능 레벨(레벨 정보, 화살표(좌측))", 증명의 탑 입장 가능 레벨 설명
        step12_seq5_infinity_dungeon_select_reward_desc = 7304,       // Step12 Seq5 "혼돈의 제단 보상(보상 아이템, 화살표(하단))", 혼돈의 제단 보상 설명
        step12_seq6_infinity_dungeon_select_free_enter_count_desc = 7305,      // Step12 Seq6 "혼돈의 제단(입장 회수, 화살표(하단))", 혼돈의 제단 특정 시간 입장 설명
        step12_seq7_infinity_dungeon_select_seria_desc = 7306,        // Step12 Seq7 "다음 던전 컨텐츠(중앙 말풍선)", 다음 던전 컨텐츠
        step12_1_seq1_pvp_dungeon_townmap_click = 7401,               // Step12.1 Seq1 "대전 시스템으로 이동(화살표(아래))", 미니맵에서 대전 NPC 아리아스 목표 위치 설명
        step12_1_seq2_pvp_dungeon_townmap_target_npc_click = 7402,    // Step12.1 Seq2 "대전 이동(아리야스 대전, 화살표(좌측))", 타운 미니맵 대전 NPC 클릭했을 경우 이동
        step12_1_seq5_pvp_dungeon_entrance_click = 7403,      // Step12.1 Seq5 "대전 입장(입장 버튼, 화살표(아래))", 대전 입장 클릭
        step12_1_seq7_pvp_dungeon_skill_desc = 7404,          // Step12.1 Seq7 "대전 스킬 선택(세트 목록, 화살표(아래))", 대전 스킬 선택 설명
        step12_1_seq8_pvp_dungeon_skill_click = 7405,         // Step12.1 Seq8 "대전 스킬 세팅(1번 세트, 화살표(아래))", 대전 선택 1번 세트 선택
        step12_1_seq9_pvp_dungeon_skill_seria_desc = 7406,    // Step12.1 Seq9 "다른 던전 컨텐츠 설명(중앙 말풍선)", 대전 선택 설명
        step12_1_seq10_pvp_dungeon_skill_exit_seria_desc = 7407,      // Step12.1 Seq10 "다른 던전 컨텐츠 설명(중앙 말풍선)", 대전 결과 후 확인 설명
        step12_2_seq1_real_raid_dungeon_townmap_click = 7501,         // Step12.2 Seq1 "Real Raid로 이동(화살표(아래))", Real 레이드 클릭
        step12_2_seq1_1_real_raid_dungeon_townmap_target_npc_click = 7502,      // Step12.2 Seq1.1 "Real Raid 정보 입장(에드워드 사우서, 화살표(좌측))", 타운 미니맵 Real Raid NPC 클릭했을 경우 이동
        step12_2_seq2_real_reid_dungeon_entrance_count_desc = 7503,   // Step12.2 Seq2 "Real Raid 입장 횟수(입장 횟수, 화살표)", Real 레이드 입장 횟수 안내
        step12_2_seq2_real_reid_dungeon_boss_desc = 7504,             // Step12.2 Seq2 "Real Raid 보스 정보(보스 정보, 화살표)", Real 레이드 보스 정보 안내
        step12_2_seq2_real_reid_dungeon_entrance_click = 7505,        // Step12.2 Seq2 "Real Raid 입장(입장 버튼, 화살표(우측))", Real 레이드 입장 버튼 클릭
        step12_2_seq2_real_reid_dungeon_diff_select_desc = 7506,      // Step12.2 Seq2 "Real Raid 난이도 선택(보스 준비시간과 난이도, 화살표(우측))", Real 레이드 난이도 선택 안내
        step12_2_seq2_real_reid_dungeon_get_item_desc = 7507,         // Step12.2 Seq2 "Real Raid 보상 안내(보상 아이템, 화살표(좌측))", Real 레이드 보상 아이템 안내
        step12_2_seq2_real_reid_dungeon_result_point_desc = 7508,     // Step12.2 Seq2 "Real Raid 결과창(랭킹, 전투등급, 화살표(상단))", Real 레이드 결과창 안내
        step12_2_seq2_real_reid_dungeon_seria_complete_desc = 7509,   // Step12.2 Seq2 "Real Raid 완료(중앙 말풍선)", Real 레이드 최종 안내
        step13_seq1_despair_dungeon_townmap_click = 7601,             // Step13 Seq1 "4번째 던전으로 이동(화살표(아래))", 미니맵에서 절망의 탑 요원 디올레온 목표 위치 설명
        step13_seq2_despair_dungeon_townmap_target_npc_click = 7602,  // Step13 Seq2 "P층 도전하기(던전 NPC, 화살표(좌측))", 타운 미니맵 이벤트 마스터 디올레온 클릭 했을 경우 이동
        step13_seq4_despair_dungeon_select_type_desc = 7603,  // Step13 Seq4 "절망의 탑 종류 선택(테이블 목록, 화살표(좌측))", 절망의 탑 종류 설명
        step13_seq5_despair_dungeon_select_clear_count_desc = 7604,   // Step13 Seq5 "절망의 탑 회차(회차 목록, 화살표(우측))", 절망의 탑 회차 목록 설명
        step13_seq6_despair_dungeon_select_reward_desc = 7605,        // Step13 Seq6 "절망의 탑 보상(선택 보상 목록, 화살표(우측))", 절망의 탑 보상 목록 설명
        step13_seq7_despair_dungeon_select_free_enter_count_desc = 7606,      // Step13 Seq7 "절망의 탑 데일리 횟수(횟수체크, 화살표(우측))", 절망의 탑 일일 전투 횟수 설명
        step13_seq8_despair_dungeon_select_reset_desc = 7607,         // Step13 Seq8 "절망의 탑 리셋(횟수체크, 화살표(우측))", 절망의 탑 일일 전투 횟수 초기화 설명
        step13_seq9_despair_dungeon_select_seria_desc = 7608,         // Step13 Seq9 "다음 컨텐츠 설명(중앙 말풍선)", 절망의 탑 다음 컨텐츠 설명
        step14_seq0_monstercard_townmap_click = 8001,                 // Step14 Seq0 "몬스터 카드 시스템으로 이동(화살표(아래))", 몬스터 카드 입장 클릭
        step14_seq0_1_monstercard_townmap_target_npc_click = 8002,    // Step14 Seq0.1 "몬스터 카드 입장(몬스터 도감, 화살표(좌측))", 몬스터 로안26 클릭
        step14_seq1_monstercard_elven_desc = 8003,    // Step14 Seq1 "스탯 버프(버프 효과, 화살표(위))", 몬스터 카드 엘븐맨 버프 가이드
        step14_seq2_monstercard_exp_hp_desc = 8004,                   // Step14 Seq2 "크리쳐 버프(버프 효과, 화살표(위))", 몬스터 카드 엘븐맨2 버프 가이드
        step14_seq3_monstercard_entrance_click = 8005,                // Step14 Seq3 "몬스터 카드 입장(몬스터 도감, 화살표(아래))", 몬스터 도감 입장 클릭
        step14_seq4_monstercard_category_explist_desc = 8006,         // Step14 Seq4 "몬스터 카드 등급(버튼, 화살표(위))", 몬스터 도감 등급 버튼 클릭
        step14_seq5_monstercard_category_needcard_desc = 8007,        // Step14 Seq5 "등급 별 필요 카드(버튼, 화살표(우측))", 등급 별 필요 카드 설명
        step14_seq6_monstercard_card_click = 8008,    // Step14 Seq6 "카드 사용하기(카드, 화살표(아래))", 카드 사용하기 설명
        step14_seq7_monstercard_go_desc = 8009,                       // Step14 Seq7 "출전(출전 버튼, 화살표(아래))", 출전하기 버튼 설명
        step14_seq8_monstercard_break_desc = 8010,    // Step14 Seq8 "카드 해제(카드, 중앙 말풍선)", 카드 해제하기 설명
        step14_seq9_monstercard_categoty_close_click = 8011,          // Step14 Seq9 "닫기(닫기 버튼, 화살표(위))", 몬스터 도감 닫기 설명
        step14_seq13_monstercard_createcard_category_click = 8012,    // Step14 Seq13 "몬스터 도감 조합 탭(버튼, 화살표(아래))", 몬스터 도감 조합 클릭
        step14_seq14_monstercard_createcard_monster_crystal_desc = 8013,      // Step14 Seq14 "몬스터 결정(버튼, 화살표(아래))", 몬스터 결정 설명
        step14_seq13_1_monstercard_createcard_product_desc = 8014,    // Step14 Seq13.1 "몬스터 카드 조합(모험 상세 정보, 화살표(위))", 몬스터 카드 조합 설명
        step14_seq10_monstercard_soldier_category_click = 8015,       // Step14 Seq10 "답사중인 몬스터 카드 목록 아래 화살표", 현재 답사중인 몬스터 카드 리스트 클릭
        step14_seq10_1_monstercard_soldier_get_monstercard_desc = 8016,       // Step14 Seq10.1 "파견된 용병(중앙 말풍선)", 몬스터 용병 클릭
        step14_seq11_monstercard_soldier_explore_currency_desc = 8017,        // Step14 Seq11 "몬스터 보상(보상 획득, 화살표(자동))", 몬스터 용병 파견 보상 설명
        step14_seq12_monstercard_soldier_explore_go_click = 8018,     // Step14 Seq12 "받기(보상, 중앙말풍선)", 몬스터 용병 파견 보상 클릭
        /// <summary>
        /// all_complete = 9999 is larger than every step value. A "greater than or equal" test
        /// against it is true only for all_complete itself.
        /// </summary>
        all_complete = 9999,
    }
    public enum tutorial_guide_info_type
    {
        /// <summary>
        /// This is the only member and it has no zero member. A default-valued field holds 0, which
        /// names nothing here.
        /// </summary>
        dungeon_result_go_town = 622001,
    }
    /// <summary>
    /// These count from 1 to 7. none = 0 is the default value and opens no screen.
    /// </summary>
    public enum town_open_ui_type
{
    none = 0,                                     // 값 없음
    item_enchant = 1,                                 // 장비 강화
    item_shop = 2,                                    // 복합 상점
    emblem_equip = 3,                                 // 엠블렘 장착 창
    skill_enchant = 4,                                    // 스킬 강화
    guild_dungeon = 5,                                    // 길드 던전 입장 버튼
    world_map = 6,                                    // 월드맵
    challenge_land = 7,                                   // 도전 지점
}
}
