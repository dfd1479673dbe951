/*
 * Serves the alliance statistics screen two kinds of text: single labels fetched from
 * Language.listId on every read, and one list of texts built lazily. The list is assembled on the
 * first access of AllianceStatistics, and the same JSONArray is handed back after that.
 */
using SimpleJson;

public class XAlliance_PlayerIn_Statistics_Screen
{
    public string Earned { get { return Language.listId["id2097"]; } }
    public string RatioKillsDeaths { get { return Language.listId["id2092"]; } }
    public string Defeats { get { return Language.listId["id2095"]; } }
    public string Win_Name { get { return Language.listId["id2088"]; } }
    public string LostForces { get { return Language.listId["id2090"]; } }
    public string DestroyedCities { get { return Language.listId["id2093"]; } }
    public string RatioWinsDefeats { get { return Language.listId["id2096"]; } }
    public string Wins { get { return Language.listId["id2094"]; } }
    public string DestroyedTraps { get { return Language.listId["id2091"]; } }
    public string DestroyedForces { get { return Language.listId["id2089"]; } }
    private JSONArray _AllianceStatistics;
    public JSONArray AllianceStatistics
    { 
        get {
            // Only a null field triggers the build, so the id string is passed to
            // Language.AddRange at most once per instance.
            if (_AllianceStatistics != null) return _AllianceStatistics;
            _AllianceStatistics = new JSONArray();
            // The string carries 49 ids: id5578, the run id6022 to id6068, then id8153. They are
            // passed in this order, not sorted by number.
            Language.AddRange(_AllianceStatistics, "id5578,id6022,id6023,id6024,id6025,id6026,id6027,id6028,id6029,id6030,id6031,id6032,id6033,id6034,id6035,id6036,id6037,id6038,id6039,id6040,id6041,id6042,id6043,id6044,id6045,id6046,id6047,id6048,id6049,id6050,id6051,id6052,id6053,id6054,id6055,id6056,id6057,id6058,id6059,id6060,id6061,id6062,id6063,id6064,id6065,id6066,id6067,id6068,id8153");
            return _AllianceStatistics;
        } 
    }

}
