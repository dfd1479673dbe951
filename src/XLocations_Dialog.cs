/*
 * Holds the locations dialog's localized texts. Most properties read one entry from
 * Language.listId by a fixed key each time they are read, with nothing stored. Timing instead
 * builds a JSONArray of six texts on its first read and returns that same array afterwards. The
 * array and its backing field are the only state in the class, so the order in which members are
 * read makes no difference to what they return.
 */
using SimpleJson;

/// <summary>
/// Each instance has its own _Timing field, so two instances never share one Timing array.
/// </summary>
public class XLocations_Dialog
{
    /// <summary>
    /// Lazily builds the timing texts, so their contents come from the dictionary as it stood at
    /// the first read on this instance. Every later read hands back the field itself, not a copy.
    /// </summary>
    public JSONArray Timing
    {   get
        {
            // A null field means Timing has not been read yet on this instance. Nothing here
            // resets the field, so the else branch runs at most once per instance unless it
            // throws.
            if (_Timing != null)
            {
                return _Timing;
            }
            else
            {
                // The field is assigned before it is filled. If AddRange throws, the next read
                // finds a non-null, possibly partly filled array and returns it without trying
                // again.
                _Timing = new JSONArray();
                // Six keys, id6255 through id6260, are passed as one comma-separated string. How
                // they are split and added is up to Language.AddRange, so editing this string
                // changes what Timing holds.
                Language.AddRange(_Timing, "id6255,id6256,id6257,id6258,id6259,id6260");
                return _Timing;
            }
            
        }
    }
    /// <summary>
    /// Backing cache for Timing; it stays null until the first read.
    /// </summary>
    private JSONArray _Timing;

    /// <summary>
    /// From here on, each property is an uncached lookup in Language.listId. Several names also
    /// occur in other dialog classes with different keys, such as City, Power, Alliance,
    /// Coordinates and PlayerHas, so the class a caller reads from decides the text.
    /// </summary>
    public string City { get { return Language.listId["id6324"]; } }
    public string OhJarlGodsFavorYouByRevealingPlaceOfPower { get { return Language.listId["id6417"]; } }
    public string YouCanPlaceYourTownHereButRememberIfAnEnemyAttackIsSuccessfulTownWillBeRelocatedToARandomSpotOnGlobalMap { get { return Language.listId["id6811"]; } }
    public string InfoBonuseMine_Revenge { get { return Language.listId["id12670"]; } }
    public string InfoBonuseMine_Revenge_Text { get { return Language.listId["id12671"]; } }
    public string GoldOfTheGodsTimer_Text { get { return Language.listId["id11608"]; } }
    public string InfoGoldOfGodsMine_SpeedText { get { return Language.listId["id11609"]; } }
    public string InfoGoldOfGodsMine_Text { get { return Language.listId["id11610"]; } }
    public string FoodAmount { get { return Language.listId["id1105"]; } }
    public string CitiesOfOtherJarlsUsuallyAreGoodProtectedButInCaseOfSuccessfulAttackLootWillCompensateAllLosses { get { return Language.listId["id2798"]; } }
    public string MoreResourcesMoreMaterials { get { return Language.listId["id12686"]; } }
    public string Power { get { return Language.listId["id2007"]; } }
    public string MetalAmount { get { return Language.listId["id1106"]; } }
    public string WhilePlaceOfPowerIsInStatusUnderProtectionYouCantAttackIt { get { return Language.listId["id6323"]; } }
    public string ThisIsYourCity { get { return Language.listId["id2004"]; } }
    public string GoldAmount { get { return Language.listId["id1107"]; } }
    public string WithHelpOfItemYouAtAnyMomentCanMoveYourCity { get { return Language.listId["id2808"]; } }
    public string Level { get { return Language.listId["id2797"]; } }
    public string LocationCapturedByAnotherPlayer { get { return Language.listId["id1113"]; } }
    public string CannotAttackLocationCapturedByJarlOfYourClan { get { return Language.listId["id1808"]; } }
    public string YourForcesAreInLocation { get { return Language.listId["id1110"]; } }
    public string MovingCityIsImpossible { get { return Language.listId["id2794"]; } }
    public string InfoGoldMine_TextCaption { get { return Language.listId["id7540"]; } }
    public string ThisLocationIsFree { get { return Language.listId["id1100"]; } }
    public string InfoGoldMine_Text { get { return Language.listId["id7539"]; } }
    public string ClansChief { get { return Language.listId["id6402"]; } }
    public string PlacePowerCapturedByAStrangerClansAndIsInProtectedAttackLocationIsNotPossible { get { return Language.listId["id6450"]; } }
    public string CityLevel { get { return Language.listId["id1101"]; } }
    public string Connected_Win_Name_BeginningOfOnslaught { get { return Language.listId["id6252"]; } }
    public string LocationNotCaptured { get { return Language.listId["id1099"]; } }
    public string LocationLevel { get { return Language.listId["id1102"]; } }
    public string Alliance { get { return Language.listId["id2006"]; } }
    public string Siege { get { return Language.listId["id6321"]; } }
    public string SilverAmount { get { return Language.listId["id1104"]; } }
    public string PlacePowerCapturedYourClanAndIsInProtectedYouCanSendItToTheirReinforcement { get { return Language.listId["id6451"]; } }
    public string LocationIsNotCapturedTransferringCityPossible { get { return Language.listId["id6019"]; } }
    public string BonusLocation { get { return Language.listId["id12689"]; } }
    public string GoldMineDisappear { get { return Language.listId["id11652"]; } }
    public string ResourceProductionInProgress { get { return Language.listId["id1109"]; } }
    public string YourForcesAreLeavingLocation { get { return Language.listId["id1112"]; } }
    public string InCityRunsPeaceTreatyAttackOrEspionageIsImpossible { get { return Language.listId["id2799"]; } }
    /// <summary>
    /// InfoGoldMine_Text_p1, p2 and p3 use the consecutive keys id743 to id745 but are declared in
    /// reverse order here.
    /// </summary>
    public string InfoGoldMine_Text_p3 { get { return Language.listId["id745"]; } }
    public string UnderProtection { get { return Language.listId["id6322"]; } }
    public string Coordinates { get { return Language.listId["id6325"]; } }
    public string Title { get { return Language.listId["id6326"]; } }
    public string InfoGoldMine_Text_p2 { get { return Language.listId["id744"]; } }
    public string MovingCityIsPossible { get { return Language.listId["id2795"]; } }
    public string OtherPlayerCityActiveShield { get { return Language.listId["id7720"]; } }
    public string CoordinatesChiefs { get { return Language.listId["id6449"]; } }
    public string WoodAmount { get { return Language.listId["id1103"]; } }
    public string StoneAmount { get { return Language.listId["id1108"]; } }
    public string PlayerHas { get { return Language.listId["id2796"]; } }
    public string InfoGoldMine_Text_p1 { get { return Language.listId["id743"]; } }
    /// <summary>
    /// The Invaders_ keys interleave: Caption1 reads id7929, Part2 id7930, Caption2 id7931 and
    /// Part3 id7932, while Part1 reads id7866.
    /// </summary>
    public string Invaders_Text_Caption1 { get { return Language.listId["id7929"]; } }
    public string Invaders_Text_Caption2 { get { return Language.listId["id7931"]; } }
    public string Invaders_Text_Part1 { get { return Language.listId["id7866"]; } }
    public string Invaders_Text_Part2 { get { return Language.listId["id7930"]; } }
    public string Invaders_Text_Part3 { get { return Language.listId["id7932"]; } }
    public string ThisCityBelongsToYou { get { return Language.listId["id2804"]; } }
    public string RequiredItemsIsMissing { get { return Language.listId["id7451"]; } }
    public string LocationIsNotCapturedTransferringCityCanNot { get { return Language.listId["id6018"]; } }
    public string IsMissing { get { return Language.listId["id1792"]; } }
    public string NotCapturedCantMoveTownTownLevelIsAbove5 { get { return Language.listId["id7452"]; } }
    public string NotOccupied { get { return Language.listId["id750"]; } }
    public string ChooseTimeTillBeginningOfJointOnslaughtOfTargetWithinAllForcesUnitedUnderYourBanners { get { return Language.listId["id6253"]; } }
    public string YourForcesAreAttackingLocation { get { return Language.listId["id1111"]; } }
    public string MillennialForest { get { return Language.listId["id6810"]; } }
    public string LocationCapturedByYourClansman { get { return Language.listId["id1807"]; } }
    public string Open { get { return Language.listId["id6320"]; } }
    public string Status { get { return Language.listId["id6319"]; } }
}
