using UnityEngine;

/// <summary>
/// Colours are static fields, not consts, so code that assigns to one changes it for every later
/// reader.
/// </summary>
public class GameConst
{
    //----------------------------------------------
    public const int kMaxInventoryItemList = 20;

    //----------------------------------------------
    public const int kMaxSelectedItemList = 20;
    public const int kMaxMaterialItem = 4;

    //-------------------------------------
    public const int kMaxEmblemList = 20;
    /// <summary>
    /// Emblem type ids are numbered from 400, so subtract this value to get a one-based emblem
    /// type.
    /// </summary>
    public const int kEmblemTypeStartIdx = 400;
    public const int kEmblemSlotCount = 4;

    //-------------------------------------
    public const int kMonsterCardPurchaseListCount = 3;
    public const int kMaxMonsterCardPurchaseCount = 1;
    public const int kMaxMonsterCardCombineCount = 100;
    public const int kMinMonsterCardCombineSlotCount = 1;
    /// <summary>
    /// The value is in 100-nanosecond ticks, as used by DateTime and TimeSpan: 60 × 10,000,000
    /// ticks is 600,000,000, which is one minute.
    /// </summary>
    public const long kMonsterCardRefreshLimitTime = 60L * System.TimeSpan.TicksPerSecond; //1분

    //----------------------------------------------
    //---------------------------------
    //항상 보유

    //---------------------------------
    public const int kFreePotion = 60001;
    /// <summary>
    /// These item ids are always held, so they are kept apart from the inventory limit above.
    /// </summary>
    public const int kFreeRevival = 60011;

    //=======================================================  sorting 관련

    /// <summary>
    /// 기본 Sorting order. 많이 사용.
    /// </summary>
    public const int DefaultSortOrder = 10;

    /// <summary>
    /// UI 캐릭터의 SortingOrder
    /// </summary>
    public const int UICharacterSortOrder = 10;

    /// <summary>
    /// UI 캐릭터의 RenderQueue
    /// </summary>
    public const int UICharacterRenderQueue = 3015;

    /// <summary>
    /// HUD GROUP_HIT_DAMAGE = 1
    /// </summary>
    public const int HUDGroupHitDamage = 1;

    /// <summary>
    /// HUD GROUP_DAMAGE = 2
    /// </summary>
    public const int HUDGroupDamage = 2;

    /// <summary>
    /// HUD GROUP_DAMAGE_ADD = 3
    /// </summary>
    public const int HUDGroupDamageAdd = 3;
    
    /// <summary>
    /// HUD GROUP_OTHER_DAMAGE = 4
    /// </summary>
    public const int HUDGroupOtherDamage = 4;
    
    /// <summary>
    /// HUD GROUP_STUCK = 4
    /// </summary>
    public const int HUDGroupStuck = 4;

    /// <summary>
    /// HUD GROUP_SKILL_CANCEL = 5
    /// </summary>
    public const int HUDGroupSkillCancel = 5;

    //=======================================================


    //----------------------------------------------
    //상점
    public const int kMinShopDisplayLevel = 10;
    /// <summary>
    /// The display level range is inclusive of both ends, 10 through 15.
    /// </summary>
    public const int kMaxShopDisplayLevel = 15;
    public const int kShopSingleItemCount = 1;
    /// <summary>
    /// A multi purchase gives 11 items, against 1 for a single purchase.
    /// </summary>
    public const int kShopMultiItemCount = 11;

    //----------------------------------------------
    //아이템 종류별 색상
    public static Color kItemStatusColor = new Color32(201, 189, 166, 255);             //일반 아이템 정보
    public static Color kItemAddStatusColor = new Color32(104, 213, 237, 255);          //부가 정보
    /// <summary>
    /// The grade colours below are a separate scale from these status colours, even where they
    /// share a value: 104, 213, 237 is both the add-info colour and the middle grade colour.
    /// </summary>
    public static Color kItemEmblemStatusColor = new Color32(179, 107, 255, 255);       //엠블럼 아이템 정보

    //=======================================================
    //아이템 종류별 등급 표시 색상
    public static Color kItemQualityVeryHighColor = new Color32(255, 240, 0, 255);      //전설
    public static Color kItemQualityHighColor = new Color32(251, 184, 89, 255);         //에픽
    public static Color kItemQualityMiddleColor = new Color32(104, 213, 237, 255);      //최고급
    public static Color kItemQualityLowColor = new Color32(230, 200, 155, 255);         //고급
    public static Color kItemQualityVeryLowColor = new Color32(152, 138, 118, 255);    //일반

    //----------------------------------------------
    //아이템 종류별 색상 //아이템에서 처리
    public static Color kItemNoneColor = new Color32(129, 225, 254, 255);
    public static Color kItemCommonColor = new Color32(215, 215, 215, 255);
    public static Color kItemUnCommonColor = new Color32(46, 135, 187, 255);
    public static Color kItemRareColor = new Color32(156, 56, 213, 255);
    public static Color kItemUniqueColor = new Color32(255, 0, 216, 255);
    public static Color kItemLegendaryColor = new Color32(255, 0, 0, 255);
    public static Color kItemEpicColor = new Color32(234, 187, 0, 255);

    //=======================================================
    public static Color HudNTopColor = new Color32(242, 192, 23, 255);
    public static Color HudNBtmColor = new Color32(255, 255, 41, 255);
    public static Color HudCTopColor = new Color32(251, 62, 17, 255);
    public static Color HudCBtmColor = new Color32(240, 196, 21, 255);
    public static Color HudETopColor = new Color32(11, 111, 162, 255);
    public static Color HudEBtmColor = new Color32(43, 226, 237, 255);

    //----------------------------------------------
    public const int kStartAreaIdx = 100000;
    public const int kMaxQuickSlot = 6;
};
