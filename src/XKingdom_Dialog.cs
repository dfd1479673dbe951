/// <summary>
/// Supplies kingdom dialog text through getters that each look up one fixed Language.listId key on
/// every read. The class keeps no state of its own.
/// </summary>
public class XKingdom_Dialog
{
    public string Connected_Win_Name_NameOfKingdom { get { return Language.listId["id4983"]; } }
    public string Connected_Win_Name_KingdomSearch { get { return Language.listId["id4982"]; } }
    public string NumberOfCities { get { return Language.listId["id6070"]; } }
    public string Konung { get { return Language.listId["id4986"]; } }
    public string AreYouSureYouWantToLeaveClanAndMoveYourTown { get { return Language.listId["id6805"]; } }
    public string NumberOfPlayers { get { return Language.listId["id4987"]; } }
    public string Kingdomm { get { return Language.listId["id6071"]; } }
    public string KingdomsBtn { get { return Language.listId["id12140"]; } }
    public string NumberOfKingdom { get { return Language.listId["id4985"]; } }
    public string ClanOfKonung { get { return Language.listId["id6073"]; } }
    /// <summary>
    /// EnterKingdomNumber (id1810) and YouEnteredWrongKingdomNumber (id1809) read separate keys
    /// that sit next to each other.
    /// </summary>
    public string EnterKingdomNumber { get { return Language.listId["id1810"]; } }
    public string YouEnteredWrongKingdomNumber { get { return Language.listId["id1809"]; } }
    public string Connected_Win_Name_DataOfKingdom { get { return Language.listId["id6069"]; } }
    public string Win_Name { get { return Language.listId["id4989"]; } }
    public string Jarls { get { return Language.listId["id6074"]; } }
    /// <summary>
    /// Returns a fixed sentence from id6080. This class only returns the text and does not check
    /// clan membership.
    /// </summary>
    public string JarlsWhoAreMembersOfAClanCannotMoveTheirTownsToAnotherKingdom { get { return Language.listId["id6080"]; } }
    public string YouAreLocatedInThisKingdom { get { return Language.listId["id4984"]; } }
    public string DateOfFoundation { get { return Language.listId["id6072"]; } }
    /// <summary>
    /// The range in this property's name is only part of the identifier. The text shown is whatever
    /// id4988 holds, and nothing in this class enforces a range.
    /// </summary>
    public string EnterNumberOfKingdomFrom1UpTo175 { get { return Language.listId["id4988"]; } }
}
