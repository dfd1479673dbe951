/// <summary>
/// Each property below reads the text table again on every call, so it returns whatever the table
/// holds at that moment. Only the list properties in other classes keep a copy from their first
/// read.
/// </summary>
public class XPalaceWarrior_HeroSkills_Screen
{
	public string Tab_AdditionalSkills
	{
		get
		{
			return (string)Language.listId["id2637"];
		}
	}
	public string TabMainSkills
	{
		get
		{
			return (string)Language.listId["id7925"];
		}
	}
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id2635"];
		}
	}
	public string YouCanInstantlyRestoreHeroEnergy
	{
		get
		{
			return (string)Language.listId["id12594"];
		}
	}
	public string PointsOfSkills
	{
		get
		{
			return (string)Language.listId["id2638"];
		}
	}
	public string Level
	{
		get
		{
			return (string)Language.listId["id2639"];
		}
	}
	public string TabInvadersSkills
	{
		get
		{
			return (string)Language.listId["id7926"];
		}
	}
	public string Tab_Skills
	{
		get
		{
			return (string)Language.listId["id2636"];
		}
	}
}
/// <summary>
/// Sent and received totals for each resource use their own keys here, even where another screen
/// has similar wording.
/// </summary>
public class XStronghold_Statistics_HelpByResources_Screen
{
	public string Metal
	{
		get
		{
			return (string)Language.listId["id2571"];
		}
	}
	public string SentResourseAsHelp
	{
		get
		{
			return (string)Language.listId["id2882"];
		}
	}
	public string ReceivedResourseAsHelp
	{
		get
		{
			return (string)Language.listId["id2883"];
		}
	}
	public string Food
	{
		get
		{
			return (string)Language.listId["id2567"];
		}
	}
	public string ReceivedResourcesFromAllies
	{
		get
		{
			return (string)Language.listId["id2838"];
		}
	}
	public string Silver
	{
		get
		{
			return (string)Language.listId["id2570"];
		}
	}
	public string RatioOfSentReceivedResources
	{
		get
		{
			return (string)Language.listId["id2839"];
		}
	}
	public string RequestedHelpOfClan
	{
		get
		{
			return (string)Language.listId["id2834"];
		}
	}
	public string ReceivedFromOtherPlayers
	{
		get
		{
			return (string)Language.listId["id2566"];
		}
	}
	public string Stone
	{
		get
		{
			return (string)Language.listId["id2569"];
		}
	}
	public string ProvidedHelpToClan
	{
		get
		{
			return (string)Language.listId["id2835"];
		}
	}
	public string SentToOtherPlayers
	{
		get
		{
			return (string)Language.listId["id2565"];
		}
	}
	public string SentResourcesToAllies
	{
		get
		{
			return (string)Language.listId["id2837"];
		}
	}
	public string Wood
	{
		get
		{
			return (string)Language.listId["id2568"];
		}
	}
	public string RatioOfRequestedProvidedHelp
	{
		get
		{
			return (string)Language.listId["id2836"];
		}
	}
}
/// <summary>
/// Win_Name uses a different key in every class. Text with the same property name can differ from
/// screen to screen.
/// </summary>
public class XAlliance_PlayerIn_PlayerMenu_Screen
{
	public string SendResources
	{
		get
		{
			return (string)Language.listId["id2121"];
		}
	}
	public string SendReinforcements
	{
		get
		{
			return (string)Language.listId["id2120"];
		}
	}
	public string SendPresent
	{
		get
		{
			return (string)Language.listId["id2122"];
		}
	}
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id2117"];
		}
	}
	public string SendMessage
	{
		get
		{
			return (string)Language.listId["id2119"];
		}
	}
}
/// <summary>
/// The plain string properties here are not cached. Only StoneClassType and StoneName keep their
/// arrays after the first read.
/// </summary>
public class XJewellery_Dialog
{
	public string BtnRemove
	{
		get
		{
			return (string)Language.listId["id8199"];
		}
	}
	public string CombineStoneForUpgradeClass
	{
		get
		{
			return (string)Language.listId["id8173"];
		}
	}
	public string BtnInsert
	{
		get
		{
			return (string)Language.listId["id8198"];
		}
	}
	public string RemoveGem
	{
		get
		{
			return (string)Language.listId["id8288"];
		}
	}
	public string AllowsClearSlotFree
	{
		get
		{
			return (string)Language.listId["id8290"];
		}
	}
	public string MaxStoneClass
	{
		get
		{
			return (string)Language.listId["id8195"];
		}
	}
	public string TabName_Inlay
	{
		get
		{
			return (string)Language.listId["id8190"];
		}
	}
	public string StoneInfoBonusStone
	{
		get
		{
			return (string)Language.listId["id8186"];
		}
	}
	public string ResultStoneCombine
	{
		get
		{
			return (string)Language.listId["id8175"];
		}
	}
	public string TabName_Combine
	{
		get
		{
			return (string)Language.listId["id8172"];
		}
	}
	public string TabName_Cache
	{
		get
		{
			return (string)Language.listId["id8259"];
		}
	}
	public string DismantleEquipment
	{
		get
		{
			return (string)Language.listId["id8202"];
		}
	}
	public string EquipmentBonus
	{
		get
		{
			return (string)Language.listId["id8200"];
		}
	}
	public string Empty
	{
		get
		{
			return (string)Language.listId["id8196"];
		}
	}
	public string StoneInfoCaption
	{
		get
		{
			return (string)Language.listId["id8182"];
		}
	}
	public string NotAvailable
	{
		get
		{
			return (string)Language.listId["id8197"];
		}
	}
	public string CrushGem
	{
		get
		{
			return (string)Language.listId["id8289"];
		}
	}
	public string GemOrRune
	{
		get
		{
			return (string)Language.listId["id12050"];
		}
	}
	public string YouDontHaveAnyGems
	{
		get
		{
			return (string)Language.listId["id8260"];
		}
	}
	public string PlayerHas
	{
		get
		{
			return (string)Language.listId["id8192"];
		}
	}
	public string RuneInlay
	{
		get
		{
			return (string)Language.listId["id8214"];
		}
	}
	public string StoneInlaySpeed
	{
		get
		{
			return (string)Language.listId["id8215"];
		}
	}
	public string StoneForUpgrade
	{
		get
		{
			return (string)Language.listId["id8174"];
		}
	}
	public string YouCannotImproveLegendaryGemsOrRunes
	{
		get
		{
			return (string)Language.listId["id12048"];
		}
	}
	public string Dismantle
	{
		get
		{
			return (string)Language.listId["id12644"];
		}
	}
	public string Class
	{
		get
		{
			return (string)Language.listId["id12051"];
		}
	}
	/// <summary>
	/// Both this property and IfYouInterruptProcessFusingGemsRunesYouLostSilver below exist, with
	/// keys 12124 and 12049. The two are separate texts, not aliases for each other.
	/// </summary>
	public string IfYouInterruptProcessFusingGemsRunesYouLostSilver_Question
	{
		get
		{
			return (string)Language.listId["id12124"];
		}
	}
	public string TabInlay_Text
	{
		get
		{
			return (string)Language.listId["id8191"];
		}
	}
	public string YouCanGetStoneText2
	{
		get
		{
			return (string)Language.listId["id8184"];
		}
	}
	public string ProcessCombineGems
	{
		get
		{
			return (string)Language.listId["id8187"];
		}
	}
	public string ForGetStoneYouMustHaveLevelBuilding
	{
		get
		{
			return (string)Language.listId["id8180"];
		}
	}
	public string IfYouInterruptProcessFusingGemsRunesYouLostSilver
	{
		get
		{
			return (string)Language.listId["id12049"];
		}
	}
	public string CannotUpgradeStoneMaxLevel
	{
		get
		{
			return (string)Language.listId["id8176"];
		}
	}
	public string Jewellis
	{
		get
		{
			return (string)Language.listId["id11976"];
		}
	}
	public string AmountStoneSlot
	{
		get
		{
			return (string)Language.listId["id8194"];
		}
	}
	public string YouCanGetStoneText1
	{
		get
		{
			return (string)Language.listId["id8183"];
		}
	}
	public string YouCanGetStoneText3
	{
		get
		{
			return (string)Language.listId["id8185"];
		}
	}
	public string MaxStoneClassInlay
	{
		get
		{
			return (string)Language.listId["id8213"];
		}
	}
	public string ClassDiamondKnifeLowerThanGemClass
	{
		get
		{
			return (string)Language.listId["id8293"];
		}
	}
	public string AttackInvadersOnWorldMap
	{
		get
		{
			return (string)Language.listId["id8301"];
		}
	}
	public string NotEnoughStoneForUpgrade
	{
		get
		{
			return (string)Language.listId["id8177"];
		}
	}
	public string JewelleryTab_Info
	{
		get
		{
			return (string)Language.listId["id8212"];
		}
	}
	public string YouHaveForJewelly
	{
		get
		{
			return (string)Language.listId["id8292"];
		}
	}
	public string GetStones
	{
		get
		{
			return (string)Language.listId["id8201"];
		}
	}
	/// <summary>
	/// Built on the first read of StoneClassType and kept for the life of this object. Every later
	/// read returns the same array instance, so a caller that adds to or removes from it changes
	/// what all later readers get.
	/// </summary>
	private SimpleJson.JSONArray _StoneClassType;
	public SimpleJson.JSONArray StoneClassType
	{
		get
		{
			if (_StoneClassType != null)
				return _StoneClassType;
			// Assigned before it is filled. A read made while AddRange is still running would see
			// the field as non-null and get a partly filled array.
			_StoneClassType = new SimpleJson.JSONArray();
			// Seven keys, so the array holds seven entries in list order. Any lookup by class
			// index must stay within 0 to 6.
			Language.AddRange(_StoneClassType, "id11345,id11346,id11347,id11348,id11349,id11350,id11351");
			return _StoneClassType;
		}
	}
	/// <summary>
	/// Built once and reused in the same way as StoneClassType. Its length comes only from the key
	/// string below, not from any count of stone types.
	/// </summary>
	private SimpleJson.JSONArray _StoneName;
	public SimpleJson.JSONArray StoneName
	{
		get
		{
			if (_StoneName != null)
				return _StoneName;
			_StoneName = new SimpleJson.JSONArray();
			// Position in this array is the index callers use, so keys may only be appended.
			// Inserting or reordering them shifts every later stone name. The first 19 keys run
			// 8263 to 8281 and the rest continue from 10871 to 11052. The jump in key numbers does
			// not show up as a gap in the array.
			Language.AddRange(_StoneName, "id8263,id8264,id8265,id8266,id8267,id8268,id8269,id8270,id8271,id8272,id8273,id8274,id8275,id8276,id8277,id8278,id8279,id8280,id8281,id10871,id10872,id10873,id10874,id10875,id10876,id10877,id10878,id10879,id10880,id10881,id10882,id10883,id10884,id10885,id10886,id10887,id10888,id10889,id10890,id10891,id10892,id10893,id10894,id10895,id10896,id10897,id10898,id10899,id10900,id10901,id10902,id10903,id10904,id10905,id10906,id10907,id10908,id10909,id10910,id10911,id10912,id10913,id10914,id10915,id10916,id10917,id10918,id10919,id10920,id10921,id10922,id10923,id10924,id10925,id10926,id10927,id10928,id10929,id10930,id10931,id10932,id10933,id10934,id10935,id10936,id10937,id10938,id10939,id10940,id10941,id10942,id10943,id10944,id10945,id10946,id10947,id10948,id10949,id10950,id10951,id10952,id10953,id10954,id10955,id10956,id10957,id10958,id10959,id10960,id10961,id10962,id10963,id10964,id10965,id10966,id10967,id10968,id10969,id10970,id10971,id10972,id10973,id10974,id10975,id10976,id10977,id10978,id10979,id10980,id10981,id10982,id10983,id10984,id10985,id10986,id10987,id10988,id10989,id10990,id10991,id10992,id10993,id10994,id10995,id10996,id10997,id10998,id10999,id11000,id11001,id11002,id11003,id11004,id11005,id11006,id11007,id11008,id11009,id11010,id11011,id11012,id11013,id11014,id11015,id11016,id11017,id11018,id11019,id11020,id11021,id11022,id11023,id11024,id11025,id11026,id11027,id11028,id11029,id11030,id11031,id11032,id11033,id11034,id11035,id11036,id11037,id11038,id11039,id11040,id11041,id11042,id11043,id11044,id11045,id11046,id11047,id11048,id11049,id11050,id11051,id11052");
			return _StoneName;
		}
	}
}
public class XQuests
{
	public string TemporaryText_AllQuestsMade
	{
		get
		{
			return (string)Language.listId["id7450"];
		}
	}
	/// <summary>
	/// The quest lists are built lazily and cached like the jewellery lists. Once read, they keep
	/// the entries from their first build.
	/// </summary>
	private SimpleJson.JSONArray _typeQuest;
	public SimpleJson.JSONArray typeQuest
	{
		get
		{
			if (_typeQuest != null)
				return _typeQuest;
			_typeQuest = new SimpleJson.JSONArray();
			// typeQuest and descriptionQuest each hold eight entries, and they are read by the
			// same index. Entry 0 here (id671) goes with entry 0 of descriptionQuest (id679).
			// Adding a key to one list without the other breaks that pairing.
			Language.AddRange(_typeQuest, "id671,id672,id673,id674,id675,id676,id677,id678");
			return _typeQuest;
		}
	}
	private SimpleJson.JSONArray _descriptionQuest;
	public SimpleJson.JSONArray descriptionQuest
	{
		get
		{
			if (_descriptionQuest != null)
				return _descriptionQuest;
			_descriptionQuest = new SimpleJson.JSONArray();
			// Keys 679 to 686 follow on directly from the type keys 671 to 678, one description
			// for each type, in the same order.
			Language.AddRange(_descriptionQuest, "id679,id680,id681,id682,id683,id684,id685,id686");
			return _descriptionQuest;
		}
	}
}
public class XLocations
{
	/// <summary>
	/// Description and Name are parallel arrays indexed by location. Both must keep the same length
	/// (twenty keys each) and the same order.
	/// </summary>
	private SimpleJson.JSONArray _Description;
	public SimpleJson.JSONArray Description
	{
		get
		{
			if (_Description != null)
				return _Description;
			_Description = new SimpleJson.JSONArray();
			// The keys are not consecutive. 561 and 562 sit in Name and 563 and 564 sit here, at
			// the same positions 8 and 9. Index i here describes index i of Name.
			Language.AddRange(_Description, "id553,id554,id555,id556,id557,id558,id559,id560,id563,id564,id7971,id7972,id7973,id7974,id7975,id7976,id7977,id7978,id11588,id11607");
			return _Description;
		}
	}
	private SimpleJson.JSONArray _Name;
	public SimpleJson.JSONArray Name
	{
		get
		{
			if (_Name != null)
				return _Name;
			_Name = new SimpleJson.JSONArray();
			// Position 10 (id6318) is out of sequence with its neighbours, but it still pairs with
			// Description position 10 (id7971). Changing the order in one list needs the same
			// change in the other.
			Language.AddRange(_Name, "id545,id546,id547,id548,id549,id550,id551,id552,id561,id562,id6318,id7964,id7965,id7966,id7967,id7968,id7969,id7970,id11587,id11606");
			return _Name;
		}
	}
}
public class XNews
{
	public string ShowNextNews
	{
		get
		{
			return (string)Language.listId["id8235"];
		}
	}
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id3296"];
		}
	}
	public string NoNews
	{
		get
		{
			return (string)Language.listId["id8374"];
		}
	}
	public string ReadAll
	{
		get
		{
			return (string)Language.listId["id8236"];
		}
	}
	public string LatestNews
	{
		get
		{
			return (string)Language.listId["id3415"];
		}
	}
	public string BackToTop
	{
		get
		{
			return (string)Language.listId["id8232"];
		}
	}
	public string PreviousNews
	{
		get
		{
			return (string)Language.listId["id3416"];
		}
	}
	public string BreakingNews
	{
		get
		{
			return (string)Language.listId["id8225"];
		}
	}
	/// <summary>
	/// The four news arrays each hold two entries and are read by the same index. Content[i],
	/// Image[i], Title[i] and Date[i] describe the same news item.
	/// </summary>
	private SimpleJson.JSONArray _Content;
	public SimpleJson.JSONArray Content
	{
		get
		{
			if (_Content != null)
				return _Content;
			_Content = new SimpleJson.JSONArray();
			// Keep these keys in step with Image, Title and Date below. An extra key here with no
			// partner in the others leaves that news item with no title, date or image at that
			// index.
			Language.AddRange(_Content, "id3413,id3414");
			return _Content;
		}
	}
	private SimpleJson.JSONArray _Image;
	public SimpleJson.JSONArray Image
	{
		get
		{
			if (_Image != null)
				return _Image;
			_Image = new SimpleJson.JSONArray();
			// Image is looked up as translated text like the other lists, so each language's table
			// has to supply its own entry for these keys.
			Language.AddRange(_Image, "id3299,id3410");
			return _Image;
		}
	}
	private SimpleJson.JSONArray _Title;
	public SimpleJson.JSONArray Title
	{
		get
		{
			if (_Title != null)
				return _Title;
			_Title = new SimpleJson.JSONArray();
			// Title keys 3297 and 3298 take indices 0 and 1, matching Content keys 3413 and 3414
			// in the same order.
			Language.AddRange(_Title, "id3297,id3298");
			return _Title;
		}
	}
	private SimpleJson.JSONArray _Date;
	public SimpleJson.JSONArray Date
	{
		get
		{
			if (_Date != null)
				return _Date;
			_Date = new SimpleJson.JSONArray();
			// Date entries come from the text table, not from a clock. They stay fixed until these
			// keys are changed.
			Language.AddRange(_Date, "id3411,id3412");
			return _Date;
		}
	}
}
/// <summary>
/// Level and BuildingLevel use different keys, 719 and 859, even though their names are alike.
/// </summary>
public class XBuildingInfo
{
	public string ImproveForGold
	{
		get
		{
			return (string)Language.listId["id1083"];
		}
	}
	public string BuildingLevel
	{
		get
		{
			return (string)Language.listId["id859"];
		}
	}
	public string BuildForGold
	{
		get
		{
			return (string)Language.listId["id1082"];
		}
	}
	public string BuildingNIsntConstructedYet
	{
		get
		{
			return (string)Language.listId["id3155"];
		}
	}
	public string ProgressOfPerformance
	{
		get
		{
			return (string)Language.listId["id2342"];
		}
	}
	public string YouHave
	{
		get
		{
			return (string)Language.listId["id6804"];
		}
	}
	public string ReachedMaxLevelOfBuilding
	{
		get
		{
			return (string)Language.listId["id2862"];
		}
	}
	public string ImproveForResources
	{
		get
		{
			return (string)Language.listId["id949"];
		}
	}
	public string Destroy
	{
		get
		{
			return (string)Language.listId["id1195"];
		}
	}
	public string CostOfImprove
	{
		get
		{
			return (string)Language.listId["id950"];
		}
	}
	public string BuildingsRemovalInProgress
	{
		get
		{
			return (string)Language.listId["id1070"];
		}
	}
	public string DisassembleBuildingForFreeTwiceFasterThanItWasBuilt
	{
		get
		{
			return (string)Language.listId["id1199"];
		}
	}
	public string Building
	{
		get
		{
			return (string)Language.listId["id861"];
		}
	}
	public string Level
	{
		get
		{
			return (string)Language.listId["id719"];
		}
	}
	public string UseTorchToDestroyBuildingImmediately
	{
		get
		{
			return (string)Language.listId["id1198"];
		}
	}
	public string PlayerHas
	{
		get
		{
			return (string)Language.listId["id1197"];
		}
	}
	public string Disassemble
	{
		get
		{
			return (string)Language.listId["id1196"];
		}
	}
	public string BuildingsConstructionInProgress
	{
		get
		{
			return (string)Language.listId["id1068"];
		}
	}
	public string CostOfConstraction
	{
		get
		{
			return (string)Language.listId["id947"];
		}
	}
	public string RewardImprove
	{
		get
		{
			return (string)Language.listId["id858"];
		}
	}
	public string BuildForResources
	{
		get
		{
			return (string)Language.listId["id948"];
		}
	}
	public string RequirementImprove
	{
		get
		{
			return (string)Language.listId["id855"];
		}
	}
	public string BuildingRemoval
	{
		get
		{
			return (string)Language.listId["id1194"];
		}
	}
	public string ResearchLevel
	{
		get
		{
			return (string)Language.listId["id946"];
		}
	}
	public string LevelOfBuilding
	{
		get
		{
			return (string)Language.listId["id862"];
		}
	}
	public string YouCanRemoveBuilding
	{
		get
		{
			return (string)Language.listId["id860"];
		}
	}
	public string BuildingsAvailableForConstruction
	{
		get
		{
			return (string)Language.listId["id11890"];
		}
	}
}
public class XHints
{
	/// <summary>
	/// Each hint group is a separate array built on first read and then cached. Reading one group
	/// does not build the others.
	/// </summary>
	private SimpleJson.JSONArray _Hints_KingdomsMap;
	public SimpleJson.JSONArray Hints_KingdomsMap
	{
		get
		{
			if (_Hints_KingdomsMap != null)
				return _Hints_KingdomsMap;
			_Hints_KingdomsMap = new SimpleJson.JSONArray();
			// Three entries, so a hint picked by index from this group must fall within 0 to 2.
			Language.AddRange(_Hints_KingdomsMap, "id12117,id12118,id12119");
			return _Hints_KingdomsMap;
		}
	}
	private SimpleJson.JSONArray _Hints_MapCity;
	public SimpleJson.JSONArray Hints_MapCity
	{
		get
		{
			if (_Hints_MapCity != null)
				return _Hints_MapCity;
			_Hints_MapCity = new SimpleJson.JSONArray();
			// Forty-five consecutive keys, 12052 to 12096. This is the largest hint group. Its
			// count comes from the string alone, so adding a hint means adding its key here.
			Language.AddRange(_Hints_MapCity, "id12052,id12053,id12054,id12055,id12056,id12057,id12058,id12059,id12060,id12061,id12062,id12063,id12064,id12065,id12066,id12067,id12068,id12069,id12070,id12071,id12072,id12073,id12074,id12075,id12076,id12077,id12078,id12079,id12080,id12081,id12082,id12083,id12084,id12085,id12086,id12087,id12088,id12089,id12090,id12091,id12092,id12093,id12094,id12095,id12096");
			return _Hints_MapCity;
		}
	}
	private SimpleJson.JSONArray _Hints_CloseMap;
	public SimpleJson.JSONArray Hints_CloseMap
	{
		get
		{
			if (_Hints_CloseMap != null)
				return _Hints_CloseMap;
			_Hints_CloseMap = new SimpleJson.JSONArray();
			// Keys 12097 to 12099 continue the numbering straight on from Hints_MapCity. Even so,
			// this group is a separate array with its own index starting at 0.
			Language.AddRange(_Hints_CloseMap, "id12097,id12098,id12099");
			return _Hints_CloseMap;
		}
	}
	private SimpleJson.JSONArray _Hints_Invaders;
	public SimpleJson.JSONArray Hints_Invaders
	{
		get
		{
			if (_Hints_Invaders != null)
				return _Hints_Invaders;
			_Hints_Invaders = new SimpleJson.JSONArray();
			// Two entries. These keys fall outside the 12052 to 12121 run used by most other
			// groups, so they cannot be found by extending that range.
			Language.AddRange(_Hints_Invaders, "id12613,id12614");
			return _Hints_Invaders;
		}
	}
	private SimpleJson.JSONArray _Hints_Bank;
	public SimpleJson.JSONArray Hints_Bank
	{
		get
		{
			if (_Hints_Bank != null)
				return _Hints_Bank;
			_Hints_Bank = new SimpleJson.JSONArray();
			// Four entries, keys 12100 to 12103.
			Language.AddRange(_Hints_Bank, "id12100,id12101,id12102,id12103");
			return _Hints_Bank;
		}
	}
	private SimpleJson.JSONArray _Hints_Report;
	public SimpleJson.JSONArray Hints_Report
	{
		get
		{
			if (_Hints_Report != null)
				return _Hints_Report;
			_Hints_Report = new SimpleJson.JSONArray();
			// Keys 12120 and 12121 come after Hints_KingdomsMap's 12117 to 12119, although this
			// group is declared later in the class. Declaration order here says nothing about key
			// order.
			Language.AddRange(_Hints_Report, "id12120,id12121");
			return _Hints_Report;
		}
	}
	private SimpleJson.JSONArray _Hints_Friends;
	public SimpleJson.JSONArray Hints_Friends
	{
		get
		{
			if (_Hints_Friends != null)
				return _Hints_Friends;
			_Hints_Friends = new SimpleJson.JSONArray();
			// Two entries, like Hints_Invaders. These keys also sit outside the main hint range.
			Language.AddRange(_Hints_Friends, "id12589,id12590");
			return _Hints_Friends;
		}
	}
	private SimpleJson.JSONArray _Hints_GlobalMap;
	public SimpleJson.JSONArray Hints_GlobalMap
	{
		get
		{
			if (_Hints_GlobalMap != null)
				return _Hints_GlobalMap;
			_Hints_GlobalMap = new SimpleJson.JSONArray();
			// Eleven entries, keys 12104 to 12114, read by index 0 to 10.
			Language.AddRange(_Hints_GlobalMap, "id12104,id12105,id12106,id12107,id12108,id12109,id12110,id12111,id12112,id12113,id12114");
			return _Hints_GlobalMap;
		}
	}
	private SimpleJson.JSONArray _Hints_WindowsItem;
	public SimpleJson.JSONArray Hints_WindowsItem
	{
		get
		{
			if (_Hints_WindowsItem != null)
				return _Hints_WindowsItem;
			_Hints_WindowsItem = new SimpleJson.JSONArray();
			// Two entries, keys 12115 and 12116, which close the gap between GlobalMap and
			// KingdomsMap.
			Language.AddRange(_Hints_WindowsItem, "id12115,id12116");
			return _Hints_WindowsItem;
		}
	}
}
/// <summary>
/// Level here uses key 1115, not the Level key of XBuildingInfo or
/// XPalaceWarrior_HeroSkills_Screen.
/// </summary>
public class XBookmarks_Dialog
{
	public string YourCommentMax40
	{
		get
		{
			return (string)Language.listId["id933"];
		}
	}
	public string ColourOfBookmark
	{
		get
		{
			return (string)Language.listId["id2807"];
		}
	}
	public string ChooseBookmarkColour
	{
		get
		{
			return (string)Language.listId["id934"];
		}
	}
	public string NoBookmarkMatchesParameters
	{
		get
		{
			return (string)Language.listId["id925"];
		}
	}
	public string ThereIsNot
	{
		get
		{
			return (string)Language.listId["id1117"];
		}
	}
	public string YouCanIncreaseAmountBookmarks
	{
		get
		{
			return (string)Language.listId["id7736"];
		}
	}
	public string Bookmarks
	{
		get
		{
			return (string)Language.listId["id924"];
		}
	}
	public string Power
	{
		get
		{
			return (string)Language.listId["id1116"];
		}
	}
	public string Location
	{
		get
		{
			return (string)Language.listId["id931"];
		}
	}
	public string AmountBookmarks
	{
		get
		{
			return (string)Language.listId["id7738"];
		}
	}
	public string QuantityOfResourse
	{
		get
		{
			return (string)Language.listId["id936"];
		}
	}
	public string YouCanChangeCommentAndColour
	{
		get
		{
			return (string)Language.listId["id930"];
		}
	}
	public string ThisIsYourCity
	{
		get
		{
			return (string)Language.listId["id1114"];
		}
	}
	public string GoToCoordinates
	{
		get
		{
			return (string)Language.listId["id937"];
		}
	}
	public string EditBookmark
	{
		get
		{
			return (string)Language.listId["id938"];
		}
	}
	public string AttachBookmark
	{
		get
		{
			return (string)Language.listId["id1087"];
		}
	}
	public string Comment
	{
		get
		{
			return (string)Language.listId["id2806"];
		}
	}
	public string Level
	{
		get
		{
			return (string)Language.listId["id1115"];
		}
	}
	public string YourComment
	{
		get
		{
			return (string)Language.listId["id932"];
		}
	}
	public string YouAreSureIncreaseAmountBookmarks
	{
		get
		{
			return (string)Language.listId["id7740"];
		}
	}
	public string All
	{
		get
		{
			return (string)Language.listId["id927"];
		}
	}
	public string YouSureDeleteBookmark
	{
		get
		{
			return (string)Language.listId["id941"];
		}
	}
	public string MaximumBookmarks
	{
		get
		{
			return (string)Language.listId["id7735"];
		}
	}
	public string Alliance
	{
		get
		{
			return (string)Language.listId["id1118"];
		}
	}
	public string EnteredWrongCoordinates
	{
		get
		{
			return (string)Language.listId["id929"];
		}
	}
	public string BtnIncrease
	{
		get
		{
			return (string)Language.listId["id7737"];
		}
	}
	public string Coordinates
	{
		get
		{
			return (string)Language.listId["id2805"];
		}
	}
	public string DeleteBookmark
	{
		get
		{
			return (string)Language.listId["id940"];
		}
	}
	public string NoBookmarksAreMade
	{
		get
		{
			return (string)Language.listId["id926"];
		}
	}
	public string YouCanAddYourCommentToBookmark
	{
		get
		{
			return (string)Language.listId["id2875"];
		}
	}
	public string ToAddBookmark
	{
		get
		{
			return (string)Language.listId["id2316"];
		}
	}
	public string LocationLevel
	{
		get
		{
			return (string)Language.listId["id935"];
		}
	}
	public string LimitBookmarksPlayerCanIncreaseAmount
	{
		get
		{
			return (string)Language.listId["id7739"];
		}
	}
	public string EnterCoordinates
	{
		get
		{
			return (string)Language.listId["id928"];
		}
	}
	public string YouCanAddBookmarkAndComment
	{
		get
		{
			return (string)Language.listId["id1084"];
		}
	}
	public string AddBookmark
	{
		get
		{
			return (string)Language.listId["id939"];
		}
	}
	public string UseBookmarks
	{
		get
		{
			return (string)Language.listId["id7734"];
		}
	}
}
/// <summary>
/// The long property names are used exactly as they stand. Renaming one means renaming every call
/// site, because the key is fixed inside the getter.
/// </summary>
public class XPlaceOfPower_Title_Dialog
{
	public string ItIistsAllAvailableTitlesThatYouCanAssignToSelectedJarl
	{
		get
		{
			return (string)Language.listId["id6397"];
		}
	}
	public string PlaceOfPowerKonung
	{
		get
		{
			return (string)Language.listId["id6403"];
		}
	}
	public string YouHaveAlreadyAssignedAllAvailableTitles
	{
		get
		{
			return (string)Language.listId["id6398"];
		}
	}
	public string AllOfYourClansmensTroopsGuardingPlaceOfPowerAreShownHere
	{
		get
		{
			return (string)Language.listId["id6415"];
		}
	}
	public string GiveTitle
	{
		get
		{
			return (string)Language.listId["id11885"];
		}
	}
	public string Tab_Info
	{
		get
		{
			return (string)Language.listId["id7454"];
		}
	}
	public string NumberOfScouts
	{
		get
		{
			return (string)Language.listId["id6414"];
		}
	}
	public string TitleNotGiven
	{
		get
		{
			return (string)Language.listId["id6410"];
		}
	}
	public string ForSuccessfulOwnershipOfPlacesOfPowerForADayYouGetAReward
	{
		get
		{
			return (string)Language.listId["id6401"];
		}
	}
	public string Duration
	{
		get
		{
			return (string)Language.listId["id6408"];
		}
	}
	public string TotalTroopsHeadcount
	{
		get
		{
			return (string)Language.listId["id6416"];
		}
	}
	public string PlaceOfPowerMostImportantLocationInCenterOfEachKingdomLeaderOfAClanThatOwnsAPlaceOfPowerItIsKonung
	{
		get
		{
			return (string)Language.listId["id6405"];
		}
	}
	public string PlaceOfPowerOnMap
	{
		get
		{
			return (string)Language.listId["id12643"];
		}
	}
	public string PlaceOfPowerStatus
	{
		get
		{
			return (string)Language.listId["id6404"];
		}
	}
	public string Connected_Win_Name_AssignTitle
	{
		get
		{
			return (string)Language.listId["id6344"];
		}
	}
	public string Tab_Title
	{
		get
		{
			return (string)Language.listId["id6406"];
		}
	}
	public string TotalTroopsGuardingPlaceOfPower
	{
		get
		{
			return (string)Language.listId["id6412"];
		}
	}
	public string GivenTo
	{
		get
		{
			return (string)Language.listId["id6409"];
		}
	}
	public string IfYourPlaceWasCaptureWhenYourReinforceOnMarch
	{
		get
		{
			return (string)Language.listId["id7455"];
		}
	}
	public string NumberOfTroops
	{
		get
		{
			return (string)Language.listId["id6413"];
		}
	}
	public string Tab_Troops
	{
		get
		{
			return (string)Language.listId["id6411"];
		}
	}
	public string RewardPlacePower
	{
		get
		{
			return (string)Language.listId["id6400"];
		}
	}
	public string AssignToJarlNTitleN
	{
		get
		{
			return (string)Language.listId["id6345"];
		}
	}
	public string HereAreListedAllTitlesThatKingCanAppointAndJarlsWhichTheyAreAssigned
	{
		get
		{
			return (string)Language.listId["id6407"];
		}
	}
	/// <summary>
	/// Titles_Description and Titles_Name are parallel arrays of seventeen entries each, read by
	/// title index.
	/// </summary>
	private SimpleJson.JSONArray _Titles_Description;
	public SimpleJson.JSONArray Titles_Description
	{
		get
		{
			if (_Titles_Description != null)
				return _Titles_Description;
			_Titles_Description = new SimpleJson.JSONArray();
			// Description keys 6363 to 6379 come right after the name keys 6346 to 6362, so the
			// description for name index i is the one at the same index here. Both lists must
			// change together.
			Language.AddRange(_Titles_Description, "id6363,id6364,id6365,id6366,id6367,id6368,id6369,id6370,id6371,id6372,id6373,id6374,id6375,id6376,id6377,id6378,id6379");
			return _Titles_Description;
		}
	}
	private SimpleJson.JSONArray _Titles_Name;
	public SimpleJson.JSONArray Titles_Name
	{
		get
		{
			if (_Titles_Name != null)
				return _Titles_Name;
			_Titles_Name = new SimpleJson.JSONArray();
			// Seventeen names. A title index from elsewhere must fall within 0 to 16 to find both
			// a name and a description.
			Language.AddRange(_Titles_Name, "id6346,id6347,id6348,id6349,id6350,id6351,id6352,id6353,id6354,id6355,id6356,id6357,id6358,id6359,id6360,id6361,id6362");
			return _Titles_Name;
		}
	}
}
/// <summary>
/// NoMembersInClan and NoPlayerInClan use different keys, 7745 and 7747.
/// </summary>
public class XAlliance_PlayerIn_TransferPower_Screen
{
	public string Position
	{
		get
		{
			return (string)Language.listId["id2160"];
		}
	}
	public string NoMembersInClan
	{
		get
		{
			return (string)Language.listId["id7745"];
		}
	}
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id2159"];
		}
	}
	public string NoPlayerInClan
	{
		get
		{
			return (string)Language.listId["id7747"];
		}
	}
}
/// <summary>
/// Every text in this dialog is a single lookup with no cached list.
/// </summary>
public class XBlacklist_Dialog
{
	public string PlayerIsBlocked
	{
		get
		{
			return (string)Language.listId["id2416"];
		}
	}
	public string ContactsNotFound
	{
		get
		{
			return (string)Language.listId["id2493"];
		}
	}
	public string Win_Name
	{
		get
		{
			return (string)Language.listId["id1925"];
		}
	}
	public string CommentToContact
	{
		get
		{
			return (string)Language.listId["id2418"];
		}
	}
	public string BlockedUserWontSendYouLettersAndYouWontSeeHisChatMessages
	{
		get
		{
			return (string)Language.listId["id2417"];
		}
	}
}
