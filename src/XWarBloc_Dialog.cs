/*
 * Supplies the labels of a dialog with info and onslaught tabs; each property reads
 * Language.listId at a fixed key on every access, and the class keeps no state.
 */
using Braredex.Raven.Localization;

public class XWarBloc_Dialog
{
    public string AvailableOnslaughtsIsMissing
    {
        get
        {
            return Language.listId["id6301"];
        }
    }

    public string TimeUntilBeginningOfOnslaught
    {
        get
        {
            return Language.listId["id6228"];
        }
    }

    /// <summary>
    /// Returns message text only (id7499); no clan membership check happens in this class.
    /// </summary>
    public string OnlyClanMembersCanFormOnslaughtsOrParticipateInThem
    {
        get
        {
            return Language.listId["id7499"];
        }
    }

    public string Tab_Info
    {
        get
        {
            return Language.listId["id6224"];
        }
    }

    public string TimeBeforeArrivalToTarget
    {
        get
        {
            return Language.listId["id6250"];
        }
    }

    public string ParticipantsOfOnslaught
    {
        get
        {
            return Language.listId["id6226"];
        }
    }

    public string Tab_Onslaughts
    {
        get
        {
            return Language.listId["id6225"];
        }
    }

    public string Forces
    {
        get
        {
            return Language.listId["id6227"];
        }
    }
}
