/*
 * Supplies the market dialog's localized strings for sending resources to clan members, its two
 * tabs and its empty-search messages. Each is looked up in Language.listId by key on every read.
 */
using SimpleJson;
#pragma warning disable 1591

public class XMarket_Dialog
{
	public string ReachedMaxNumberOfTradingCaravansSentAtTheSameTime				{get{return Language.listId["id2816"];}} 
	public string YouSendResourcesToPlayer				{get{return Language.listId["id1188"];}} 
	public string ImproveMarketToSendMoreResources				{get{return Language.listId["id1193"];}} 
	public string Tax30				{get{return Language.listId["id1191"];}} 
	public string Tab_Info				{get{return Language.listId["id1183"];}} 
	public string TotalSelected				{get{return Language.listId["id1190"];}} 
	/// <summary>
	/// Property names here spell out the text rather than a short label. The two no-result
	/// messages, ForChosenCriteriaNotFoundAnyClanMember and NoClanMemberFound, read different keys
	/// (id2917 and id7723).
	/// </summary>
	public string TransferOfResourcesIsOnlyBetweenOneClanParticipantsCurrentlyYouArentInClanButYouCanCreateYourOwnOrJoinExisting				{get{return Language.listId["id2401"];}} 
	public string ToSend				{get{return Language.listId["id1192"];}} 
	public string Player				{get{return Language.listId["id2402"];}} 
	public string HelpClanParticipants				{get{return Language.listId["id2400"];}} 
	public string ForChosenCriteriaNotFoundAnyClanMember				{get{return Language.listId["id2917"];}} 
	public string Tab_ResoursesHelp				{get{return Language.listId["id1184"];}} 
	public string MarchTime				{get{return Language.listId["id1189"];}} 
	public string NoClanMemberFound				{get{return Language.listId["id7723"];}} 
}
