/*
 * Exposes eight lists of localized entries and nothing else. Each property creates a
 * SimpleJson.JSONArray the first time it is read and fills it by passing Language.AddRange a
 * comma-separated run of keys. It then keeps the array in its backing field and returns that same
 * object from then on, so each instance builds each list at most once and every caller shares it.
 */
using System.Collections.Generic;
using UnityEngine;

public class XTutorial_2
{
	private SimpleJson.JSONArray _MarchBoostMarchAndReport;

	public SimpleJson.JSONArray MarchBoostMarchAndReport
	{
		get
		{
			if (this._MarchBoostMarchAndReport != null)
			{
				return this._MarchBoostMarchAndReport;
			}
			// Together the eight lists cover id12868 through id12902, 35 consecutive keys, each
			// used once. The split is WelcomeChoiceFraction 2, AmmunitionDepotConstruction 5,
			// ConductResearch 3, ConstructConveyorBootCamp 2, TroopPreparationAndSpeedUp 5, this
			// list 9, Report 5 and MeetPlayerAndVip 4.
			this._MarchBoostMarchAndReport = new SimpleJson.JSONArray();
			Language.AddRange(this._MarchBoostMarchAndReport, "id12885,id12886,id12887,id12888,id12889,id12890,id12891,id12892,id12893");
			return this._MarchBoostMarchAndReport;
		}
	}

	private SimpleJson.JSONArray _AmmunitionDepotConstruction;

	public SimpleJson.JSONArray AmmunitionDepotConstruction
	{
		get
		{
			if (this._AmmunitionDepotConstruction != null)
			{
				return this._AmmunitionDepotConstruction;
			}
			// The field is assigned before AddRange runs. If AddRange throws, later reads see a
			// non-null field and return the partly filled array without retrying.
			this._AmmunitionDepotConstruction = new SimpleJson.JSONArray();
			Language.AddRange(this._AmmunitionDepotConstruction, "id12870,id12871,id12872,id12873,id12874");
			return this._AmmunitionDepotConstruction;
		}
	}

	private SimpleJson.JSONArray _WelcomeChoiceFraction;

	public SimpleJson.JSONArray WelcomeChoiceFraction
	{
		get
		{
			if (this._WelcomeChoiceFraction != null)
			{
				return this._WelcomeChoiceFraction;
			}
			// Only two keys, id12868 and id12869, the lowest in this class.
			this._WelcomeChoiceFraction = new SimpleJson.JSONArray();
			Language.AddRange(this._WelcomeChoiceFraction, "id12868,id12869");
			return this._WelcomeChoiceFraction;
		}
	}

	private SimpleJson.JSONArray _MeetPlayerAndVip;

	public SimpleJson.JSONArray MeetPlayerAndVip
	{
		get
		{
			if (this._MeetPlayerAndVip != null)
			{
				return this._MeetPlayerAndVip;
			}
			this._MeetPlayerAndVip = new SimpleJson.JSONArray();
			Language.AddRange(this._MeetPlayerAndVip, "id12899,id12900,id12901,id12902");
			return this._MeetPlayerAndVip;
		}
	}

	private SimpleJson.JSONArray _ConductResearch;

	public SimpleJson.JSONArray ConductResearch
	{
		get
		{
			if (this._ConductResearch != null)
			{
				return this._ConductResearch;
			}
			this._ConductResearch = new SimpleJson.JSONArray();
			Language.AddRange(this._ConductResearch, "id12875,id12876,id12877");
			return this._ConductResearch;
		}
	}

	private SimpleJson.JSONArray _TroopPreparationAndSpeedUp;

	public SimpleJson.JSONArray TroopPreparationAndSpeedUp
	{
		get
		{
			if (this._TroopPreparationAndSpeedUp != null)
			{
				return this._TroopPreparationAndSpeedUp;
			}
			this._TroopPreparationAndSpeedUp = new SimpleJson.JSONArray();
			Language.AddRange(this._TroopPreparationAndSpeedUp, "id12880,id12881,id12882,id12883,id12884");
			return this._TroopPreparationAndSpeedUp;
		}
	}

	/// <summary>
	/// Stays null until Report is first read, then keeps that array for this instance.
	/// </summary>
	private SimpleJson.JSONArray _Report;

	public SimpleJson.JSONArray Report
	{
		get
		{
			if (this._Report != null)
			{
				return this._Report;
			}
			this._Report = new SimpleJson.JSONArray();
			Language.AddRange(this._Report, "id12894,id12895,id12896,id12897,id12898");
			return this._Report;
		}
	}

	private SimpleJson.JSONArray _ConstructConveyorBootCamp;

	public SimpleJson.JSONArray ConstructConveyorBootCamp
	{
		get
		{
			if (this._ConstructConveyorBootCamp != null)
			{
				return this._ConstructConveyorBootCamp;
			}
			this._ConstructConveyorBootCamp = new SimpleJson.JSONArray();
			Language.AddRange(this._ConstructConveyorBootCamp, "id12878,id12879");
			return this._ConstructConveyorBootCamp;
		}
	}
}
