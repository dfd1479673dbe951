/*
 * Labels for the attack statistics screen: counts of attacks on cities and on resource locations,
 * and their win ratios. Each is fetched from Language.listId by key when read.
 */
using SimpleJson;
#pragma warning disable 1591

public class XStronghold_Statistics_Attack_Screen
{
	public string TotalAttacksMade				{get{return Language.listId["id2553"];}} 
	public string SuccessfulAttacksOnCities				{get{return Language.listId["id2558"];}} 
	public string TotalAttacksMadeOnResourseLocations				{get{return Language.listId["id2561"];}} 
	public string TotalAttacksOnCitiesMade				{get{return Language.listId["id2557"];}} 
	public string RatioWinsDefeatsOfAttacksOnResourseLocations				{get{return Language.listId["id2564"];}} 
	public string UnsuccessfulAttacksOnResourceLocations				{get{return Language.listId["id2563"];}} 
	public string UnsuccessfulAttacksOnCities				{get{return Language.listId["id2559"];}} 
	public string SuccessfulAttacksOnResourceLocations				{get{return Language.listId["id2562"];}} 
	/// <summary>
	/// Keys run from id2553 to id2564 with gaps; no property here uses id2554, id2556 or id2560.
	/// </summary>
	public string RatioOfSuccessfulUnsuccessfulAttacksOnCities				{get{return Language.listId["id2555"];}} 
}
