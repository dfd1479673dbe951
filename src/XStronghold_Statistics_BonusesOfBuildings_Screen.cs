/*
 * Mixes two kinds of text for the building-bonus statistics screen. Nine single labels are read
 * from Language.listId on each access. Three block lists are each built through Language.AddRange
 * and then cached. A block array is created only when its property is first read, and the same
 * instance is returned from then on.
 */
using SimpleJson;
#pragma warning disable 1591

public class XStronghold_Statistics_BonusesOfBuildings_Screen
{
	public string AdditionalInformationAboutAttack				{get{return Language.listId["id2682"];}} 
	public string AttackOfForces				{get{return Language.listId["id2548"];}} 
	public string ProtectionAgainstAttacks				{get{return Language.listId["id2681"];}} 
	public string CaravanStatistics				{get{return Language.listId["id7716"];}} 
	public string SpeedOfResearchesImprovement				{get{return Language.listId["id2551"];}} 
	public string DefenceOfCity				{get{return Language.listId["id2547"];}} 
	public string CapacityOfForces				{get{return Language.listId["id2549"];}} 
	public string SpeedOfMarches				{get{return Language.listId["id2552"];}} 
	public string SpeedOfTrainingWarriors				{get{return Language.listId["id2550"];}} 

	JSONArray _Statistic_CommonBlock;
	public JSONArray Statistic_CommonBlock
	{
		get
		{
			if(_Statistic_CommonBlock != null)
				return _Statistic_CommonBlock;
			
			_Statistic_CommonBlock = new JSONArray();
			// The three block lists hold 6, 9 and 4 keys in turn. The military and convoy keys run
			// consecutively from id8237 to id8249, and this common block continues at id8250.
			Language.AddRange(_Statistic_CommonBlock, "id8250,id8251,id8252,id8253,id11364,id11365");
			return _Statistic_CommonBlock;
		}
	}

	JSONArray _Statistic_MilitaryBlock;
	public JSONArray Statistic_MilitaryBlock
	{
		get
		{
			if(_Statistic_MilitaryBlock != null)
				return _Statistic_MilitaryBlock;
			
			_Statistic_MilitaryBlock = new JSONArray();
			Language.AddRange(_Statistic_MilitaryBlock, "id8237,id8238,id8239,id8240,id8241,id8242,id8243,id8244,id8245");
			return _Statistic_MilitaryBlock;
		}
	}

	JSONArray _Statistics_ConvoysBlock;
	public JSONArray Statistics_ConvoysBlock
	{
		get
		{
			if(_Statistics_ConvoysBlock != null)
				return _Statistics_ConvoysBlock;
			
			_Statistics_ConvoysBlock = new JSONArray();
			Language.AddRange(_Statistics_ConvoysBlock, "id8246,id8247,id8248,id8249");
			return _Statistics_ConvoysBlock;
		}
	}
}
