/*
 * Supplies five read-only labels for a chest reward dialog, each read from Language.listId at a
 * fixed key on every access; the class stores nothing.
 */
using Braredex.Raven.Localization;

public class XChest_Dialog
{
    public string Congratulations
    {
        get
        {
            return Language.listId["id1163"];
        }
    }

    public string Reward
    {
        get
        {
            return Language.listId["id1816"];
        }
    }

    /// <summary>
    /// Text only; no countdown is computed in this class.
    /// </summary>
    public string ChestCanBeOpenedIn
    {
        get
        {
            return Language.listId["id1815"];
        }
    }

    public string Win_Name
    {
        get
        {
            return Language.listId["id1814"];
        }
    }

    public string YouFoundHiddenGift
    {
        get
        {
            return Language.listId["id1164"];
        }
    }
}
