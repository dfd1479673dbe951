using SimpleJson;

/// <summary>
/// Statistic labels are live lookups, while the two lists below are built once and then cached for
/// the life of the instance.
/// </summary>
public class XNewStrongholdStatistics
{
	/// <summary>
	/// Stays null until LiderBonusList is first read; after that it holds the same array for every
	/// later read.
	/// </summary>
	private JSONArray _LiderBonusList;

	/// <summary>
	/// Stays null until ResourcesStatList is first read, and is filled once in the same way.
	/// </summary>
	private JSONArray _ResourcesStatList;

	public string TrainingCost => (string)Language.listId["id12509"];

	public string MeleeOffense => (string)Language.listId["id12526"];

	public string Prophet => (string)Language.listId["id12501"];

	public string HerosEnergyReserve => (string)Language.listId["id12570"];

	public string ReducedInvaderDefense => (string)Language.listId["id12574"];

	public string ScoutOffense => (string)Language.listId["id12531"];

	public string TotalNumberConvoys => (string)Language.listId["id12503"];

	public string RangedDefense => (string)Language.listId["id12536"];

	/// <summary>
	/// Reinforcement_label, generalInfo_btn, Attack_label and Convoys_btn use low keys of the id7xx
	/// range, unlike the id125xx statistic labels.
	/// </summary>
	public string Reinforcement_label => (string)Language.listId["id733"];

	public string EspionagesConducted => (string)Language.listId["id12550"];

	public string ReceivedFromClansmen => (string)Language.listId["id12492"];

	public string ScoutDefense => (string)Language.listId["id12540"];

	public string GoldYieldingSpeed => (string)Language.listId["id12513"];

	public string RangeHealth => (string)Language.listId["id12545"];

	public string History => (string)Language.listId["id12506"];

	public string InfirmariesCapacity => (string)Language.listId["id12602"];

	public string DefaultNumberSlots => (string)Language.listId["id12565"];

	public string spentOnConstruction => (string)Language.listId["id12486"];

	public string TroopsLost => (string)Language.listId["id12600"];

	public string ConstructionCost => (string)Language.listId["id12499"];

	public string Bonus => (string)Language.listId["id12521"];

	public string CavalryDefense => (string)Language.listId["id12537"];

	public string SiegeDismissed => (string)Language.listId["id12560"];

	public string TotalNumberWarriors => (string)Language.listId["id12504"];

	public string ScoutsDismissed => (string)Language.listId["id12561"];

	public string EnemyTroopOffense => (string)Language.listId["id12518"];

	public string ScoutHealth => (string)Language.listId["id12549"];

	public string NumberAttacksInSeries => (string)Language.listId["id12569"];

	public string SiegeOffense => (string)Language.listId["id12530"];

	public string PillagedFromMyTown => (string)Language.listId["id12494"];

	public string TroopOffenseInOnslaught => (string)Language.listId["id12520"];

	public string TotalEnemyEspionages => (string)Language.listId["id12552"];

	public string HerosEnergyDepletion => (string)Language.listId["id12568"];

	public string rewardForQuest => (string)Language.listId["id12485"];

	public string Convoys => (string)Language.listId["id12491"];

	public string KillersDismissed => (string)Language.listId["id12559"];

	public string citySkin => (string)Language.listId["id12597"];

	public string ResourcesYield => (string)Language.listId["id12512"];

	public string Capacity => (string)Language.listId["id12511"];

	public string rewardForTask => (string)Language.listId["id12484"];

	public string EspionagesPrevented => (string)Language.listId["id12553"];

	public string MeleeDefense => (string)Language.listId["id12535"];

	public string CriticalHit => (string)Language.listId["id12598"];

	public string KillerDefense => (string)Language.listId["id12538"];

	public string EnemyTroopDefense => (string)Language.listId["id12517"];

	public string HerosOffense => (string)Language.listId["id12573"];

	public string Resources => (string)Language.listId["id12673"];

	public string TroopHealthDuringAttack => (string)Language.listId["id12543"];

	public string spentOnTroopUpkeep => (string)Language.listId["id12488"];

	public string EnemyEspionages => (string)Language.listId["id12551"];

	public string NumberWarriorsInOnslaught => (string)Language.listId["id12507"];

	public string TroopDefenseDuringAttack => (string)Language.listId["id12534"];

	public string SiegeHealth => (string)Language.listId["id12548"];

	public string TroopDefenseDuringDefense => (string)Language.listId["id12533"];

	public string generalInfo_btn => (string)Language.listId["id732"];

	public string Health => (string)Language.listId["id12523"];

	public string CavalryHealth => (string)Language.listId["id12546"];

	public string RatioEspionages => (string)Language.listId["id12555"];

	public string TroopOffense => (string)Language.listId["id12522"];

	public string TroopDefense => (string)Language.listId["id12532"];

	public string KnowledgeLearningSpeed => (string)Language.listId["id12496"];

	public string TotalSlotsInInventory => (string)Language.listId["id12564"];

	public string EquipmentCraftingSpeed => (string)Language.listId["id12497"];

	public string SiegeDefense => (string)Language.listId["id12539"];

	public string WarriorsTrained => (string)Language.listId["id12599"];

	public string HerosSpeed => (string)Language.listId["id12572"];

	public string TroopOffenseDuringAttack => (string)Language.listId["id12525"];

	public string HerosEnergyRestoration => (string)Language.listId["id12571"];

	public string CavalryDismissed => (string)Language.listId["id12558"];

	public string TroopHealth => (string)Language.listId["id12541"];

	public string MainEnergyReserve => (string)Language.listId["id12567"];

	public string KnowledgeLearningCost => (string)Language.listId["id12500"];

	public string MeleeDismissed => (string)Language.listId["id12556"];

	public string AdditionalSlots => (string)Language.listId["id12566"];

	public string RangedDismissed => (string)Language.listId["id12557"];

	public string SecondCraftsman => (string)Language.listId["id12502"];

	public string EspionagesNotPrevented => (string)Language.listId["id12554"];

	public string spentOnKnowledge => (string)Language.listId["id12489"];

	public string CavalryOffense => (string)Language.listId["id12528"];

	public string Attack_label => (string)Language.listId["id734"];

	public string EnemyTroopHealth => (string)Language.listId["id12519"];

	public string RangedOffense => (string)Language.listId["id12527"];

	public string TroopHealingSpeed => (string)Language.listId["id12514"];

	public string SentToClansmen => (string)Language.listId["id12493"];

	public string TroopHealthDuringDefense => (string)Language.listId["id12542"];

	public string Troops => (string)Language.listId["id12505"];

	public string KillerHealth => (string)Language.listId["id12547"];

	public string ScoutSpeed => (string)Language.listId["id12586"];

	public string generalInfo => (string)Language.listId["id12490"];

	public string GemFusingSpeed => (string)Language.listId["id12498"];

	public string TroopOffenseDuringDefense => (string)Language.listId["id12524"];

	public string TrainingCostForGold => (string)Language.listId["id12516"];

	public string EnemyTroopsDestroyed => (string)Language.listId["id12601"];

	public string MeleeHealth => (string)Language.listId["id12544"];

	public string Convoys_btn => (string)Language.listId["id723"];

	public string buildParams => (string)Language.listId["id12575"];

	public string MarchSpeed => (string)Language.listId["id12510"];

	public string ConstructionSpeed => (string)Language.listId["id12495"];

	public string TrainingSpeed => (string)Language.listId["id12508"];

	public string IncreasedFoodProduction => (string)Language.listId["id12563"];

	public string spentOnTraining => (string)Language.listId["id12487"];

	public string KillerOffense => (string)Language.listId["id12529"];

	public string DecreasedFoodConsumption => (string)Language.listId["id12562"];

	public string ResurrectionCost => (string)Language.listId["id12515"];

	/// <summary>
	/// Lazy getter: the first read builds the list, and later reads return the cached array without
	/// reading the language table again.
	/// </summary>
	public JSONArray LiderBonusList
	{
		get
		{
			// The null check is the only guard, and there is no locking, so two threads reading
			// this for the first time at once could each build a separate array.
			if (_LiderBonusList != null)
			{
				return _LiderBonusList;
			}
			// The field is assigned before it is filled, so a failure inside AddRange leaves a
			// partly filled array cached, and later reads return it.
			_LiderBonusList = new JSONArray();
			// Eleven keys, id808 to id811 through id818, given as one comma-separated string;
			// their order here sets the order of the entries in the list.
			Language.AddRange(_LiderBonusList, "id808,id809,id810,id811,id812,id813,id814,id815,id816,id817,id818");
			// Because of the cache, a language change after the first read does not show in this
			// list, unlike the plain string properties.
			return _LiderBonusList;
		}
	}

	/// <summary>
	/// Same lazy pattern as LiderBonusList, but with its own backing field.
	/// </summary>
	public JSONArray ResourcesStatList
	{
		get
		{
			if (_ResourcesStatList != null)
			{
				return _ResourcesStatList;
			}
			_ResourcesStatList = new JSONArray();
			// Ten keys, id12576 to id12585; this range sits just below ScoutSpeed at id12586, so
			// the two key blocks do not overlap.
			Language.AddRange(_ResourcesStatList, "id12576,id12577,id12578,id12579,id12580,id12581,id12582,id12583,id12584,id12585");
			// The same array is returned on every read, so anything a caller adds to or removes
			// from it is seen by all other callers.
			return _ResourcesStatList;
		}
	}
}
