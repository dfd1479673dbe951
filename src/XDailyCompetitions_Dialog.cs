/// <summary>
/// Все слова для класса DailyCompetitions_Dialog
/// </summary>
public class XDailyCompetitions_Dialog {
    /// <summary>
    /// Cache behind TasksForCompetitionName; it stays null until that property is first read and
    /// then holds the one array every later read returns. The cache is per instance, so two
    /// instances of this class build and fill two separate arrays.
    /// </summary>
    private SimpleJson.JSONArray _TasksForCompetitionName;
    /// <summary>
    /// Cache behind LeagueName, null until its first read; the property fills it from seven keys,
    /// id5582 to id5588.
    /// </summary>
    private SimpleJson.JSONArray _LeagueName;
    /// <summary>
    /// Cache behind TasksForCompetition, null until its first read; the property fills it from 47
    /// keys spread over six separate id runs.
    /// </summary>
    private SimpleJson.JSONArray _TasksForCompetition;
	
    /// <summary>
    /// Each text property below does a fresh lookup on every read, so it returns whatever
    /// Language.listId holds for that key at the time of the call. The key must be present, or the
    /// read fails at the lookup.
    /// </summary>
    public string Leagues {
        get {
            return Language.listId["id6119"];
        }
    }
    public string MyClanInRanking {
        get {
            return Language.listId["id11598"];
        }
    }
    public string Tab_Clan {
        get {
            return Language.listId["id11639"];
        }
    }
    public string InThisDailyCompetitionWithinFixedTimeJarlsfightAmongEachOtherForRightToTakeHighestRankingStepAndGetTheirRewardYouAlsoReceiveSpecialPrizesForAchievementOfEachCheckpoint {
        get {
            return Language.listId["id5561"];
        }
    }
    public string Tab_Points {
        get {
            return Language.listId["id11558"];
        }
    }
    /// <summary>
    /// Despite sharing parts of its name with Win_Name, this reads its own key, id660, and builds
    /// nothing from Win_Name's key id5547 or from any points text.
    /// </summary>
    public string Connected_Win_Name_PointsMemberClan {
        get {
            return Language.listId["id660"];
        }
    }
    public string UntilEndOfCompetition {
        get {
            return Language.listId["id6116"];
        }
    }
    public string Tab_Info {
        get {
            return Language.listId["id5559"];
        }
    }
    public string Clan {
        get {
            return Language.listId["id5551"];
        }
    }
    public string NoDailyQuests {
        get {
            return Language.listId["id5579"];
        }
    }
    public string ParticipateInDailyCompetitionsAndGetForThisVariousItemsResourcesGoldAndOtherValuablePrizesWhichWillProvideYouWithAdditionalAdvantageOverEnemy {
        get {
            return Language.listId["id5548"];
        }
    }
    public string New {
        get {
            return Language.listId["id5554"];
        }
    }
    /// <summary>
    /// One of three properties with this name stem, reading consecutive keys: id11611 for _Text,
    /// id11612 for this _Task_Text and id11613 for _Text1. Each reads only its own key, so changing
    /// one entry in Language.listId leaves the other two as they were.
    /// </summary>
    public string ThisCompetitionBetweenKingdomsWhichAnyJarl_Task_Text {
        get {
            return Language.listId["id11612"];
        }
    }
    public string Completed {
        get {
            return Language.listId["id5555"];
        }
    }
    /// <summary>
    /// EarningPoints reads id791 while EarningPoints_btn reads id790; likewise OnCompetition reads
    /// id792 and OnCompetition_btn reads id789. The plain and _btn texts are separate entries, so
    /// editing one does not change its pair.
    /// </summary>
    public string EarningPoints {
        get {
            return Language.listId["id791"];
        }
    }
    public string TabInvadersAndBonus {
        get {
            return Language.listId["id11884"];
        }
    }
    public string PointsJarlsWhoJoinedTheClanAfterCompetitionNotCountTheTotalClanPoints {
        get {
            return Language.listId["id11672"];
        }
    }
    public string JarlsMustDefeatInvaders {
        get {
            return Language.listId["id7876"];
        }
    }
    public string Active {
        get {
            return Language.listId["id7542"];
        }
    }
    public string AllJarlsTakingTopPlacesInTheResultsTableOfTheQuestWillBeRightfullyRewardedForTheirCourageAndDetermination {
        get {
            return Language.listId["id5580"];
        }
    }
    public string Upcoming {
        get {
            return Language.listId["id7544"];
        }
    }
    public string Expected {
        get {
            return Language.listId["id5553"];
        }
    }
    public string ClanAchievements {
        get {
            return Language.listId["id5847"];
        }
    }
    public string PlayerLeague {
        get {
            return Language.listId["id788"];
        }
    }
    public string BeCompletedIn {
        get {
            return Language.listId["id5556"];
        }
    }
    public string YourLeague {
        get {
            return Language.listId["id5571"];
        }
    }
    public string YouCanViewListOfAllLeaguesInCompetition {
        get {
            return Language.listId["id6263"];
        }
    }
    public string ClanPoints {
        get {
            return Language.listId["id5866"];
        }
    }
    public string Achievements {
        get {
            return Language.listId["id5566"];
        }
    }
    public string Elite {
        get {
            return Language.listId["id5550"];
        }
    }
    public string Tasks {
        get {
            return Language.listId["id5568"];
        }
    }
    public string PositionInRanking {
        get {
            return Language.listId["id12642"];
        }
    }
    public string TimeLimitBonus {
        get {
            return Language.listId["id7919"];
        }
    }
    /// <summary>
    /// TimeLimitBonus (id7919), Bonus (id7918) and Return (id7920) sit in one run of keys, while
    /// Tab_Bonus reads id12047, so the tab caption and this text are separate entries.
    /// </summary>
    public string Bonus {
        get {
            return Language.listId["id7918"];
        }
    }
    /// <summary>
    /// Points (id5567), NPoints (id5570), Points_Parameter (id11599) and ClanPoints (id5866) each
    /// read a separate key; none of these getters derives its text from another.
    /// </summary>
    public string Points {
        get {
            return Language.listId["id5567"];
        }
    }
    public string ToParticipateInThisKindOfCompetitionYouHaveToJoinClan {
        get {
            return Language.listId["id6118"];
        }
    }
    public string Ended {
        get {
            return Language.listId["id7543"];
        }
    }
    public string OnCompetition {
        get {
            return Language.listId["id792"];
        }
    }
    public string CompetitionWillStartIn {
        get {
            return Language.listId["id5563"];
        }
    }
    public string ShowMore {
        get {
            return Language.listId["id8254"];
        }
    }
    public string EarningPoints_btn {
        get {
            return Language.listId["id790"];
        }
    }
    public string Tab_Rating {
        get {
            return Language.listId["id5560"];
        }
    }
    public string WillStartIn {
        get {
            return Language.listId["id5557"];
        }
    }
    public string EarnPointsByCompletingFollowingTasksDependingOnNumberOfCompletedTasksAndAsResultScoredPointsWillChangeSizeOfRewardYouGetAfterCompletionOfCompetition {
        get {
            return Language.listId["id5565"];
        }
    }
    public string Points_Parameter {
        get {
            return Language.listId["id11599"];
        }
    }
    public string Tab_Kingdoms {
        get {
            return Language.listId["id11596"];
        }
    }
    public string VictoryInKingdomsCompetition {
        get {
            return Language.listId["id11616"];
        }
    }
    public string Tab_Clansmen {
        get {
            return Language.listId["id11597"];
        }
    }
    public string ShowFullList {
        get {
            return Language.listId["id5574"];
        }
    }
    public string UntilBeginingOfCompetition {
        get {
            return Language.listId["id6117"];
        }
    }
    /// <summary>
    /// TabInvaders reads id12046 and TabInvadersAndBonus reads id11884; they are independent
    /// entries, not one built from the other.
    /// </summary>
    public string TabInvaders {
        get {
            return Language.listId["id12046"];
        }
    }
    public string CompetitionCompleted {
        get {
            return Language.listId["id5558"];
        }
    }
    public string NPoints {
        get {
            return Language.listId["id5570"];
        }
    }
    public string ThisIsAPersonalCompetitionConductedBetweenAllJarlsMeaningOfCompetitionIsSimpleAllJarlsCompetingWithEachOtherTakeAppropriateActionAndGettingPaidForItACertainNumberOfPoints {
        get {
            return Language.listId["id5576"];
        }
    }
    public string ThisCompetitionBetweenKingdomsWhichAnyJarl_Text {
        get {
            return Language.listId["id11611"];
        }
    }
    public string ShowAllRewards {
        get {
            return Language.listId["id11882"];
        }
    }
    public string TypeN {
        get {
            return Language.listId["id5549"];
        }
    }
    public string Tab_Bonus {
        get {
            return Language.listId["id12047"];
        }
    }
    public string YouCannotGainPointsAndGetRewards {
        get {
            return Language.listId["id12031"];
        }
    }
    public string OnCompetition_btn {
        get {
            return Language.listId["id789"];
        }
    }
    public string InvadersDisappear {
        get {
            return Language.listId["id7875"];
        }
    }
    public string Personal {
        get {
            return Language.listId["id5552"];
        }
    }
    public string PlaceInRating {
        get {
            return Language.listId["id5564"];
        }
    }
    public string Return {
        get {
            return Language.listId["id7920"];
        }
    }
    public string Win_Name {
        get {
            return Language.listId["id5547"];
        }
    }
    public string VictoryInKingdomsCompetition_Text {
        get {
            return Language.listId["id11617"];
        }
    }
    public string ThisClanCompetitionConductedAmongAllClansMeaningOfCompetitionIsSimpleAllClansAreCompetingWithEachOtherTakeAppropriateActionAndGettingPaidForItACertainNumberOfPointsPleaseNoteThatThisCompetitionMayParticipateOnlyClan {
        get {
            return Language.listId["id5577"];
        }
    }
    public string KingdomN {
        get {
            return Language.listId["id5573"];
        }
    }
    public string YouClanHasnotYetEarnedPointsInThisCompetition {
        get {
            return Language.listId["id5867"];
        }
    }
    public string TabName {
        get {
            return Language.listId["id11883"];
        }
    }
    public string Reward {
        get {
            return Language.listId["id5569"];
        }
    }
    public string TillEndOfCompetitionLeft {
        get {
            return Language.listId["id5562"];
        }
    }
    public string EarnPointsByCompletingQuestsSizeOfAwardsWillDependOnTotalPointsEarnedByAllParticipantsOfYourClanInCourseOfTheCompetition {
        get {
            return Language.listId["id5865"];
        }
    }
    public string ThisCompetitionBetweenKingdomsWhichAnyJarl_Text1 {
        get {
            return Language.listId["id11613"];
        }
    }
    public string BonusesForKingdomsBattleRevenge {
        get {
            return Language.listId["id12619"];
        }
    }
    public string InThisDailyCompetitionWithinAllottedTimeClansAreFightingAmongThemselvesForRightToOccupyHighestLevelRankingCompetitionsAndGetYourRewardYouWillAlsoReceiveSpecialPrizesForAchievementOfEachCheckpoint {
        get {
            return Language.listId["id5841"];
        }
    }
    public string JarlsTakingTheTopPlacesInTheQuestWillGetTheirWell_earnedReward {
        get {
            return Language.listId["id5575"];
        }
    }
    public string Global {
        get {
            return Language.listId["id11580"];
        }
    }
    /// <summary>
    /// Unlike the text properties, this list is built lazily and kept: on the first read the field
    /// is null, so the getter creates an array, has Language.AddRange fill it from 21 keys (id5812
    /// to id5832) and stores it; every later read skips straight to the early return.
    /// </summary>
    public SimpleJson.JSONArray TasksForCompetitionName {
        get {
            // This null check is the only gate; nothing in this class resets the field, so
            // Language.AddRange runs at most once per instance and whatever it placed in the array
            // stays as it was at that first read.
            if (_TasksForCompetitionName != null) {
                return _TasksForCompetitionName;
            }
            // The field is assigned before AddRange runs. If filling fails partway, the next read
            // finds a non-null field and returns the array as it was left, without trying to fill
            // it again.
            _TasksForCompetitionName = new SimpleJson.JSONArray();
            // All keys are passed as one comma-separated string in a single call; here they form
            // one unbroken run of 21 ids.
            Language.AddRange(_TasksForCompetitionName, "id5812,id5813,id5814,id5815,id5816,id5817,id5818,id5819,id5820,id5821,id5822,id5823,id5824,id5825,id5826,id5827,id5828,id5829,id5830,id5831,id5832");
            // The stored instance itself is returned, so a caller that changes its contents
            // changes what every later read of this property on this instance returns.
            return _TasksForCompetitionName;
        }
    }
    /// <summary>
    /// Same build-once pattern over seven keys. Trace: the first read finds _LeagueName null,
    /// creates the array, fills it from id5582 to id5588 and returns it; a second read finds the
    /// field set and returns that same array at once.
    /// </summary>
    public SimpleJson.JSONArray LeagueName {
        get {
            if (_LeagueName != null) {
                return _LeagueName;
            }
            _LeagueName = new SimpleJson.JSONArray();
            Language.AddRange(_LeagueName, "id5582,id5583,id5584,id5585,id5586,id5587,id5588");
            return _LeagueName;
        }
    }
    /// <summary>
    /// Same build-once pattern over the longest list in this class: 47 keys in six runs, id5589 to
    /// id5609 (21), id6120 to id6126 (7), id8226 to id8231 (6), id11682 and id11683 (2), id11920
    /// (1) and id12658 to id12667 (10).
    /// </summary>
    public SimpleJson.JSONArray TasksForCompetition {
        get {
            if (_TasksForCompetition != null) {
                return _TasksForCompetition;
            }
            _TasksForCompetition = new SimpleJson.JSONArray();
            // Because the runs have gaps, the list cannot be described by a start and end id;
            // adding or removing a key means editing this string directly, keeping the commas
            // between keys.
            Language.AddRange(_TasksForCompetition, "id5589,id5590,id5591,id5592,id5593,id5594,id5595,id5596,id5597,id5598,id5599,id5600,id5601,id5602,id5603,id5604,id5605,id5606,id5607,id5608,id5609,id6120,id6121,id6122,id6123,id6124,id6125,id6126,id8226,id8227,id8228,id8229,id8230,id8231,id11682,id11683,id11920,id12658,id12659,id12660,id12661,id12662,id12663,id12664,id12665,id12666,id12667");
            // Returns the cached array, shared by every reader of this instance.
            return _TasksForCompetition;
        }
    }
}
