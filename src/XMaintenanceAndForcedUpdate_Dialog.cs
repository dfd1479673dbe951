/// <summary>
/// Gathers the texts for maintenance and update notices: server maintenance, a game update or new
/// version, and a server communication error with a restart prompt. Each property indexes
/// Language.listId with a fixed key on every read and keeps nothing, so the class has no state and
/// any instance gives the same results. The six TextOfTechnicalWorksPart properties are separate
/// keys, id6329 to id6334 in step with Part1 to Part6, and nothing in this class joins them into
/// one text.
/// </summary>
public class XMaintenanceAndForcedUpdate_Dialog
{
    public string TechnicalWorks => Language.listId["id6328"];

    public string TextOfTechnicalWorksPart1 => Language.listId["id6329"];

    public string GodsRemindedUsAboutThemByBringingChangesInLifeOfFreeManyJarlsAlreadyImbuedChangesAndUseGiftsOfGodsHurryRefreshGameAndEnjoyInnovations => Language.listId["id4981"];

    public string TextOfTechnicalWorksPart3 => Language.listId["id6331"];

    public string TextOfTechnicalWorksPart2 => Language.listId["id6330"];

    public string OccurredErrorWhileCommunicatingWithServerPleaseRestartApplication => Language.listId["id5323"];

    public string GameUpdateIsAvailable => Language.listId["id4980"];

    public string ToContinueYouNeedToUpdateApplicationToLatestVersion => Language.listId["id6337"];

    public string NewGameVersionIsAvailable => Language.listId["id6335"];

    public string RestartApplication => Language.listId["id5322"];

    public string PleaseTryToEnterGameInAFewMinutes => Language.listId["id4978"];

    public string WantToUpdateApplicationToLatestVersionNow => Language.listId["id6336"];

    public string MaintenanceOfServers => Language.listId["id4976"];

    public string UpdateOfGame => Language.listId["id4979"];

    public string TextOfTechnicalWorksPart5 => Language.listId["id6333"];

    public string TextOfTechnicalWorksPart4 => Language.listId["id6332"];

    public string TextOfTechnicalWorksPart6 => Language.listId["id6334"];

    public string ServersAreOnPlannedTechnicalWorksAfterWhichYouCanReturnToFascinatingWorldOfBattlesAndClanConfrontation => Language.listId["id4977"];
}
