/*
 * Provides the labels of a stronghold statistics view and two ready-made lists of texts. The many
 * string properties each index Language.listId with a fixed key on every read. The two JSONArray
 * properties instead build their array once, on first read, by handing a comma-separated string of
 * keys to Language.AddRange, and keep it in a private field. After that, each read of a list
 * returns that same array, so no call order is required and later reads do not rebuild it.
 */
using SimpleJson;

public class XNewStrongholdStatistics
{
	/// <summary>
	/// Cache for LiderBonusList. It is null until that property is first read, then holds the array
	/// it built, which is never replaced afterwards.
	/// </summary>
	private JSONArray _LiderBonusList;

	/// <summary>
	/// Cache for ResourcesStatList, with the same null-until-first-read rule; nothing else in the
	/// class assigns it.
	/// </summary>
	private JSONArray _ResourcesStatList;

	/// <summary>
	/// The label properties from here to ResurrectionCost keep no state. Each read repeats the
	/// lookup for its hard-coded key, so every read costs a table access.
	/// </summary>
	public string TrainingCost => Language.listId["id12509"];

	public string MeleeOffense => Language.listId["id12526"];

	public string Prophet => Language.listId["id12501"];

	public string HerosEnergyReserve => Language.listId["id12570"];

	public string ReducedInvaderDefense => Language.listId["id12574"];

	public string ScoutOffense => Language.listId["id12531"];

	public string TotalNumberConvoys => Language.listId["id12503"];

	public string RangedDefense => Language.listId["id12536"];

	public string Reinforcement_label => Language.listId["id733"];

	public string EspionagesConducted => Language.listId["id12550"];

	public string ReceivedFromClansmen => Language.listId["id12492"];

	public string ScoutDefense => Language.listId["id12540"];

	public string GoldYieldingSpeed => Language.listId["id12513"];

	public string RangeHealth => Language.listId["id12545"];

	public string History => Language.listId["id12506"];

	public string InfirmariesCapacity => Language.listId["id12602"];

	public string DefaultNumberSlots => Language.listId["id12565"];

	public string spentOnConstruction => Language.listId["id12486"];

	public string TroopsLost => Language.listId["id12600"];

	public string ConstructionCost => Language.listId["id12499"];

	public string Bonus => Language.listId["id12521"];

	public string CavalryDefense => Language.listId["id12537"];

	public string SiegeDismissed => Language.listId["id12560"];

	public string TotalNumberWarriors => Language.listId["id12504"];

	public string ScoutsDismissed => Language.listId["id12561"];

	public string EnemyTroopOffense => Language.listId["id12518"];

	public string ScoutHealth => Language.listId["id12549"];

	public string NumberAttacksInSeries => Language.listId["id12569"];

	public string SiegeOffense => Language.listId["id12530"];

	public string PillagedFromMyTown => Language.listId["id12494"];

	public string TroopOffenseInOnslaught => Language.listId["id12520"];

	public string TotalEnemyEspionages => Language.listId["id12552"];

	public string HerosEnergyDepletion => Language.listId["id12568"];

	public string rewardForQuest => Language.listId["id12485"];

	public string Convoys => Language.listId["id12491"];

	public string KillersDismissed => Language.listId["id12559"];

	public string citySkin => Language.listId["id12597"];

	public string ResourcesYield => Language.listId["id12512"];

	public string Capacity => Language.listId["id12511"];

	public string rewardForTask => Language.listId["id12484"];

	public string EspionagesPrevented => Language.listId["id12553"];

	public string MeleeDefense => Language.listId["id12535"];

	public string CriticalHit => Language.listId["id12598"];

	public string KillerDefense => Language.listId["id12538"];

	public string EnemyTroopDefense => Language.listId["id12517"];

	public string HerosOffense => Language.listId["id12573"];

	public string Resources => Language.listId["id12673"];

	public string TroopHealthDuringAttack => Language.listId["id12543"];

	public string spentOnTroopUpkeep => Language.listId["id12488"];

	public string EnemyEspionages => Language.listId["id12551"];

	public string NumberWarriorsInOnslaught => Language.listId["id12507"];

	public string TroopDefenseDuringAttack => Language.listId["id12534"];

	public string SiegeHealth => Language.listId["id12548"];

	public string TroopDefenseDuringDefense => Language.listId["id12533"];

	public string generalInfo_btn => Language.listId["id732"];

	public string Health => Language.listId["id12523"];

	public string CavalryHealth => Language.listId["id12546"];

	public string RatioEspionages => Language.listId["id12555"];

	public string TroopOffense => Language.listId["id12522"];

	public string TroopDefense => Language.listId["id12532"];

	public string KnowledgeLearningSpeed => Language.listId["id12496"];

	public string TotalSlotsInInventory => Language.listId["id12564"];

	public string EquipmentCraftingSpeed => Language.listId["id12497"];

	public string SiegeDefense => Language.listId["id12539"];

	public string WarriorsTrained => Language.listId["id12599"];

	public string HerosSpeed => Language.listId["id12572"];

	public string TroopOffenseDuringAttack => Language.listId["id12525"];

	public string HerosEnergyRestoration => Language.listId["id12571"];

	public string CavalryDismissed => Language.listId["id12558"];

	public string TroopHealth => Language.listId["id12541"];

	public string MainEnergyReserve => Language.listId["id12567"];

	public string KnowledgeLearningCost => Language.listId["id12500"];

	public string MeleeDismissed => Language.listId["id12556"];

	public string AdditionalSlots => Language.listId["id12566"];

	public string RangedDismissed => Language.listId["id12557"];

	public string SecondCraftsman => Language.listId["id12502"];

	public string EspionagesNotPrevented => Language.listId["id12554"];

	public string spentOnKnowledge => Language.listId["id12489"];

	public string CavalryOffense => Language.listId["id12528"];

	public string Attack_label => Language.listId["id734"];

	public string EnemyTroopHealth => Language.listId["id12519"];

	public string RangedOffense => Language.listId["id12527"];

	public string TroopHealingSpeed => Language.listId["id12514"];

	public string SentToClansmen => Language.listId["id12493"];

	public string TroopHealthDuringDefense => Language.listId["id12542"];

	public string Troops => Language.listId["id12505"];

	public string KillerHealth => Language.listId["id12547"];

	public string ScoutSpeed => Language.listId["id12586"];

	public string generalInfo => Language.listId["id12490"];

	public string GemFusingSpeed => Language.listId["id12498"];

	public string TroopOffenseDuringDefense => Language.listId["id12524"];

	public string TrainingCostForGold => Language.listId["id12516"];

	public string EnemyTroopsDestroyed => Language.listId["id12601"];

	public string MeleeHealth => Language.listId["id12544"];

	public string Convoys_btn => Language.listId["id723"];

	public string buildParams => Language.listId["id12575"];

	public string MarchSpeed => Language.listId["id12510"];

	public string ConstructionSpeed => Language.listId["id12495"];

	public string TrainingSpeed => Language.listId["id12508"];

	public string IncreasedFoodProduction => Language.listId["id12563"];

	public string spentOnTraining => Language.listId["id12487"];

	public string KillerOffense => Language.listId["id12529"];

	public string DecreasedFoodConsumption => Language.listId["id12562"];

	public string ResurrectionCost => Language.listId["id12515"];

	/// <summary>
	/// Lazily built list for the leader bonus entries. The same array object is returned on every
	/// read, so changes a caller makes to it are seen by every later reader.
	/// </summary>
	public JSONArray LiderBonusList
	{
		get
		{
			// A non-null field means the list was built before, so it is returned without calling
			// Language.AddRange again; without this check each read would make a fresh array.
			if (_LiderBonusList != null)
			{
				return _LiderBonusList;
			}
			// The field is assigned before it is filled, so the object that AddRange fills is the
			// same one that is cached and returned.
			_LiderBonusList = new JSONArray();
			// The keys are passed as one string separated by commas, with no spaces. This one
			// names eleven keys, id808 through id818 in order.
			Language.AddRange(_LiderBonusList, "id808,id809,id810,id811,id812,id813,id814,id815,id816,id817,id818");
			return _LiderBonusList;
		}
	}

	/// <summary>
	/// Lazily built list for the resource statistics. It is cached in _ResourcesStatList the same
	/// way as LiderBonusList and is likewise shared by all readers.
	/// </summary>
	public JSONArray ResourcesStatList
	{
		get
		{
			if (_ResourcesStatList != null)
			{
				return _ResourcesStatList;
			}
			// Reached only on the first read, while the field is still null.
			_ResourcesStatList = new JSONArray();
			// Ten keys this time, id12576 through id12585, in the same comma-separated form.
			Language.AddRange(_ResourcesStatList, "id12576,id12577,id12578,id12579,id12580,id12581,id12582,id12583,id12584,id12585");
			return _ResourcesStatList;
		}
	}
}
