/*
 * Exposes game message texts as read-only string properties, each of which looks up a fixed key in
 * Language.listId on every read and casts the result to string. Three further properties return
 * lists of texts as SimpleJson JSONArray objects. Each list is built on its first read by passing
 * a comma-separated key string to Language.AddRange, then kept in a private field and returned on
 * later reads. The class holds no text of its own, so what any property returns depends on what
 * Language.listId holds at the moment of the call. The string properties keep no state; only the
 * three list caches live in the instance.
 */
using SimpleJson;
/// <summary>
/// An instance stores nothing but the three list caches. Two XMessage instances return the same
/// texts from their string properties, but each builds and keeps its own JSONArray lists.
/// </summary>
public class XMessage
{
	/// <summary>
	/// Cache behind PushNotifications. Null means the list has not been built yet. Once the getter
	/// sets it, nothing in this class resets it to null.
	/// </summary>
	private JSONArray _PushNotifications;
	/// <summary>
	/// Cache behind Warnings, with the same null-means-unbuilt rule as _PushNotifications.
	/// </summary>
	private JSONArray _Warnings;
	/// <summary>
	/// Cache behind Notifications, with the same null-means-unbuilt rule as the other two caches.
	/// </summary>
	private JSONArray _Notifications;
	/// <summary>
	/// Every string property below follows this pattern. The key is a literal, and the lookup runs
	/// again on each get with no caching, so a text loaded into or replaced in Language.listId
	/// later shows up on the next read. Renaming a property does not change which text it returns;
	/// only editing its key string does.
	/// </summary>
	public string CityRelocateConditionNoMarches{get{return (string)Language.listId["id8295"];}}
	public string LinkingProfile{get{return (string)Language.listId["id5326"];}}
	public string ProcessCompleted{get{return (string)Language.listId["id3401"];}}
	public string CityRelocateConditionNoGarrisons{get{return (string)Language.listId["id8296"];}}
	/// <summary>
	/// Only the text is supplied here. No message length is checked in this class, so any limit is
	/// enforced wherever the message itself is validated.
	/// </summary>
	public string MaximumLengthOfMessageNoMoreThan500symbols{get{return (string)Language.listId["id3309"];}}
	public string Power{get{return (string)Language.listId["id2164"];}}
	public string ToCreateClanYouMustHave1000GoldGoToBankToPurchaseGold{get{return (string)Language.listId["id2038"];}}
	public string YouCanPurchaseHeroEnergy{get{return (string)Language.listId["id742"];}}
	public string MessageToClanParticipantsBeenSent{get{return (string)Language.listId["id3156"];}}
	public string YouSureYouWantToDismissTroopOfWarriors{get{return (string)Language.listId["id1822"];}}
	public string NoItemChangeFraction{get{return (string)Language.listId["id739"];}}
	public string IfYouWantToStartCreatingNewItemYouCanSpeedUpCurrentProcess{get{return (string)Language.listId["id2010"];}}
	public string YouSureYouWantToRejectPlayerApplicationToJoinClan{get{return (string)Language.listId["id2148"];}}
	public string YouSureYouWantToRefuseFromReinforcementsOfJarlNAndSendHisForcesBack{get{return (string)Language.listId["id1796"];}}
	public string ImpossibleRemoveItemOnWhileHeroOnMarch{get{return (string)Language.listId["id5683"];}}
	public string YouHaveToEnterFieldClanName{get{return (string)Language.listId["id232"];}}
	public string Connected_Win_Name_RateGame{get{return (string)Language.listId["id6339"];}}
	public string YouSureYouWantToReturnReinforcementTroopToCity{get{return (string)Language.listId["id5514"];}}
	/// <summary>
	/// Reads a different key from AccountNotFound (id11508), so the two properties return separate
	/// table entries even though their names are close.
	/// </summary>
	public string AccountNotFound_Text{get{return (string)Language.listId["id11509"];}}
	public string NecessaryPointAmountPurchasedItem{get{return (string)Language.listId["id6017"];}}
	public string YouSureYouWantToQuitClan{get{return (string)Language.listId["id2115"];}}
	public string YouCantBeInSeveralClansAtTheSameTimeToJoinThisClanYouHaveToLeave{get{return (string)Language.listId["id2217"];}}
	public string AtThisMomentForcesAlreadyAreTrainedDoYouWantToSpeedUpProcess{get{return (string)Language.listId["id2046"];}}
	public string AttackImpossibleCityIsUnderPeaceTreaty{get{return (string)Language.listId["id1704"];}}
	public string NumberOfForcesInOnslaughtReachedItsMaxValueAndNowYouCantSendAnyMoreWarriors{get{return (string)Language.listId["id6246"];}}
	public string RemovingBuilding{get{return (string)Language.listId["id3403"];}}
	public string NotEnoughGoldForHealingChosenWarriorsGoToBankToBuyGold{get{return (string)Language.listId["id2495"];}}
	public string ImpossibleToTrainForcesFoodConsumptionExceedsItsProduction{get{return (string)Language.listId["id2011"];}}
	public string NotEnoughResourcesForHealingChosenWarriorsGoToItemStoreToBuyResources{get{return (string)Language.listId["id2494"];}}
	public string MessagesDeleted{get{return (string)Language.listId["id3308"];}}
	public string YouSureYouWantToCancelUpgradingResearches{get{return (string)Language.listId["id3408"];}}
	public string ToSendMarchesYouHaveToBuildCommandCenter{get{return (string)Language.listId["id5328"];}}
	public string YouAreNotPermittedAccessGame{get{return (string)Language.listId["id11977"];}}
	public string TillEndOfCollectingResourcesLeft{get{return (string)Language.listId["id211"];}}
	public string YouSureYouWantToCancelCreationOfItem{get{return (string)Language.listId["id1805"];}}
	public string JarlsGodsWillSoonProveTheirKindnessAndRevealRunes{get{return (string)Language.listId["id11356"];}}
	public string EnterNewNameOfCity{get{return (string)Language.listId["id3152"];}}
	public string YouHaveToCreateClanEmblem{get{return (string)Language.listId["id2811"];}}
	public string YouHaventMadeAnyChangesToNameOfCity{get{return (string)Language.listId["id2922"];}}
	public string ErrorConnection{get{return (string)Language.listId["id3304"];}}
	public string YourTargetHasToBeInClanOrHasToHavePalaceOf15LevelOrAbove{get{return (string)Language.listId["id6222"];}}
	public string YouHaveRestrictedAccessFacebook{get{return (string)Language.listId["id11361"];}}
	public string ImpossibleToDemolishInfirmaryDuringRecoveringWarriorsSpeedUpRecoveringProcess{get{return (string)Language.listId["id2863"];}}
	/// <summary>
	/// Reads a different key from YouSureYouWantToGoToTheseCoordinates (id1800), so the two can
	/// return different texts.
	/// </summary>
	public string YouSureYouWantToGoToCoordinates{get{return (string)Language.listId["id2815"];}}
	public string HaveRunProccessSpeedUporOT{get{return (string)Language.listId["id726"];}}
	public string ToConductEspionageYouHaveToChooseAtLeastOneSpy{get{return (string)Language.listId["id3337"];}}
	public string YouSureYouWantToCancelSendingReinforcementsAndReturnTroopInCity{get{return (string)Language.listId["id2841"];}}
	public string CommentsLengthNoMoreLimits{get{return (string)Language.listId["id8163"];}}
	public string YouSureYouWantToDeleteSelectedContacts{get{return (string)Language.listId["id2256"];}}
	public string EnterTextOfMessage{get{return (string)Language.listId["id2973"];}}
	/// <summary>
	/// One of three separate skin keys, alongside YouveAlreadyActivatedSkin (id11367) and
	/// YouveAlreadyActivatedSkin1 (id11485). Each property reads only its own key.
	/// </summary>
	public string YouveAlreadyActivatedSkin2{get{return (string)Language.listId["id11486"];}}
	public string YouSureYouWantToDestroyFinishedItemYouWillBeReturnedOnlyPartOfMaterialsUsedForCreatingItem{get{return (string)Language.listId["id1712"];}}
	public string AtThisMomentThereAreAlreadyRunningProcessesYouCanPerformAnotherActionForGoldOrSpeedUpCurrentProcess{get{return (string)Language.listId["id3402"];}}
	public string YourCityWillBeRelocatedToNewPlaceOnGlobalMapYouSureYouWantToProceedWithRelocating{get{return (string)Language.listId["id1737"];}}
	public string AttackCityLvlLessSix{get{return (string)Language.listId["id12617"];}}
	public string ToPerformThisActionYouHaveToBuildForge{get{return (string)Language.listId["id5513"];}}
	public string Unknown{get{return (string)Language.listId["id6271"];}}
	/// <summary>
	/// The text is returned exactly as stored, and nothing here substitutes values into it. Any
	/// filling in of names or numbers happens in the caller.
	/// </summary>
	public string ConstructingN{get{return (string)Language.listId["id3400"];}}
	public string YouSureYouWantToAppointPlayerAsNewClanLeader{get{return (string)Language.listId["id2162"];}}
	public string YouHaventItemsSuitableForSlotNWouldYouLikeToGoToItemCreationInForge{get{return (string)Language.listId["id228"];}}
	public string YouSureYouWantToDismantleItemYouWillBeRefundedPartiallyOfMaterialsTakenForItemCreation{get{return (string)Language.listId["id4996"];}}
	public string ImpossibleToPerformActionNotEnoughGoldGoToBankToBuyGold{get{return (string)Language.listId["id2585"];}}
	public string ThisSlotWillAvailableAfterWorkshopMaxLevel{get{return (string)Language.listId["id8261"];}}
	public string ToApplyThisItemYouHaveToBeInClanAndBeItsLeader{get{return (string)Language.listId["id5343"];}}
	public string Attention{get{return (string)Language.listId["id2045"];}}
	public string AreYouSureWantUnlinkYourAccountFromService{get{return (string)Language.listId["id11503"];}}
	public string TroopLedByHeroGetsAdditionalBonusesToCharacteristicsYouWantToSendHeroOnThisMarch{get{return (string)Language.listId["id3220"];}}
	public string YouSureYouWantToCancelImprovementOfBuilding{get{return (string)Language.listId["id2873"];}}
	public string YouAlreadyUnlockedMaximumSlots{get{return (string)Language.listId["id12607"];}}
	public string YouHaventMadeAnyChangesToHeroName{get{return (string)Language.listId["id3336"];}}
	public string YouveAlreadyActivatedSkin1{get{return (string)Language.listId["id11485"];}}
	public string AtThisMomentIsRunningProcessOfDismantlingBuildingWantToSpeedUpIt{get{return (string)Language.listId["id2842"];}}
	public string ImpossibleActionPlaceOfPowerBeenCapturedByAnotherClan{get{return (string)Language.listId["id7453"];}}
	public string InvaderInAnotherKingdomActionImpossible{get{return (string)Language.listId["id11651"];}}
	public string NecessarySelect1Warrior{get{return (string)Language.listId["id6003"];}}
	public string TroopWillReachTargetOfMarchWhithin{get{return (string)Language.listId["id5515"];}}
	public string NumberOfAvailableBookmarksIncreasedBy10NowYouCanSaveUpToNBookmarks{get{return (string)Language.listId["id5340"];}}
	public string RegistrationWithFacebookConnectWillBringYouExtra1000GoldAndAllowsToUseYourNameAndIconFromSocialNetwork{get{return (string)Language.listId["id2871"];}}
	public string NotEnoughVipPoints{get{return (string)Language.listId["id2014"];}}
	public string YouSureYouWantToCancelDemolitionOfBuilding{get{return (string)Language.listId["id2874"];}}
	/// <summary>
	/// Reads id11508; the _Text variant above reads the next key, id11509.
	/// </summary>
	public string AccountNotFound{get{return (string)Language.listId["id11508"];}}
	public string DueToChangesInListOfOnslaughtParticipantsThereAreNoMoreFreeSlotsForForcesHoweverYouCanOpenNewSlotAndPlaceThereYourTroop{get{return (string)Language.listId["id6244"];}}
	public string AtThisMomentSomeItemIsAlreadyCreatingInForge{get{return (string)Language.listId["id2009"];}}
	public string IfYouDisconnectFBConnectOptionApplicationAccountRegisteredOnThisDeviceWillBeActivatedContinueDisablingOption{get{return (string)Language.listId["id6294"];}}
	public string AbortCollectingResourcesAndReturnTroopToCity{get{return (string)Language.listId["id212"];}}
	public string DoYouWantContinue{get{return (string)Language.listId["id11684"];}}
	public string FieldClanDescriptionIsntFilled{get{return (string)Language.listId["id2809"];}}
	public string YouHaventMadeAnyChangesToEmblemOfYourClan{get{return (string)Language.listId["id2866"];}}
	public string ThereWasErrorOfConnectingToServerUnfortunatelyGameCantFunctionWithoutActiveConnection{get{return (string)Language.listId["id3305"];}}
	public string ForClanCreationPlayerMustHaveGold{get{return (string)Language.listId["id8171"];}}
	/// <summary>
	/// Name, Power and City read the consecutive keys id2163, id2164 and id2165. Each is still a
	/// separate lookup, so changing one key leaves the other two unaffected.
	/// </summary>
	public string Name{get{return (string)Language.listId["id2163"];}}
	public string ProposalBankHasBeenUpdatedNecessaryToReturnToMenuOfBank{get{return (string)Language.listId["id6020"];}}
	public string SendingTradeCaravanIsImpossibleThisJarlIsNoLongerMemberInYourClan{get{return (string)Language.listId["id1174"];}}
	public string NotEnoughMemoryOnDevice{get{return (string)Language.listId["id8050"];}}
	public string YouAlreadyCreatedOnslaught{get{return (string)Language.listId["id6300"];}}
	public string YouHaveToChooseAtLeast1Warrior{get{return (string)Language.listId["id2318"];}}
	/// <summary>
	/// Reads a different key from TownNotHaveRequiredBuilding (id12603), so the two properties are
	/// not interchangeable.
	/// </summary>
	public string YourTownNotHaveRequiredBuilding{get{return (string)Language.listId["id12612"];}}
	public string NotEnoughGoldForRessurection{get{return (string)Language.listId["id8108"];}}
	public string PopupScreenShotWeb{get{return (string)Language.listId["id11696"];}}
	public string CaptionAlertSoonInGame{get{return (string)Language.listId["id7741"];}}
	public string YouHaventMadeAnyChangesToTagOrClanName{get{return (string)Language.listId["id2865"];}}
	public string CityRelocateConditionNoOnslaughts{get{return (string)Language.listId["id11436"];}}
	public string FantomItemDescriptionPart2{get{return (string)Language.listId["id8094"];}}
	public string BuyBookOfExpNoEffect{get{return (string)Language.listId["id8111"];}}
	public string TryToRestartItInAFewMinutesOrContactSupport{get{return (string)Language.listId["id3306"];}}
	public string CityRelocateText{get{return (string)Language.listId["id8294"];}}
	public string SuchClanNameIsAlreadyInUse{get{return (string)Language.listId["id2812"];}}
	public string InvaderHasAlreadyBeenKilled{get{return (string)Language.listId["id11553"];}}
	public string YouSureYouWantToWithdrawRequestForEntryIntoClan{get{return (string)Language.listId["id2065"];}}
	public string InYourCityHaveToBeBuiltWarBlock{get{return (string)Language.listId["id6220"];}}
	public string CombineGemsAbortProcess{get{return (string)Language.listId["id8188"];}}
	public string BuyEnergyItemCantHaveEffect{get{return (string)Language.listId["id8106"];}}
	public string WeAreLaunchingGameServers{get{return (string)Language.listId["id12691"];}}
	public string NumberOfForcesInOnslaughtChangedAndNowYouCanSendNoMoreThanNWarriors{get{return (string)Language.listId["id6245"];}}
	public string ForCreateOnslaughtOrJoinNeedWarBloc{get{return (string)Language.listId["id7498"];}}
	public string AreYouSureCancelTheOnslaught{get{return (string)Language.listId["id6295"];}}
	public string DescriptionAlertMonster{get{return (string)Language.listId["id7742"];}}
	public string ThisAccountAlreadyConnectedToFBProfileWouldYouLikeToCreateNewAccountAndLinkItToYourProfile{get{return (string)Language.listId["id5327"];}}
	public string YouHaventMadeAnyChangesToHeroIcon{get{return (string)Language.listId["id3339"];}}
	public string YouSureYouWantToActivateNewBoost{get{return (string)Language.listId["id2765"];}}
	public string FieldTagIsntFilled{get{return (string)Language.listId["id2801"];}}
	public string DeletingPlayerProfileWillResetAllYourAchievementsAndYouWillHaveToStartYourVikingJourneyFromVeryBeginning{get{return (string)Language.listId["id2437"];}}
	public string YouSureYouWantToResetHeroSkills{get{return (string)Language.listId["id5341"];}}
	public string YouMustAddHeroEnergy{get{return (string)Language.listId["id741"];}}
	public string ToPerformThisActionYouHaveToConstructBuildingN{get{return (string)Language.listId["id1736"];}}
	public string YouSureYouWantToExpelPlayerNFromClan{get{return (string)Language.listId["id1958"];}}
	public string YouAlreadyHaveAccountWhereReachedNLevelOfCityYourCurrentLevelIsNWouldYouLikeToSwitchToAnotherAccount{get{return (string)Language.listId["id5325"];}}
	public string ImpossibleToPerformActionMissingRequiredItem{get{return (string)Language.listId["id6088"];}}
	public string YouHaveToEnterFieldClanNameAndTag{get{return (string)Language.listId["id3310"];}}
	public string YouCannotSendTroopsOnMarch{get{return (string)Language.listId["id12690"];}}
	public string YouHaveToJoinClan{get{return (string)Language.listId["id6221"];}}
	public string HeroHaveMaxEnergy{get{return (string)Language.listId["id8105"];}}
	public string ImpossibleAction{get{return (string)Language.listId["id2008"];}}
	public string YouSureYouWantToCancelConstructionOfBuilding{get{return (string)Language.listId["id2872"];}}
	public string RebuildBaseForChangeFraction{get{return (string)Language.listId["id12905"];}}
	public string JarlChooseNumberOfStarsToRateGame{get{return (string)Language.listId["id6340"];}}
	public string YouSureYouWantToReturnWarriorsBackToCity{get{return (string)Language.listId["id3301"];}}
	public string SpeedUpProcessOfTraining{get{return (string)Language.listId["id4995"];}}
	public string SelectedNumberOfForcesMoreThanStorageCanAccommodate{get{return (string)Language.listId["id1181"];}}
	public string FailedConnectionToFacebook{get{return (string)Language.listId["id1818"];}}
	public string YouEnteredInvalidSymbol{get{return (string)Language.listId["id7702"];}}
	public string YouHaveToEnterNewNameOfPlayer{get{return (string)Language.listId["id2870"];}}
	public string YouSureYouWantToDisbandClanAllResourcesExpendedOnItsCreationWillBeLost{get{return (string)Language.listId["id2854"];}}
	public string CantResearchByDonateNotEnoughMoney{get{return (string)Language.listId["id1033"];}}
	public string YouSureYouWantToDeleteYourProfile{get{return (string)Language.listId["id2436"];}}
	public string TownNotHaveRequiredBuilding{get{return (string)Language.listId["id12603"];}}
	public string YouSureYouWantToOfferPlayerToJoinYourClan{get{return (string)Language.listId["id2791"];}}
	public string BuyEnergyItemWhatever{get{return (string)Language.listId["id8107"];}}
	public string YouSureYouWantToDisbandClan{get{return (string)Language.listId["id2785"];}}
	public string OnlyJarlsConsistingClansCanAttackPlacesOfPower{get{return (string)Language.listId["id6452"];}}
	public string EnergyLevelIncreasedUnitsMeansArticlesTheEnergyHero{get{return (string)Language.listId["id12125"];}}
	public string YouHaventNoOneEquipmentInThisCategory{get{return (string)Language.listId["id8203"];}}
	public string YouSureYouWantToCancelMarchAndReturnTroopInCity{get{return (string)Language.listId["id2840"];}}
	public string YouAreInThisFraction{get{return (string)Language.listId["id12904"];}}
	public string YouHaventMadeAnyChangesToNameOfPlayer{get{return (string)Language.listId["id2869"];}}
	/// <summary>
	/// The unnumbered skin text; the 1 and 2 variants read id11485 and id11486.
	/// </summary>
	public string YouveAlreadyActivatedSkin{get{return (string)Language.listId["id11367"];}}
	public string YouSureYouWantToDeleteMessage{get{return (string)Language.listId["id2971"];}}
	public string YouCannotChooseUnitForRessurection{get{return (string)Language.listId["id8113"];}}
	public string YouSureYouWantToLeaveOnslaught{get{return (string)Language.listId["id6316"];}}
	public string YouHaveToIndicateSubjectOfMessage{get{return (string)Language.listId["id3302"];}}
	public string IconOfHeroBeenChanged{get{return (string)Language.listId["id3340"];}}
	public string ReachedMaxNumberMarches{get{return (string)Language.listId["id943"];}}
	public string NotEnoughVipPointsForImprovementSkipToPurchaseVipPoints{get{return (string)Language.listId["id2015"];}}
	public string CityRelocateConditionNoReinforcesOtherJarls{get{return (string)Language.listId["id8297"];}}
	public string NotEnoughLoyaltyPointsForPurchase{get{return (string)Language.listId["id6016"];}}
	public string YouSureYouWantToReturnWarriorsToCity{get{return (string)Language.listId["id210"];}}
	public string YouHaveToIncludeInTroopAtLeastOneWarrior{get{return (string)Language.listId["id3338"];}}
	public string DismantleEquipmentInlaidGems{get{return (string)Language.listId["id8258"];}}
	public string DeleteProfileOfPlayer{get{return (string)Language.listId["id2435"];}}
	public string YouCantQuitClanCauseYouAreItsLeaderToBeAbleToLeaveClanYouMustFirstDelegatePowerAnotherClanParticipantChooseNewClanLeader{get{return (string)Language.listId["id2114"];}}
	public string YouHaventChosenAnyWarriorToRecover{get{return (string)Language.listId["id5329"];}}
	public string DeletingPlayerProfileMeansCompleteRemovalOfAllGameAchievementsAfterwardsYouHaveToStartDevelopmentAnewYouSureYouWantToDeleteProfile{get{return (string)Language.listId["id231"];}}
	public string City{get{return (string)Language.listId["id2165"];}}
	public string NoAvailableForces{get{return (string)Language.listId["id944"];}}
	public string ImpossiblePutThingOnWhileHeroOnMarch{get{return (string)Language.listId["id5682"];}}
	public string NumberOfAvailableSlotsInInventorySuccessfullyExtendedForAnotherNowYouCanUseSlots{get{return (string)Language.listId["id6448"];}}
	public string SuchHeroNameIsUnacceptable{get{return (string)Language.listId["id3335"];}}
	public string SelectAccount{get{return (string)Language.listId["id5324"];}}
	public string YouHaveToEnterAtLeast3Symbols{get{return (string)Language.listId["id2856"];}}
	public string FieldClanNameIsntFilled{get{return (string)Language.listId["id2810"];}}
	public string YouSureYouWantToDeleteContact{get{return (string)Language.listId["id2195"];}}
	/// <summary>
	/// Reads a different key from YouSureYouWantToGoToCoordinates (id2815).
	/// </summary>
	public string YouSureYouWantToGoToTheseCoordinates{get{return (string)Language.listId["id1800"];}}
	public string JarlScoutsReportThatSoonHereWillAppearSomethingInterestingYouShouldHeedThem{get{return (string)Language.listId["id6270"];}}
	public string GoToSpeedUp{get{return (string)Language.listId["id3462"];}}
	public string MessageDeleted{get{return (string)Language.listId["id2972"];}}
	public string YouHaveToEnterFrom3To20Symbols{get{return (string)Language.listId["id2919"];}}
	public string YouHaventMadeAnyChanges{get{return (string)Language.listId["id5330"];}}
	public string ReachedLimitOnNumberOfTrainedTroops{get{return (string)Language.listId["id6076"];}}
	public string HireSecondConstructor{get{return (string)Language.listId["id1824"];}}
	public string NotEnoughEnergyForAttackInvaders{get{return (string)Language.listId["id8081"];}}
	public string YouSureYouWantToCancelTrainingOfWarriors{get{return (string)Language.listId["id2814"];}}
	public string ToApplyThisItemHasRightOnlyClanLeader{get{return (string)Language.listId["id5342"];}}
	public string ThisSlotOnlyAvailableForTypeEquipment{get{return (string)Language.listId["id8262"];}}
	public string YourForcesOnTheirWay{get{return (string)Language.listId["id942"];}}
	public string NotEnoughPointsOfValorForMakingOrder{get{return (string)Language.listId["id6015"];}}
	public string IfInterruptProcessOfRecoveryOfWarriorsSpentResourcesWontBeRefundedYouSureYouWantToDoThis{get{return (string)Language.listId["id2267"];}}
	public string AtThisMomentAlreadyRunningProcessOfTrainingWarriors{get{return (string)Language.listId["id4994"];}}
	public string SendingOnslaughtWillBePossibleIfAllConditionsArePerformed{get{return (string)Language.listId["id6219"];}}
	public string YouAreAlreadyInThisClan{get{return (string)Language.listId["id1738"];}}
	public string NoSlotsInYourTownToConstructClearSpaceForQuest{get{return (string)Language.listId["id11334"];}}
	public string SendUnitsInGoldMineWhenLessCapasity{get{return (string)Language.listId["id7818"];}}
	public string YourTitleWasDowngraded{get{return (string)Language.listId["id12604"];}}
	public string YouSureYouWantToQuitGame{get{return (string)Language.listId["id6265"];}}
	public string YouSureYouWantToDeleteSelectedMessages{get{return (string)Language.listId["id2086"];}}
	public string YouCanSendNoMoreThanWarriors{get{return (string)Language.listId["id2319"];}}
	public string YouSureYouWantToExcludeThisJarlFromOnslaughtParticipantsList{get{return (string)Language.listId["id6317"];}}
	public string AtThisMomentSomeItemIsAlreadyCreatingInForgeIfYouWantToCraftAnotherItemYouCanSpeedUpCurrentProcess{get{return (string)Language.listId["id6087"];}}
	public string IfYouWillSpyOrAttackEffectOfPeaceTreatyWillEndYouSureYouWantToContinue{get{return (string)Language.listId["id2792"];}}
	public string ChooseResourcesThatYouWantToSend{get{return (string)Language.listId["id2923"];}}
	public string FantomItemDescriptionPart1{get{return (string)Language.listId["id8093"];}}
	public string ConditionsOfOnslaught{get{return (string)Language.listId["id6218"];}}
	public string SuchClanTagIsAlreadyInUse{get{return (string)Language.listId["id2813"];}}
	public string ImpossibleToDemolishBarracksDuringTrainingWarriorsSpeedUpTrainingProcess{get{return (string)Language.listId["id2864"];}}
	public string TimeOfOperationOfPeaceTreaty{get{return (string)Language.listId["id2803"];}}
	public string NotNow{get{return (string)Language.listId["id6341"];}}
	public string GotoToBuyBookOfExp{get{return (string)Language.listId["id8112"];}}
	public string CodeOfError{get{return (string)Language.listId["id3307"];}}
	public string AtThisMomentAlreadyInProgressUpgradeOfResearchYouCanSpeedUpProcessUsingGoldOrHireProphet{get{return (string)Language.listId["id1826"];}}
	public string YouSureYouWantToDeblockSelectedContacts{get{return (string)Language.listId["id2419"];}}
	public string PlayerNotInClanButUseClanItem{get{return (string)Language.listId["id7744"];}}
	public string YouCan{get{return (string)Language.listId["id1823"];}}
	/// <summary>
	/// Like ConstructingN, this returns the stored text unformatted. Any placeholders in it are
	/// left for the caller to fill.
	/// </summary>
	public string UpgradingNToLevelN{get{return (string)Language.listId["id3399"];}}
	/// <summary>
	/// A lazily built list of push notification texts. It is filled from thirteen consecutive keys,
	/// id5869 through id5881, on the first read of each instance.
	/// </summary>
	public JSONArray PushNotifications
	{
		// In single-threaded use, the null check means Language.AddRange runs at most once per
		// instance for this list.
		get
		{
			// Fast path: once built, the stored array is returned without consulting Language
			// again. Texts that change in the table later are therefore not reflected in this
			// list.
			if (_PushNotifications!=null) return _PushNotifications;
			// The field is set before the array is filled. If AddRange throws, later reads return
			// this same partly filled array instead of building it again.
			_PushNotifications = new JSONArray();
			// All keys go in as one comma-separated string with no spaces. Splitting the string
			// and resolving each key are both left to Language.AddRange.
			Language.AddRange(_PushNotifications, "id5869,id5870,id5871,id5872,id5873,id5874,id5875,id5876,id5877,id5878,id5879,id5880,id5881");
			// Callers receive the cached instance itself, not a copy. A change a caller makes to
			// it is seen by every later reader of this property on the same XMessage.
			return _PushNotifications;
		}
	}
	/// <summary>
	/// Built the same lazy way as PushNotifications, with _Warnings as its cache.
	/// </summary>
	public JSONArray Warnings
	{
		get
		{
			// Returns the cached array once it exists, so AddRange runs at most once per instance
			// in single-threaded use.
			if (_Warnings!=null) return _Warnings;
			// Assigned before filling, so an exception in AddRange leaves this partly filled array
			// in place for later reads.
			_Warnings = new JSONArray();
			// The key list is not in numeric order. It opens with runs such as id267 to id289 and
			// id1119 to id1139, while id2868 is followed by id1955 and then id1731. The string
			// keeps this written order, and whatever order the finished array has is decided by
			// Language.AddRange.
			Language.AddRange(_Warnings, "id267,id268,id269,id270,id271,id272,id273,id274,id275,id276,id277,id278,id279,id280,id281,id282,id283,id284,id285,id286,id287,id288,id289,id1119,id1120,id1121,id1122,id1123,id1124,id1125,id1126,id1127,id1128,id1129,id1130,id1131,id1132,id1133,id1134,id1135,id1136,id1137,id1138,id1139,id1913,id1914,id1915,id1916,id1917,id1918,id1919,id2778,id2779,id2780,id2781,id2782,id2783,id2793,id2800,id2868,id1955,id1731,id1732,id1733,id1734,id1735,id1769,id6131,id6132,id6133,id6284,id6285,id6286,id6287,id6288,id6289,id6392,id6393,id6394,id6395,id6396,id6806,id6807,id6808,id6809,id7725,id7726,id7727,id7728,id8046,id8047,id8048,id8216,id8217,id8218,id8219,id8220,id8221,id11332,id11333,id11359,id11360,id11510,id11511,id11545,id11550,id11586,id11637,id11638,id11641,id11647,id11665,id11674,id11675,id12026,id12483");
			// The shared cached instance is returned, so changes made by one caller are visible to
			// every other caller.
			return _Warnings;
		}
	}
	/// <summary>
	/// Built the same lazy way as the other two lists, with _Notifications as its cache.
	/// </summary>
	public JSONArray Notifications
	{
		get
		{
			// Once _Notifications is set, this returns it directly and does no further work with
			// Language.
			if (_Notifications!=null) return _Notifications;
			// Set before filling, with the same consequence as in the other getters if AddRange
			// fails.
			_Notifications = new JSONArray();
			// Most keys form the run id4997 to id5042. After that come scattered keys such as
			// id5319, id642 and id643, and id2921 appears between id7961 and id8086. The written
			// order is therefore not numeric, and the resulting order depends on
			// Language.AddRange.
			Language.AddRange(_Notifications, "id4997,id4998,id4999,id5000,id5001,id5002,id5003,id5004,id5005,id5006,id5007,id5008,id5009,id5010,id5011,id5012,id5013,id5014,id5015,id5016,id5017,id5018,id5019,id5020,id5021,id5022,id5023,id5024,id5025,id5026,id5027,id5028,id5029,id5030,id5031,id5032,id5033,id5034,id5035,id5036,id5037,id5038,id5039,id5040,id5041,id5042,id5319,id642,id643,id1705,id1730,id1817,id5684,id5685,id5686,id5687,id6012,id6013,id6014,id6081,id6391,id7500,id7501,id7502,id7724,id7959,id7960,id7961,id2921,id8086,id8256,id11335,id11354,id11355,id11366,id11546,id11547,id11648,id11649,id11650,id11843,id11844,id12122,id12460,id12461,id12462,id12463,id12464,id12465,id12466,id12467,id12468");
			// The cached array is handed out by reference, like the other two lists.
			return _Notifications;
		}
	}
}
