/// <summary>
/// Returns texts for the forge dialog and two key lists exposed as arrays. Each string property
/// indexes Language.listId with one fixed key on every read and keeps nothing. The array properties
/// BonusesOfMaterialsForCraft and Material_Types follow one pattern. A private field starts null,
/// and the first read builds a JSONArray with Language.AddRange from a comma-separated key string
/// and stores it. Every later read on the same instance returns that stored array, while separate
/// instances build separate arrays.
/// </summary>
public class XForge_Dialog {
    public string CreatingInProgress {
        get {
            return Language.listId["id1984"];
        }
    }

    public string ImpossibleToUpgradeEpicMaterial {
        get {
            return Language.listId["id1806"];
        }
    }

    public string HereCanCraftEquipmentForLeader {
        get {
            return Language.listId["id802"];
        }
    }

    public string CraftingItemInProgress {
        get {
            return Language.listId["id5337"];
        }
    }

    public string NotEnoughMaterialsBuySome {
        get {
            return Language.listId["id1702"];
        }
    }

    /// <summary>
    /// SeparatorInvadersItem and SeparatorPlayerItem form a pair read from id7865 and id7864, and
    /// each getter returns only its own entry.
    /// </summary>
    public string SeparatorInvadersItem {
        get {
            return Language.listId["id7865"];
        }
    }

    /// <summary>
    /// CreateForResources and CreateForGold read different keys, id5335 and id5336, so the caller
    /// picks which one to show.
    /// </summary>
    public string CreateForResources {
        get {
            return Language.listId["id5335"];
        }
    }

    public string CombineMaterialsToImproveTheirQuality {
        get {
            return Language.listId["id1963"];
        }
    }

    /// <summary>
    /// Tab_Info here reads id1962, unlike the Tab_Info of the barracks and clan dialogs.
    /// </summary>
    public string Tab_Info {
        get {
            return Language.listId["id1962"];
        }
    }

    /// <summary>
    /// Aggressors_label and Standard_label read the neighbouring keys id821 and id820 as two
    /// independent lookups.
    /// </summary>
    public string Aggressors_label {
        get {
            return Language.listId["id821"];
        }
    }

    /// <summary>
    /// The Helmets, Armors, Boots and Gloves sub-tabs read id1980 to id1983, but SubTab_Weapon
    /// reads id4990, outside that run.
    /// </summary>
    public string SubTab_Boots {
        get {
            return Language.listId["id1982"];
        }
    }

    public string NotEnoughMaterials {
        get {
            return Language.listId["id1696"];
        }
    }

    public string SubTab_Weapon {
        get {
            return Language.listId["id4990"];
        }
    }

    /// <summary>
    /// HeroOfNLevel (id2490) and HeroLevel (id8193) are different entries, and neither getter
    /// derives its text from the other.
    /// </summary>
    public string HeroOfNLevel {
        get {
            return Language.listId["id2490"];
        }
    }

    public string ChancesOfGettingItemOfCertainType {
        get {
            return Language.listId["id2491"];
        }
    }

    public string SubTab_Helmets {
        get {
            return Language.listId["id1980"];
        }
    }

    public string ByCompletingTasksAndReceivingRewards {
        get {
            return Language.listId["id1698"];
        }
    }

    /// <summary>
    /// The getter does no formatting: entry id5332 comes back as stored, and if the text needs
    /// values, the caller must insert them.
    /// </summary>
    public string NOfTypeN {
        get {
            return Language.listId["id5332"];
        }
    }

    public string EquippedOnTheHeroWhoIsOutOfTheTown {
        get {
            return Language.listId["id11352"];
        }
    }

    public string SeparatorPlayerItem {
        get {
            return Language.listId["id7864"];
        }
    }

    public string SelectMaterialItAutomaticallyPlaced {
        get {
            return Language.listId["id12141"];
        }
    }

    public string TilesBtn {
        get {
            return Language.listId["id12142"];
        }
    }

    public string NotAvailable {
        get {
            return Language.listId["id5334"];
        }
    }

    /// <summary>
    /// Despite the Connected_ prefix, this is a plain lookup of id5333 with no link to Win_Name or
    /// any other member.
    /// </summary>
    public string Connected_Win_Name_CraftingItem {
        get {
            return Language.listId["id5333"];
        }
    }

    public string YouHaveForForge {
        get {
            return Language.listId["id12145"];
        }
    }

    /// <summary>
    /// There are two near-identical capacity hints: this one (id12148) and
    /// YouCanIncreaseCapacityUsingInventoryExpander (id12146). They are separate entries, so
    /// editing one text leaves the other unchanged.
    /// </summary>
    public string YouCanIncreaseCapacityUsingInventoryExpanderOrDismantlingEquipment {
        get {
            return Language.listId["id12148"];
        }
    }

    public string NoEquipment {
        get {
            return Language.listId["id1802"];
        }
    }

    public string ResultOfCombining {
        get {
            return Language.listId["id12144"];
        }
    }

    public string AdditionalFreeSlotsInventory {
        get {
            return Language.listId["id12811"];
        }
    }

    public string Tab_Materials {
        get {
            return Language.listId["id1966"];
        }
    }

    public string YourChanceObtainingCertainTypeEquipment {
        get {
            return Language.listId["id803"];
        }
    }

    public string Bonuses {
        get {
            return Language.listId["id5331"];
        }
    }

    public string BulkCombiningWillGiveYou {
        get {
            return Language.listId["id11695"];
        }
    }

    public string CreateForGold {
        get {
            return Language.listId["id5336"];
        }
    }

    public string YouCanIncreaseCapacityUsingInventoryExpander {
        get {
            return Language.listId["id12146"];
        }
    }

    public string EquipmentCrafting {
        get {
            return Language.listId["id805"];
        }
    }

    public string SubTab_Items {
        get {
            return Language.listId["id1970"];
        }
    }

    public string Tab_Items {
        get {
            return Language.listId["id1967"];
        }
    }

    public string SubTab_Gloves {
        get {
            return Language.listId["id1983"];
        }
    }

    public string NotEnoughMaterialsToCombine {
        get {
            return Language.listId["id1978"];
        }
    }

    /// <summary>
    /// YourInventoryFull (id12147) and InventoryFullMessage (id12810) are also separate entries,
    /// and the caller chooses between them.
    /// </summary>
    public string YourInventoryFull {
        get {
            return Language.listId["id12147"];
        }
    }

    public string ListBtn {
        get {
            return Language.listId["id12143"];
        }
    }

    public string SubTab_Materials {
        get {
            return Language.listId["id1964"];
        }
    }

    /// <summary>
    /// All reads id1979, just below the sub-tab keys; it is a separate entry and is not built from
    /// the sub-tab texts.
    /// </summary>
    public string All {
        get {
            return Language.listId["id1979"];
        }
    }

    public string TypeOfItem {
        get {
            return Language.listId["id2492"];
        }
    }

    public string PlayerHas {
        get {
            return Language.listId["id1971"];
        }
    }

    public string HeroLevel {
        get {
            return Language.listId["id8193"];
        }
    }

    public string Win_Name {
        get {
            return Language.listId["id1961"];
        }
    }

    public string Combining {
        get {
            return Language.listId["id11689"];
        }
    }

    /// <summary>
    /// This getter reads id1697, and the three By... getters read id1698, id1699 and id1700. Each
    /// is a separate lookup, so any list made from them is assembled by the caller.
    /// </summary>
    public string YouCanGetMoreMaterialsFollowingWays {
        get {
            return Language.listId["id1697"];
        }
    }

    public string UseSliderSelectAmountMaterials {
        get {
            return Language.listId["id11690"];
        }
    }

    public string NoMaterials {
        get {
            return Language.listId["id1801"];
        }
    }

    public string ChooseAnyMaterialAndItWillAutomaticallyPlacedInSlotsForCombining {
        get {
            return Language.listId["id1703"];
        }
    }

    public string ByPurchasingChestsInItemStore {
        get {
            return Language.listId["id1700"];
        }
    }

    public string Standard_label {
        get {
            return Language.listId["id820"];
        }
    }

    public string SubTab_Armors {
        get {
            return Language.listId["id1981"];
        }
    }

    public string InventoryFullMessage {
        get {
            return Language.listId["id12810"];
        }
    }

    /// <summary>
    /// The name paraphrases a long text, but the getter only returns entry id5339 and performs none
    /// of the slot checks the name describes.
    /// </summary>
    public string YouCanChooseMaterialOfAnyTypeOfThoseThatYouHaveMaterialTypeMatchesColorOfBackgroundIfCertainTypeOfMaterialIsMissingWindowOfSlotWillBeBlockedOnTypeOfSelectedMaterialsWillDependQualityOfCraftingItem {
        get {
            return Language.listId["id5339"];
        }
    }

    public string MaterialMaxLevel {
        get {
            return Language.listId["id2020"];
        }
    }

    public string ChoiceOfMaterialType {
        get {
            return Language.listId["id5338"];
        }
    }

    public string Type {
        get {
            return Language.listId["id2489"];
        }
    }

    public string BtnInForge {
        get {
            return Language.listId["id8204"];
        }
    }

    public string Tab_Storage {
        get {
            return Language.listId["id1965"];
        }
    }

    public string ByCapturingResourceLocationsOnGlobalMap {
        get {
            return Language.listId["id1699"];
        }
    }

    /// <summary>
    /// Cache for BonusesOfMaterialsForCraft; it stays null until that property is first read.
    /// </summary>
    private SimpleJson.JSONArray _BonusesOfMaterialsForCraft;
    /// <summary>
    /// The first read builds the array from about three hundred keys in a single AddRange call and
    /// stores it. Later reads skip that work and return the stored instance, so the cost of
    /// AddRange is paid once per object.
    /// </summary>
    public SimpleJson.JSONArray BonusesOfMaterialsForCraft {
        get {
            if (_BonusesOfMaterialsForCraft != null)
                return _BonusesOfMaterialsForCraft;
            // The field is assigned before AddRange fills it, so an exception inside AddRange
            // leaves a partly built array that later reads return as it is.
            _BonusesOfMaterialsForCraft = new SimpleJson.JSONArray();
            // All keys sit in one comma-separated string. Adding or removing a key changes what
            // AddRange receives, so any code that indexes this array by position must be kept in
            // step.
            Language.AddRange(_BonusesOfMaterialsForCraft, "id3318,id3319,id3320,id3321,id3322,id3323,id3324,id3325,id3326,id3327,id3328,id3329,id3330,id7956,id7957,id7958,id8282,id8283,id8284,id8285,id8286,id8287,id11053,id11054,id11055,id11056,id11057,id11058,id11059,id11060,id11061,id11062,id11063,id11064,id11065,id11066,id11067,id11068,id11069,id11070,id11071,id11072,id11073,id11074,id11075,id11076,id11077,id11078,id11079,id11080,id11081,id11082,id11083,id11084,id11085,id11086,id11087,id11088,id11089,id11090,id11091,id11092,id11093,id11094,id11095,id11096,id11097,id11098,id11099,id11100,id11101,id11102,id11103,id11104,id11105,id11106,id11107,id11108,id11109,id11110,id11111,id11112,id11113,id11114,id11115,id11116,id11117,id11118,id11119,id11120,id11121,id11122,id11123,id11124,id11125,id11126,id11127,id11128,id11129,id11130,id11131,id11132,id11133,id11134,id11135,id11136,id11137,id11138,id11139,id11140,id11141,id11142,id11143,id11144,id11145,id11146,id11147,id11148,id11149,id11150,id11151,id11152,id11153,id11154,id11155,id11156,id11157,id11158,id11159,id11160,id11161,id11162,id11163,id11164,id11165,id11166,id11167,id11168,id11169,id11170,id11171,id11172,id11173,id11174,id11175,id11176,id11177,id11178,id11179,id11180,id11181,id11182,id11183,id11184,id11185,id11186,id11187,id11188,id11189,id11190,id11191,id11192,id11193,id11194,id11195,id11196,id11197,id11198,id11199,id11200,id11201,id11202,id11203,id11204,id11205,id11206,id11207,id11208,id11209,id11210,id11211,id11212,id11213,id11214,id11215,id11216,id11217,id11218,id11219,id11220,id11221,id11222,id11223,id11224,id11225,id11226,id11227,id11228,id11229,id11230,id11231,id11232,id11233,id11234,id11235,id11236,id11237,id11238,id11239,id11240,id11241,id11242,id11243,id11244,id11245,id11246,id11247,id11248,id11249,id11250,id11251,id11252,id11253,id11254,id11255,id11256,id11257,id11258,id11259,id11260,id11261,id11262,id11263,id11264,id11265,id11266,id11267,id11268,id11269,id11270,id11271,id11272,id11273,id11274,id11275,id11276,id11277,id11278,id11279,id11280,id11281,id11282,id11283,id11284,id11285,id11286,id11287,id11288,id11289,id11290,id11291,id11292,id11293,id11294,id11295,id11296,id11297,id11298,id11299,id11300,id11301,id11302,id11303,id11304,id11305,id11306,id11307,id11308,id11309,id11310,id11311,id11312,id11313,id11314,id11315,id11316,id11317,id11318,id11319,id11320,id11321,id11322,id11323,id11324,id11325,id11326,id11327,id11328,id11329,id11330,id11331");
            return _BonusesOfMaterialsForCraft;
        }
    }

    private SimpleJson.JSONArray _Material_Types;
    /// <summary>
    /// This uses the same lazy pattern with seven keys, id1998 to id2003 plus id5512. The array is
    /// built on the first read and shared by every later reader of this object, so a caller that
    /// edits it edits it for all.
    /// </summary>
    public SimpleJson.JSONArray Material_Types {
        get {
            if (_Material_Types != null)
                return _Material_Types;
            _Material_Types = new SimpleJson.JSONArray();
            // id5512 stands apart from the run id1998 to id2003 and takes its place at the end of
            // the string, after the others.
            Language.AddRange(_Material_Types, "id1998,id1999,id2000,id2001,id2002,id2003,id5512");
            return _Material_Types;
        }
    }

}
