/*
 * Provides the labels for a per-resource statistics screen: production, consumption, capacity,
 * stock and the sources of production increases. Every property is a stateless string lookup in
 * Language.listId, so each read reflects the table's current content.
 */
using SimpleJson;
#pragma warning disable 1591

public class XStronghold_Statistics_AnyResourse_Screen
{
	/// <summary>
	/// The five IncreaseOf properties use keys id2537 to id2541 in the order wood, stone, silver,
	/// metal, food, which is not the order in which they are declared.
	/// </summary>
	public string IncreaseOfMetalProduction				{get{return Language.listId["id2540"];}} 
	public string Level				{get{return Language.listId["id2535"];}} 
	public string InStock				{get{return Language.listId["id2530"];}} 
	public string Capacity				{get{return Language.listId["id2527"];}} 
	public string Win_Name				{get{return Language.listId["id2543"];}} 
	public string IncreaseOfStoneProduction				{get{return Language.listId["id2538"];}} 
	public string Building				{get{return Language.listId["id2533"];}} 
	public string ProductionPerHourStatistics				{get{return Language.listId["id7712"];}} 
	public string Bonuses				{get{return Language.listId["id2531"];}} 
	public string IncreaseOfSilverProduction				{get{return Language.listId["id2539"];}} 
	public string IncreaseOfFoodProduction				{get{return Language.listId["id2541"];}} 
	/// <summary>
	/// ProductionPerHour, ProductionPerHourIncludingConsumption and ProductionPerHourStatistics
	/// read three separate keys: id2529, id6114 and id7712.
	/// </summary>
	public string ProductionPerHourIncludingConsumption				{get{return Language.listId["id6114"];}} 
	public string IncreaseOfWoodProduction				{get{return Language.listId["id2537"];}} 
	public string ProductionPerHour				{get{return Language.listId["id2529"];}} 
	public string TypeOfWarriors				{get{return Language.listId["id2542"];}} 
	public string Constructions				{get{return Language.listId["id2545"];}} 
	public string Consumption				{get{return Language.listId["id2534"];}} 
	public string Number				{get{return Language.listId["id2546"];}} 
	public string VipStatus				{get{return Language.listId["id2532"];}} 
	public string ConsumptionOfFoodByArmy				{get{return Language.listId["id2528"];}} 
	public string Production				{get{return Language.listId["id2536"];}} 
	public string FoodConsumption				{get{return Language.listId["id2544"];}} 
}
