/// <summary>
/// Returns captions as read-only properties, each indexing Language.listId with one fixed key on
/// every read and keeping nothing between reads. A missing key throws KeyNotFoundException at the
/// read, not at construction, so an instance can be created before any language is loaded.
/// </summary>
public class XBuildingInfo
{
	public string ImproveForGold
	{
		get
		{
			return Language.listId["id1083"];
		}
	}
	public string BuildingLevel
	{
		get
		{
			return Language.listId["id859"];
		}
	}
	public string BuildForGold
	{
		get
		{
			return Language.listId["id1082"];
		}
	}
	public string BuildingNIsntConstructedYet
	{
		get
		{
			return Language.listId["id3155"];
		}
	}
	public string ProgressOfPerformance
	{
		get
		{
			return Language.listId["id2342"];
		}
	}
	public string YouHave
	{
		get
		{
			return Language.listId["id6804"];
		}
	}
	public string ReachedMaxLevelOfBuilding
	{
		get
		{
			return Language.listId["id2862"];
		}
	}
	public string ImproveForResources
	{
		get
		{
			return Language.listId["id949"];
		}
	}
	public string Destroy
	{
		get
		{
			return Language.listId["id1195"];
		}
	}
	public string CostOfImprove
	{
		get
		{
			return Language.listId["id950"];
		}
	}
	public string BuildingsRemovalInProgress
	{
		get
		{
			return Language.listId["id1070"];
		}
	}
	public string DisassembleBuildingForFreeTwiceFasterThanItWasBuilt
	{
		get
		{
			return Language.listId["id1199"];
		}
	}
	public string Building
	{
		get
		{
			return Language.listId["id861"];
		}
	}
	/// <summary>
	/// Reads id719, a separate key from LevelOfBuilding (id862) and BuildingLevel (id859) in this
	/// class.
	/// </summary>
	public string Level
	{
		get
		{
			return Language.listId["id719"];
		}
	}
	public string UseTorchToDestroyBuildingImmediately
	{
		get
		{
			return Language.listId["id1198"];
		}
	}
	/// <summary>
	/// XJewellery_Dialog.PlayerHas reads id8192, not this id1197, so the two captions can differ.
	/// </summary>
	public string PlayerHas
	{
		get
		{
			return Language.listId["id1197"];
		}
	}
	public string Disassemble
	{
		get
		{
			return Language.listId["id1196"];
		}
	}
	public string BuildingsConstructionInProgress
	{
		get
		{
			return Language.listId["id1068"];
		}
	}
	public string CostOfConstraction
	{
		get
		{
			return Language.listId["id947"];
		}
	}
	public string RewardImprove
	{
		get
		{
			return Language.listId["id858"];
		}
	}
	public string BuildForResources
	{
		get
		{
			return Language.listId["id948"];
		}
	}
	public string RequirementImprove
	{
		get
		{
			return Language.listId["id855"];
		}
	}
	public string BuildingRemoval
	{
		get
		{
			return Language.listId["id1194"];
		}
	}
	public string ResearchLevel
	{
		get
		{
			return Language.listId["id946"];
		}
	}
	public string LevelOfBuilding
	{
		get
		{
			return Language.listId["id862"];
		}
	}
	public string YouCanRemoveBuilding
	{
		get
		{
			return Language.listId["id860"];
		}
	}
	public string BuildingsAvailableForConstruction
	{
		get
		{
			return Language.listId["id11890"];
		}
	}
}
