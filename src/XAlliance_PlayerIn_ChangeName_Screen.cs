/// <summary>
/// Exposes the change-name screen's text as read-only properties. Each property looks up one fixed
/// key in Language.listId on every read, so the instance stores nothing.
/// </summary>
public class XAlliance_PlayerIn_ChangeName_Screen
{
    public string to20Symbols { get { return Language.listId["id12480"]; } } 
    public string Win_Name { get { return Language.listId["id2150"]; } } 
    public string From3To5Symbols { get { return Language.listId["id2373"]; } } 
    public string WithHelpOfItemChangeClanNameYouCanChangeTagAndClanName { get { return Language.listId["id2154"]; } } 
    public string TagOfClan { get { return Language.listId["id2151"]; } } 
    public string NameOfClanUpTo20Symbols { get { return Language.listId["id2153"]; } } 
}
