/// <summary>
/// Supplies the texts of a speed-up dialog: a title, progress labels for construction, training,
/// recovery, item creation, research, resource collection and task work, and level-up messages.
/// Each property is a stateless getter that indexes Language.listId with one fixed key on every
/// read, so the results follow the table's current contents. The getters do no formatting, so any
/// level or player value shown with a text must be added by the caller.
/// </summary>
public class XSpeedUpProcess_Dialog
{
	public string RecoveringWarriorInProgress
	{
		get
		{
			return Language.listId["id2676"];
		}
	}

	public string Win_Name
	{
		get
		{
			return Language.listId["id2218"];
		}
	}

	public string ProgressOfPerformance
	{
		get
		{
			return Language.listId["id2220"];
		}
	}

	public string CollectingResourcesInProgress
	{
		get
		{
			return Language.listId["id2861"];
		}
	}

	public string BoostFinishProcess
	{
		get
		{
			return Language.listId["id12482"];
		}
	}

	public string ResearchIsImprovedUpToLevel
	{
		get
		{
			return Language.listId["id2679"];
		}
	}

	public string ConstructionOfBuildingInProgress
	{
		get
		{
			return Language.listId["id2674"];
		}
	}

	public string HeroSkillIsImprovedUpToLevel
	{
		get
		{
			return Language.listId["id2680"];
		}
	}

	public string TrainingWarriorInProgress
	{
		get
		{
			return Language.listId["id2675"];
		}
	}

	public string YourTroopCapturedLocation
	{
		get
		{
			return Language.listId["id2860"];
		}
	}

	public string ResearchesInProgress
	{
		get
		{
			return Language.listId["id11628"];
		}
	}

	public string CompletingTaskInProgress
	{
		get
		{
			return Language.listId["id2918"];
		}
	}

	public string CreatingItemInProgress
	{
		get
		{
			return Language.listId["id2677"];
		}
	}

	public string PlayerHas
	{
		get
		{
			return Language.listId["id2219"];
		}
	}

	public string BuildingIsImprovedUpToLevel
	{
		get
		{
			return Language.listId["id2678"];
		}
	}
}
