/// <summary>
/// Holds the texts of a hero equipment-set screen: tab and slot labels, captions for saving,
/// activating, renaming and deleting sets, slot-opening and skill-reset prompts, and congratulation
/// messages. Each get-only property indexes Language.listId with its own hard-coded key whenever it
/// is read, so the class keeps no state and its properties can be read in any order. Related texts,
/// such as a caption and its _Text or other suffixed variants, are separate properties with
/// separate keys, and nothing in the class joins them. A caller that shows both must read each one.
/// </summary>
public class XSetHero
{
    /// <summary>
    /// Every key in this class must be present in Language.listId; there is no fallback for a
    /// missing key.
    /// </summary>
    public string InsufficientMemoryPoints => Language.listId["id11842"];

    public string CongratulationsEarl_Available => Language.listId["id11971"];

    public string SetsHero_Tab => Language.listId["id11829"];

    public string AvailableSlot => Language.listId["id11838"];

    public string PleaseEnterNameOfSetHero => Language.listId["id11860"];

    public string Current => Language.listId["id11827"];

    public string YouCantAtivateSetUntilHeroOnMarch => Language.listId["id11845"];

    public string YouCanAnewCreateThisEquiepment => Language.listId["id11859"];

    public string SetStoredThisSlotWillOverwrittenWithCurrentSetHero => Language.listId["id11850"];

    public string ProfileDeletingCaption => Language.listId["id11688"];

    public string CongratulationsEarl_Text => Language.listId["id11973"];

    public string SetHeroSave => Language.listId["id12025"];

    public string CongratulationsEarl => Language.listId["id11970"];

    public string CongratulationsEarl_SlotsSet => Language.listId["id11972"];

    public string ToSaveCurrentSetHeroSlotPress => Language.listId["id11839"];

    public string MyLordRedistributeHeroSkillsNeedResetSkills => Language.listId["id12764"];

    public string OpeningSlotCaption_Text => Language.listId["id11862"];

    public string AchievedMaximumNumberOfSlotSetHero => Language.listId["id0"];

    public string YouNeedOpenPreviousSlot => Language.listId["id11974"];

    public string ReachedMaximumNumberOfSlotsForSetHero => Language.listId["id11975"];

    public string ActivationOfSetHeroCaption => Language.listId["id11853"];

    public string SaveEquipmentInSetNotFoundInInventory => Language.listId["id11858"];

    public string ReplaceProfileCaption => Language.listId["id11687"];

    public string EnterTheNameOfSets => Language.listId["id11969"];

    public string NewSetHeroCaption_MaxSymbols => Language.listId["id11848"];

    public string ChangeNameOfSetCaption => Language.listId["id11849"];

    public string CurrentSlot => Language.listId["id12903"];

    public string LastActionActivatedSlot => Language.listId["id11835"];

    public string EquipmentDifferentFromSaveSetHero => Language.listId["id11856"];

    public string InaccessibleSlot => Language.listId["id11841"];

    public string NewSetHeroCaption => Language.listId["id11846"];

    public string EquipmentDifferentFromSaveSetHero_Text => Language.listId["id11857"];

    public string ResetSkillsBtn => Language.listId["id12761"];

    public string CurrentSetHero => Language.listId["id11830"];

    public string CongratulationsEarl_SavingPointsNext => Language.listId["id11697"];

    public string SetHeroCaption => Language.listId["id11852"];

    public string SavingPoints => Language.listId["id11694"];

    public string SkillsPointsReceivedAndDistributed => Language.listId["id11836"];

    public string ResetSkillsCaption => Language.listId["id12762"];

    public string ActivationOfSetHeroCaption_IfYouHaveItemCanAlwaysActivateSet => Language.listId["id11855"];

    public string BasicSkills => Language.listId["id11831"];

    public string BonusesSet => Language.listId["id11828"];

    public string UseItemResetAllHerosSkillsDedistributeThem => Language.listId["id12763"];

    public string ActivationOfSetHeroCaption_ActualSetWillBeReplaced => Language.listId["id11854"];

    public string LastChanges => Language.listId["id11837"];

    public string NewSetHeroCaption_EnterTitle => Language.listId["id11847"];

    public string AreYouSureWantDeleteSetHero => Language.listId["id11851"];

    public string SaveSetBtn => Language.listId["id11840"];

    public string OpeningSlotCaption => Language.listId["id11861"];

    public string LastActionSaveSlot => Language.listId["id11834"];
}
