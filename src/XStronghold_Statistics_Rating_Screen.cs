/*
 * Five rating-screen labels with keys id2905 to id2909, each looked up in Language.listId whenever
 * the property is read.
 */
using SimpleJson;
#pragma warning disable 1591

public class XStronghold_Statistics_Rating_Screen
{
	public string CollectedResources				{get{return Language.listId["id2909"];}} 
	public string RatioOfKillsLossesOfWarriors				{get{return Language.listId["id2907"];}} 
	public string DestroyedForces				{get{return Language.listId["id2906"];}} 
	public string SuccessfullyAttackedCities				{get{return Language.listId["id2908"];}} 
	public string Power				{get{return Language.listId["id2905"];}} 
}
