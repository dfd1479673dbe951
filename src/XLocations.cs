/// <summary>
/// Builds two text lists once per instance through Language.AddRange and returns the same cached
/// JSONArray on every later read.
/// </summary>
public class XLocations
{
	private SimpleJson.JSONArray _Description;
	public SimpleJson.JSONArray Description
	{
		get
		{
			if (_Description != null)
				return _Description;
			_Description = new SimpleJson.JSONArray();
			// 20 keys, as many as Name, so an index in range for one is in range for the other;
			// the keys are not consecutive, e.g. id560 is followed by id563.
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
			Language.AddRange(_Name, "id545,id546,id547,id548,id549,id550,id551,id552,id561,id562,id6318,id7964,id7965,id7966,id7967,id7968,id7969,id7970,id11587,id11606");
			return _Name;
		}
	}
}
