/*
 * Exposes one localized string and seven lists of localized entries. The string is looked up in
 * Language.listId on each read. Each list property instead builds a SimpleJson.JSONArray on its
 * first read by passing Language.AddRange a comma-separated run of keys, then stores it in its
 * backing field. Every later read on the same instance returns that same object, so a caller that
 * alters the array changes what later readers see.
 */
using System.Collections.Generic;
using UnityEngine;

public class XLiders
{
	public string LeadersBonus
	{
		get
		{
			return Language.listId["id784"];
		}
	}

	private SimpleJson.JSONArray _Description_1;

	public SimpleJson.JSONArray Description_1
	{
		get
		{
			if (this._Description_1 != null)
			{
				return this._Description_1;
			}
			this._Description_1 = new SimpleJson.JSONArray();
			// The field is assigned before AddRange runs. If AddRange throws, later reads find a
			// non-null field and return the partly filled array instead of retrying.
			Language.AddRange(this._Description_1, "id777,id778,id779");
			return this._Description_1;
		}
	}

	private SimpleJson.JSONArray _Names_2;

	public SimpleJson.JSONArray Names_2
	{
		get
		{
			if (this._Names_2 != null)
			{
				return this._Names_2;
			}
			this._Names_2 = new SimpleJson.JSONArray();
			Language.AddRange(this._Names_2, "id768,id769,id770");
			return this._Names_2;
		}
	}

	private SimpleJson.JSONArray _ShortDescription_1;

	public SimpleJson.JSONArray ShortDescription_1
	{
		get
		{
			if (this._ShortDescription_1 != null)
			{
				return this._ShortDescription_1;
			}
			this._ShortDescription_1 = new SimpleJson.JSONArray();
			Language.AddRange(this._ShortDescription_1, "id771,id772,id773");
			return this._ShortDescription_1;
		}
	}

	private SimpleJson.JSONArray _ShortDescription_2;

	public SimpleJson.JSONArray ShortDescription_2
	{
		get
		{
			if (this._ShortDescription_2 != null)
			{
				return this._ShortDescription_2;
			}
			this._ShortDescription_2 = new SimpleJson.JSONArray();
			Language.AddRange(this._ShortDescription_2, "id774,id775,id776");
			return this._ShortDescription_2;
		}
	}

	private SimpleJson.JSONArray _Names_1;

	public SimpleJson.JSONArray Names_1
	{
		get
		{
			if (this._Names_1 != null)
			{
				return this._Names_1;
			}
			this._Names_1 = new SimpleJson.JSONArray();
			// Names_1, Names_2, ShortDescription_1, ShortDescription_2, Description_1 and
			// Description_2 each pass three keys, together covering id765 through id782 with no
			// overlap.
			Language.AddRange(this._Names_1, "id765,id766,id767");
			return this._Names_1;
		}
	}

	private SimpleJson.JSONArray _Bonuses;

	public SimpleJson.JSONArray Bonuses
	{
		get
		{
			if (this._Bonuses != null)
			{
				return this._Bonuses;
			}
			this._Bonuses = new SimpleJson.JSONArray();
			// Bonuses passes the eleven keys id754 to id764 in ascending order.
			Language.AddRange(this._Bonuses, "id754,id755,id756,id757,id758,id759,id760,id761,id762,id763,id764");
			return this._Bonuses;
		}
	}

	private SimpleJson.JSONArray _Description_2;

	public SimpleJson.JSONArray Description_2
	{
		get
		{
			if (this._Description_2 != null)
			{
				return this._Description_2;
			}
			this._Description_2 = new SimpleJson.JSONArray();
			Language.AddRange(this._Description_2, "id780,id781,id782");
			return this._Description_2;
		}
	}
}
