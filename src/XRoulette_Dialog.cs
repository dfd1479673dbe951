/*
 * Supplies nine labels for a chip-picking luck dialog, each returning Language.listId at a fixed
 * key on every read; the class holds no draw state and picks no reward.
 */
using Braredex.Raven.Localization;

public class XRoulette_Dialog
{
    public string DieIsCast
    {
        get
        {
            return Language.listId["id2501"];
        }
    }

    public string GodsOfLuckSoonWillShowTheirWill
    {
        get
        {
            return Language.listId["id2374"];
        }
    }

    public string Win_Name
    {
        get
        {
            return Language.listId["id1043"];
        }
    }

    public string YouGot
    {
        get
        {
            return Language.listId["id2505"];
        }
    }

    public string TryYourLuckClickUseSpendingOneBoneThenChooseAnyOfChipsToFindOutWhatGiftGodsPrepared
    {
        get
        {
            return Language.listId["id2375"];
        }
    }

    /// <summary>
    /// The 12 in the name is part of the text only; nothing in this class limits or counts chips.
    /// </summary>
    public string YourRewardIsHiddenBehindOneOf12Chips
    {
        get
        {
            return Language.listId["id2506"];
        }
    }

    public string SelectAnyCardAndFindOut
    {
        get
        {
            return Language.listId["id1074"];
        }
    }

    /// <summary>
    /// Returns only the lead-in text; any count shown with it is not part of this property.
    /// </summary>
    public string PlayerHas
    {
        get
        {
            return Language.listId["id2420"];
        }
    }

    public string TakeIt
    {
        get
        {
            return Language.listId["id2507"];
        }
    }
}
