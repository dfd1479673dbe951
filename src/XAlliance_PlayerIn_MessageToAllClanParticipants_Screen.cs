/// <summary>
/// Gives the clan-wide message screen its labels. Every getter indexes Language.listId with its own
/// fixed key at call time, so it returns whatever that table holds when read.
/// </summary>
public class XAlliance_PlayerIn_MessageToAllClanParticipants_Screen
{
    public string ToWhom { get { return Language.listId["id2110"]; } }
    public string AllParticipantsOfClan { get { return Language.listId["id2113"]; } }
    public string Win_Name { get { return Language.listId["id2108"]; } }
    public string SendMessageToAllClanParticipants { get { return Language.listId["id2109"]; } }
    public string TextOfMessage { get { return Language.listId["id2112"]; } }
    public string NoMessagesOnWall { get { return Language.listId["id11368"]; } }
    public string Subject { get { return Language.listId["id2111"]; } }
}
