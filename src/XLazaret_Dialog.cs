/// <summary>
/// Texts for the infirmary screen, each looked up again from Language.listId whenever it is read.
/// </summary>
public class XLazaret_Dialog
{
    public string Amount => (string)Language.listId["id12456"];

    public string CostOfRecovery => (string)Language.listId["id2265"];

    public string Tab_Resurrection => (string)Language.listId["id8087"];

    public string Tab_Info => (string)Language.listId["id2257"];

    public string EmptyResurrectionTabText => (string)Language.listId["id8090"];

    public string TextForResurrectionTab => (string)Language.listId["id8088"];

    public string RecoveringWarriors => (string)Language.listId["id2266"];

    public string GetRidCaption => (string)Language.listId["id8298"];

    public string JarlYouDontHaveWoundedWarriors => (string)Language.listId["id2268"];

    /// <summary>
    /// Only the text is returned; any wounded count or capacity shown with it has to be supplied by
    /// the caller.
    /// </summary>
    public string WoundedAndCapacity => (string)Language.listId["id11336"];

    public string Tab_Recovery => (string)Language.listId["id2258"];

    public string RidConfirmText => (string)Language.listId["id8300"];

    public string RidText => (string)Language.listId["id8299"];

    /// <summary>
    /// This key is far outside the rest of the class's range, so it shares no numbering with the
    /// tab texts.
    /// </summary>
    public string RessurectForOt => (string)Language.listId["id728"];
}
