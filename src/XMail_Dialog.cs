/*
 * Collects the mail window's localized labels: tab names, report titles for battles, espionage and
 * reinforcements, clan notices, and contact-list text. Every property is a read-only string
 * returned straight from Language.listId, so the class keeps no state of its own, and a label's
 * text changes only through the table. Properties are declared in no order of key or topic, so
 * look one up by name rather than by position.
 */
using SimpleJson;
#pragma warning disable 1591

public class XMail_Dialog
{
	/// <summary>
	/// Every getter looks its key up in the table when the property is read.
	/// </summary>
	public string ClansBattleSpyDetected				{get{return Language.listId["id7705"];}} 
	/// <summary>
	/// Tab_Dialogs, Tab_Reports, Tab_Contacts and Tab_System use the consecutive keys id2225 to
	/// id2228 in that order. Tab_Reports is declared first but reads the second of them.
	/// </summary>
	public string Tab_Reports				{get{return Language.listId["id2226"];}} 
	public string ArrivedReinforcements				{get{return Language.listId["id2239"];}} 
	public string MessageToAllClanParticipants				{get{return Language.listId["id2279"];}} 
	/// <summary>
	/// City and Town are distinct labels with keys id2248 and id2253; choose between them by key,
	/// not by their similar names.
	/// </summary>
	public string City				{get{return Language.listId["id2248"];}} 
	public string SuccessfulEspionage				{get{return Language.listId["id2234"];}} 
	public string YourReinforcementsWithdrawn				{get{return Language.listId["id2240"];}} 
	public string ResourcesReceived				{get{return Language.listId["id2320"];}} 
	public string ReinforcementsDefeated				{get{return Language.listId["id2243"];}} 
	public string CommentToContact				{get{return Language.listId["id2255"];}} 
	public string SuccessfulDefense				{get{return Language.listId["id2236"];}} 
	public string InvitationToClan				{get{return Language.listId["id2269"];}} 
	public string YouExposedEspionage				{get{return Language.listId["id2244"];}} 
	public string YourRequestBeenDenied				{get{return Language.listId["id2270"];}} 
	public string Alliance				{get{return Language.listId["id2252"];}} 
	public string Tab_Dialogs				{get{return Language.listId["id2225"];}} 
	public string YouReceivedGift				{get{return Language.listId["id2314"];}} 
	/// <summary>
	/// SuccessfulOnslaught and UnsuccessfulOnslaught are a pair with keys id6296 and id6297. They
	/// sit apart from the id2232 to id2237 run used by the attack, espionage and defense report
	/// titles.
	/// </summary>
	public string UnsuccessfulOnslaught				{get{return Language.listId["id6297"];}} 
	/// <summary>
	/// UnsuccessfulYeldResources (id694) and SuccessfulCollectionOfResources (id2238) are not a
	/// consecutive key pair; each is looked up on its own.
	/// </summary>
	public string UnsuccessfulYeldResources				{get{return Language.listId["id694"];}} 
	public string UpdateLetter				{get{return Language.listId["id710"];}} 
	public string UnsuccessfulAttack				{get{return Language.listId["id2233"];}} 
	public string EnemySuccessfullyConductedEspionage				{get{return Language.listId["id2245"];}} 
	public string PlayerJoinedClan				{get{return Language.listId["id2273"];}} 
	public string SuccessfulOnslaught				{get{return Language.listId["id6296"];}} 
	public string NoLetters				{get{return Language.listId["id2915"];}} 
	public string YourReinforcementsArrived				{get{return Language.listId["id2241"];}} 
	public string ShowFullList				{get{return Language.listId["id5688"];}} 
	public string UnsuccessfulGoldHarvest				{get{return Language.listId["id7838"];}} 
	public string ClanDisbanded				{get{return Language.listId["id711"];}} 
	public string Location				{get{return Language.listId["id2249"];}} 
	public string InvitationAccepted				{get{return Language.listId["id2278"];}} 
	public string ChosenNewLeaderOfClan				{get{return Language.listId["id2275"];}} 
	public string SavedContact				{get{return Language.listId["id2250"];}} 
	public string Tab_System				{get{return Language.listId["id2228"];}} 
	public string UnsuccessfulDefense				{get{return Language.listId["id2237"];}} 
	public string Name				{get{return Language.listId["id2251"];}} 
	public string PlayerLeftClan				{get{return Language.listId["id2272"];}} 
	public string YouHaveBeenLeftByReinforcements				{get{return Language.listId["id2246"];}} 
	public string YouLeftClan				{get{return Language.listId["id2271"];}} 
	public string InvitationBeenDenied				{get{return Language.listId["id2277"];}} 
	/// <summary>
	/// Win_Name reads id2224, the key just before the tab labels.
	/// </summary>
	public string Win_Name				{get{return Language.listId["id2224"];}} 
	public string ReinforcementTookOver				{get{return Language.listId["id2247"];}} 
	public string Tab_Contacts				{get{return Language.listId["id2227"];}} 
	public string FindContact_Label				{get{return Language.listId["id692"];}} 
	public string SystemMessage				{get{return Language.listId["id2315"];}} 
	public string DeleteContact				{get{return Language.listId["id787"];}} 
	public string SuccessfulAttack				{get{return Language.listId["id2232"];}} 
	public string SuccessfulCollectionOfResources				{get{return Language.listId["id2238"];}} 
	public string Town				{get{return Language.listId["id2253"];}} 
	public string UnsuccessfulEspionage				{get{return Language.listId["id2235"];}} 
	public string LoadingMessages				{get{return Language.listId["id2848"];}} 
}
