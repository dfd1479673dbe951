using SimpleJson;
#pragma warning disable 1591

/// <summary>
/// Texts for the per-resource statistics screen. Level and Win_Name here use different keys from
/// the classes of the same name elsewhere.
/// </summary>
public class XStronghold_Statistics_AnyResourse_Screen
{
	/// <summary>
	/// Each resource has its own production increase key, from id2537 to id2541. They are separate
	/// properties, not a list, so no index ties them together.
	/// </summary>
	public string IncreaseOfMetalProduction				{get{return (string) Language.listId["id2540"];}} 
	public string Level				{get{return (string) Language.listId["id2535"];}} 
	public string InStock				{get{return (string) Language.listId["id2530"];}} 
	public string Capacity				{get{return (string) Language.listId["id2527"];}} 
	public string Win_Name				{get{return (string) Language.listId["id2543"];}} 
	public string IncreaseOfStoneProduction				{get{return (string) Language.listId["id2538"];}} 
	public string Building				{get{return (string) Language.listId["id2533"];}} 
	public string ProductionPerHourStatistics				{get{return (string) Language.listId["id7712"];}} 
	public string Bonuses				{get{return (string) Language.listId["id2531"];}} 
	public string IncreaseOfSilverProduction				{get{return (string) Language.listId["id2539"];}} 
	public string IncreaseOfFoodProduction				{get{return (string) Language.listId["id2541"];}} 
	/// <summary>
	/// ProductionPerHour, ProductionPerHourIncludingConsumption and ProductionPerHourStatistics are
	/// three separate keys. Choose the one that matches the figure actually shown.
	/// </summary>
	public string ProductionPerHourIncludingConsumption				{get{return (string) Language.listId["id6114"];}} 
	public string IncreaseOfWoodProduction				{get{return (string) Language.listId["id2537"];}} 
	public string ProductionPerHour				{get{return (string) Language.listId["id2529"];}} 
	public string TypeOfWarriors				{get{return (string) Language.listId["id2542"];}} 
	public string Constructions				{get{return (string) Language.listId["id2545"];}} 
	public string Consumption				{get{return (string) Language.listId["id2534"];}} 
	public string Number				{get{return (string) Language.listId["id2546"];}} 
	public string VipStatus				{get{return (string) Language.listId["id2532"];}} 
	public string ConsumptionOfFoodByArmy				{get{return (string) Language.listId["id2528"];}} 
	public string Production				{get{return (string) Language.listId["id2536"];}} 
	public string FoodConsumption				{get{return (string) Language.listId["id2544"];}} 
}
