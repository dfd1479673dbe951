/// <summary>
/// Each property reads the language table on every access, so the text follows whatever language is
/// loaded at that moment; nothing is cached here.
/// </summary>
public class XSetHero
{
    /// <summary>
    /// The cast to string assumes every key in this class is present in Language.listId; the shown
    /// code adds no fallback for a missing key.
    /// </summary>
    public string InsufficientMemoryPoints => (string)Language.listId["id11842"];

    public string CongratulationsEarl_Available => (string)Language.listId["id11971"];

    public string SetsHero_Tab => (string)Language.listId["id11829"];

    public string AvailableSlot => (string)Language.listId["id11838"];

    public string PleaseEnterNameOfSetHero => (string)Language.listId["id11860"];

    public string Current => (string)Language.listId["id11827"];

    public string YouCantAtivateSetUntilHeroOnMarch => (string)Language.listId["id11845"];

    public string YouCanAnewCreateThisEquiepment => (string)Language.listId["id11859"];

    public string SetStoredThisSlotWillOverwrittenWithCurrentSetHero => (string)Language.listId["id11850"];

    public string ProfileDeletingCaption => (string)Language.listId["id11688"];

    public string CongratulationsEarl_Text => (string)Language.listId["id11973"];

    /// <summary>
    /// Several properties here share one text family, such as the caption, the _Text variant and
    /// the slot messages, so a renamed key must be updated in every member that uses it.
    /// </summary>
    public string SetHeroSave => (string)Language.listId["id12025"];

    public string CongratulationsEarl => (string)Language.listId["id11970"];

    public string CongratulationsEarl_SlotsSet => (string)Language.listId["id11972"];

    public string ToSaveCurrentSetHeroSlotPress => (string)Language.listId["id11839"];

    public string MyLordRedistributeHeroSkillsNeedResetSkills => (string)Language.listId["id12764"];

    public string OpeningSlotCaption_Text => (string)Language.listId["id11862"];

    /// <summary>
    /// This key differs in form from its neighbours, which all sit in the id11xxx to id12xxx range,
    /// so changing it alters only this one message.
    /// </summary>
    public string AchievedMaximumNumberOfSlotSetHero => (string)Language.listId["id0"];

    public string YouNeedOpenPreviousSlot => (string)Language.listId["id11974"];

    public string ReachedMaximumNumberOfSlotsForSetHero => (string)Language.listId["id11975"];

    public string ActivationOfSetHeroCaption => (string)Language.listId["id11853"];

    public string SaveEquipmentInSetNotFoundInInventory => (string)Language.listId["id11858"];

    public string ReplaceProfileCaption => (string)Language.listId["id11687"];

    public string EnterTheNameOfSets => (string)Language.listId["id11969"];

    public string NewSetHeroCaption_MaxSymbols => (string)Language.listId["id11848"];

    public string ChangeNameOfSetCaption => (string)Language.listId["id11849"];

    public string CurrentSlot => (string)Language.listId["id12903"];

    public string LastActionActivatedSlot => (string)Language.listId["id11835"];

    public string EquipmentDifferentFromSaveSetHero => (string)Language.listId["id11856"];

    public string InaccessibleSlot => (string)Language.listId["id11841"];

    public string NewSetHeroCaption => (string)Language.listId["id11846"];

    public string EquipmentDifferentFromSaveSetHero_Text => (string)Language.listId["id11857"];

    public string ResetSkillsBtn => (string)Language.listId["id12761"];

    public string CurrentSetHero => (string)Language.listId["id11830"];

    public string CongratulationsEarl_SavingPointsNext => (string)Language.listId["id11697"];

    public string SetHeroCaption => (string)Language.listId["id11852"];

    public string SavingPoints => (string)Language.listId["id11694"];

    public string SkillsPointsReceivedAndDistributed => (string)Language.listId["id11836"];

    public string ResetSkillsCaption => (string)Language.listId["id12762"];

    public string ActivationOfSetHeroCaption_IfYouHaveItemCanAlwaysActivateSet => (string)Language.listId["id11855"];

    public string BasicSkills => (string)Language.listId["id11831"];

    public string BonusesSet => (string)Language.listId["id11828"];

    public string UseItemResetAllHerosSkillsDedistributeThem => (string)Language.listId["id12763"];

    public string ActivationOfSetHeroCaption_ActualSetWillBeReplaced => (string)Language.listId["id11854"];

    public string LastChanges => (string)Language.listId["id11837"];

    public string NewSetHeroCaption_EnterTitle => (string)Language.listId["id11847"];

    public string AreYouSureWantDeleteSetHero => (string)Language.listId["id11851"];

    public string SaveSetBtn => (string)Language.listId["id11840"];

    public string OpeningSlotCaption => (string)Language.listId["id11861"];

    public string LastActionSaveSlot => (string)Language.listId["id11834"];
}
