/// <summary>
/// Holds eight tutorial text sequences, each exposed as a SimpleJson.JSONArray. Every property
/// follows the same pattern. If its private field is set, it returns that field. Otherwise it
/// creates an array, passes it with a fixed comma-separated key list to Language.AddRange, stores
/// it and returns it. The properties are independent, so reading one never builds another, and
/// after a completed first read the stored array is reused.
/// </summary>
public class XTutorial_1
{
    /// <summary>
    /// Each of the eight fields stays null until its property is first read, then holds the cached
    /// array. Nothing in this class clears them.
    /// </summary>
    private SimpleJson.JSONArray _MarchBoostMarchAndReport;

    private SimpleJson.JSONArray _AmmunitionDepotConstruction;

    private SimpleJson.JSONArray _WelcomeChoiceFraction;

    private SimpleJson.JSONArray _MeetPlayerAndVip;

    private SimpleJson.JSONArray _ConductResearch;

    private SimpleJson.JSONArray _TroopPreparationAndSpeedUp;

    private SimpleJson.JSONArray _Report;

    private SimpleJson.JSONArray _ConstructConveyorBootCamp;

    public SimpleJson.JSONArray MarchBoostMarchAndReport
    {
        get
        {
            if (_MarchBoostMarchAndReport != null)
            {
                return _MarchBoostMarchAndReport;
            }
            _MarchBoostMarchAndReport = new SimpleJson.JSONArray();
            // Nine keys, id2960 through id2968, in ascending order.
            Language.AddRange(_MarchBoostMarchAndReport, "id2960,id2961,id2962,id2963,id2964,id2965,id2966,id2967,id2968");
            return _MarchBoostMarchAndReport;
        }
    }

    public SimpleJson.JSONArray AmmunitionDepotConstruction
    {
        get
        {
            if (_AmmunitionDepotConstruction != null)
            {
                return _AmmunitionDepotConstruction;
            }
            _AmmunitionDepotConstruction = new SimpleJson.JSONArray();
            // Five keys that do not form a contiguous range: the list goes from id2926 to id2928
            // and then to id2949. The order handed to AddRange is exactly as written.
            Language.AddRange(_AmmunitionDepotConstruction, "id2924,id2925,id2926,id2928,id2949");
            return _AmmunitionDepotConstruction;
        }
    }

    public SimpleJson.JSONArray WelcomeChoiceFraction
    {
        get
        {
            if (_WelcomeChoiceFraction != null)
            {
                return _WelcomeChoiceFraction;
            }
            _WelcomeChoiceFraction = new SimpleJson.JSONArray();
            // The shortest sequences in this class have two keys; this one uses id1799 and id1803.
            Language.AddRange(_WelcomeChoiceFraction, "id1799,id1803");
            return _WelcomeChoiceFraction;
        }
    }

    public SimpleJson.JSONArray MeetPlayerAndVip
    {
        get
        {
            if (_MeetPlayerAndVip != null)
            {
                return _MeetPlayerAndVip;
            }
            _MeetPlayerAndVip = new SimpleJson.JSONArray();
            // Four keys from a much later range, id11699 to id11702.
            Language.AddRange(_MeetPlayerAndVip, "id11699,id11700,id11701,id11702");
            return _MeetPlayerAndVip;
        }
    }

    public SimpleJson.JSONArray ConductResearch
    {
        get
        {
            if (_ConductResearch != null)
            {
                return _ConductResearch;
            }
            _ConductResearch = new SimpleJson.JSONArray();
            // Three keys, id2950 to id2952. They continue directly after the id2949 used last in
            // AmmunitionDepotConstruction.
            Language.AddRange(_ConductResearch, "id2950,id2951,id2952");
            return _ConductResearch;
        }
    }

    public SimpleJson.JSONArray TroopPreparationAndSpeedUp
    {
        get
        {
            if (_TroopPreparationAndSpeedUp != null)
            {
                return _TroopPreparationAndSpeedUp;
            }
            _TroopPreparationAndSpeedUp = new SimpleJson.JSONArray();
            // Five keys, id2955 to id2959. The next range, id2960 onward, belongs to
            // MarchBoostMarchAndReport.
            Language.AddRange(_TroopPreparationAndSpeedUp, "id2955,id2956,id2957,id2958,id2959");
            return _TroopPreparationAndSpeedUp;
        }
    }

    public SimpleJson.JSONArray Report
    {
        get
        {
            if (_Report != null)
            {
                return _Report;
            }
            _Report = new SimpleJson.JSONArray();
            // Mixes keys from several ranges (id2969, id2970, id6380, id11692, id11698). The order
            // in the string, not numeric order, is what AddRange receives.
            Language.AddRange(_Report, "id2969,id2970,id6380,id11692,id11698");
            return _Report;
        }
    }

    public SimpleJson.JSONArray ConstructConveyorBootCamp
    {
        get
        {
            if (_ConstructConveyorBootCamp != null)
            {
                return _ConstructConveyorBootCamp;
            }
            _ConstructConveyorBootCamp = new SimpleJson.JSONArray();
            // Two keys, id2953 and id2954, filling the gap between ConductResearch and
            // TroopPreparationAndSpeedUp.
            Language.AddRange(_ConstructConveyorBootCamp, "id2953,id2954");
            return _ConstructConveyorBootCamp;
        }
    }
}
