/// <summary>
/// Supplies the texts of a dialog with resurrection, recovery and info tabs. Each get-only property
/// indexes Language.listId with its own fixed key whenever it is read, so the class holds no state
/// and returns whatever the table holds at that moment.
/// </summary>
public class XLazaret_Dialog
{
    public string Amount => Language.listId["id12456"];

    public string CostOfRecovery => Language.listId["id2265"];

    public string Tab_Resurrection => Language.listId["id8087"];

    public string Tab_Info => Language.listId["id2257"];

    public string EmptyResurrectionTabText => Language.listId["id8090"];

    public string TextForResurrectionTab => Language.listId["id8088"];

    public string RecoveringWarriors => Language.listId["id2266"];

    public string GetRidCaption => Language.listId["id8298"];

    public string JarlYouDontHaveWoundedWarriors => Language.listId["id2268"];

    public string WoundedAndCapacity => Language.listId["id11336"];

    public string Tab_Recovery => Language.listId["id2258"];

    public string RidConfirmText => Language.listId["id8300"];

    public string RidText => Language.listId["id8299"];

    public string RessurectForOt => Language.listId["id728"];
}
