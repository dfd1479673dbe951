/*
 * Exposes the boost window's localized text as properties. The plain string properties look up a
 * fixed key in Language.listId on every read. The list properties pass a comma-separated run of
 * keys to Language.AddRange into a new JSONArray the first time they are read, then keep that
 * array in a backing field. Nothing here is set from outside, and every getter depends only on the
 * Language tables, so those must be filled before any property is read.
 */
using SimpleJson;
#pragma warning disable 1591

public class XBoosts
{
	/// <summary>
	/// Each string property does a fresh lookup, so a change to Language.listId shows on the next
	/// read; the key is all that separates one property from another.
	/// </summary>
	public string WinNameDefenceIncrease				{get{return Language.listId["id958"];}} 
	public string WinNameHeroXp				{get{return Language.listId["id959"];}} 
	public string WinNameProductionFood				{get{return Language.listId["id954"];}} 
	public string WinNameProductionStone				{get{return Language.listId["id956"];}} 
	public string YouHaveActiveBoostOfThisCategory				{get{return Language.listId["id1089"];}} 
	public string BoostIsActivated				{get{return Language.listId["id1202"];}} 
	public string WinNameProductionMetal				{get{return Language.listId["id955"];}} 
	public string BoostsWinName				{get{return Language.listId["id978"];}} 
	public string WinNameNonAgression				{get{return Language.listId["id960"];}} 
	public string YouSureYouWantToActivateNewBoost				{get{return Language.listId["id1090"];}} 
	public string WinNameProductionWood				{get{return Language.listId["id953"];}} 
	public string WinNameProductionSilver				{get{return Language.listId["id957"];}} 
	public string WinNameUsageResourceFood				{get{return Language.listId["id961"];}} 
	public string WinNameAttackIncrease				{get{return Language.listId["id952"];}} 

	/// <summary>
	/// Backing field for BoostsName; it is null until the first read and then holds the filled
	/// array for the life of this object.
	/// </summary>
	JSONArray _BoostsName;
	public JSONArray BoostsName
	{
		get
		{
			// Later reads return the same instance. A caller that changes the array changes it for
			// every other caller, and the list is not rebuilt if the language tables change
			// afterwards.
			if(_BoostsName != null)
				return _BoostsName;
			
			_BoostsName = new JSONArray();
			// This key list has 83 entries, the same count as the lists in BoostsDescription and
			// ActiveBoostsDescription. The keys go to AddRange in the written order, not numeric
			// order.
			Language.AddRange(_BoostsName, "id833,id834,id835,id836,id837,id838,id839,id840,id841,id842,id843,id1924,id3141,id5658,id5659,id5660,id5661,id5662,id5663,id5664,id5665,id5666,id5667,id5668,id5669,id5670,id5671,id5672,id5673,id5674,id5675,id5676,id5677,id5678,id5679,id5680,id5681,id8120,id8121,id8122,id8123,id8124,id8125,id8126,id8127,id8128,id8129,id8130,id8131,id8132,id8133,id8134,id8135,id11428,id11429,id11440,id11441,id11442,id11443,id11444,id11445,id11446,id11447,id11448,id11478,id11479,id12851,id12852,id12853,id12854,id12855,id12856,id12857,id12858,id12859,id12860,id12861,id12862,id12863,id12864,id12865,id12866,id12867");
			return _BoostsName;
		}
	}

	JSONArray _ActiveBoostsCitySkins;
	public JSONArray ActiveBoostsCitySkins
	{
		get
		{
			if(_ActiveBoostsCitySkins != null)
				return _ActiveBoostsCitySkins;
			
			_ActiveBoostsCitySkins = new JSONArray();
			// Seven keys, id11488 through id11494, built once and cached like the other arrays.
			Language.AddRange(_ActiveBoostsCitySkins, "id11488,id11489,id11490,id11491,id11492,id11493,id11494");
			return _ActiveBoostsCitySkins;
		}
	}

	JSONArray _BoostsDescription;
	public JSONArray BoostsDescription
	{
		get
		{
			if(_BoostsDescription != null)
				return _BoostsDescription;
			
			_BoostsDescription = new JSONArray();
			Language.AddRange(_BoostsDescription, "id844,id845,id846,id847,id848,id849,id850,id851,id852,id853,id854,id1923,id3140,id5634,id5635,id5636,id5637,id5638,id5639,id5640,id5641,id5642,id5643,id5644,id5645,id5646,id5647,id5648,id5649,id5650,id5651,id5652,id5653,id5654,id5655,id5656,id5657,id6419,id6420,id6421,id6422,id6423,id6424,id6425,id6426,id6427,id6428,id6429,id6430,id6431,id6432,id6433,id8119,id11430,id11431,id11449,id11450,id11451,id11452,id11453,id11454,id11455,id11456,id11457,id11480,id11481,id12834,id12835,id12836,id12837,id12838,id12839,id12840,id12841,id12842,id12843,id12844,id12845,id12846,id12847,id12848,id12849,id12850");
			return _BoostsDescription;
		}
	}

	JSONArray _ActiveBoostsDescription;
	public JSONArray ActiveBoostsDescription
	{
		get
		{
			if(_ActiveBoostsDescription != null)
				return _ActiveBoostsDescription;
			
			_ActiveBoostsDescription = new JSONArray();
			Language.AddRange(_ActiveBoostsDescription, "id979,id980,id981,id982,id983,id984,id985,id986,id987,id988,id989,id1922,id3139,id5610,id5611,id5612,id5613,id5614,id5615,id5616,id5617,id5618,id5619,id5620,id5621,id5622,id5623,id5624,id5625,id5626,id5627,id5628,id5629,id5630,id5631,id5632,id5633,id8136,id8137,id8138,id8139,id8140,id8141,id8142,id8143,id8144,id8145,id8146,id8147,id8148,id8149,id8150,id8151,id11433,id11434,id11458,id11459,id11460,id11461,id11462,id11463,id11464,id11465,id11466,id11476,id11477,id12817,id12818,id12819,id12820,id12821,id12822,id12823,id12824,id12825,id12826,id12827,id12828,id12829,id12830,id12831,id12832,id12833");
			return _ActiveBoostsDescription;
		}
	}
}
