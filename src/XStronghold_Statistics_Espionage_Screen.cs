/// <summary>
/// Returns the labels of a stronghold espionage statistics screen. These cover totals, successes
/// and failures of own espionage, defences against enemy espionage, spy kills and losses, and the
/// ratios between them. Each getter reads one fixed key from Language.listId per call. No counts or
/// ratios are computed here; this class supplies only the label texts.
/// </summary>
public class XStronghold_Statistics_Espionage_Screen
{
	public string RatioOfSuccessfulUnsuccessfulEspionages
	{
		get
		{
			return Language.listId["id2729"];
		}
	}

	public string UnsuccessfulDefensesAgainstEnemyEspionage
	{
		get
		{
			return Language.listId["id2734"];
		}
	}

	public string UnsuccessfulEspionages
	{
		get
		{
			return Language.listId["id2728"];
		}
	}

	public string RatioOfSuccessfulUnsuccessfulDefensesAgainstEspionage
	{
		get
		{
			return Language.listId["id2735"];
		}
	}

	public string SuccessfulDefensesAgainstEnemyEspionage
	{
		get
		{
			return Language.listId["id2733"];
		}
	}

	public string RatioOfKillsLossesOfSpies
	{
		get
		{
			return Language.listId["id2732"];
		}
	}

	public string TotalEspionages
	{
		get
		{
			return Language.listId["id2726"];
		}
	}

	public string SpiesOfEnemyKilled
	{
		get
		{
			return Language.listId["id2730"];
		}
	}

	public string SpiesLost
	{
		get
		{
			return Language.listId["id2731"];
		}
	}

	public string SuccessfulEspionages
	{
		get
		{
			return Language.listId["id2727"];
		}
	}
}
