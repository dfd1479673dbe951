/*
 * Labels for the reinforcements statistics screen: sent and received counts, battles, wins,
 * defeats, and kill or loss ratios. Each is read from Language.listId by key at access time.
 */
using SimpleJson;
#pragma warning disable 1591

public class XStronghold_Statistics_Reinforcements_Screen
{
	public string WinsOfYourReinforcements				{get{return Language.listId["id2831"];}} 
	public string BattlesOfYourReinforcements				{get{return Language.listId["id2830"];}} 
	public string KilledEnemyForcesByYourReinforcements				{get{return Language.listId["id2826"];}} 
	/// <summary>
	/// Keys run consecutively from id2825 to id2833, and RatioOfWinsDefeatsOfYourReinforcements
	/// takes the last one.
	/// </summary>
	public string RatioOfWinsDefeatsOfYourReinforcements				{get{return Language.listId["id2833"];}} 
	public string DefeatsOfYourReinforcements				{get{return Language.listId["id2832"];}} 
	public string RatioOfKillsLossesInReinforcements				{get{return Language.listId["id2827"];}} 
	public string LostForcesInReinforcements				{get{return Language.listId["id2825"];}} 
	public string ReceivedReinforcements				{get{return Language.listId["id2829"];}} 
	public string SentReinforcements				{get{return Language.listId["id2828"];}} 
}
