/*
 * Supplies Google Play dialog text in two forms: plain labels read from Language.listId on every
 * access, and an achievement name list built once on first access and cached in
 * _Achievements_Name.
 */
using SimpleJson;

public class XGooglePlay_Dialog
{
    public string MenuNameIcon { get { return Language.listId["id7537"]; } }
    public string ConnectBtn { get { return Language.listId["id7531"]; } }
    public string PlayerGotAchievment { get { return Language.listId["id7529"]; } }
    public string PlayerConnectToGP_Text { get { return Language.listId["id7535"]; } }
    public string ConnectionStatus { get { return Language.listId["id7533"]; } }
    public string IfYouDisconnectGPSYouNotBeAbleToShareYourAchievementsWithFriends { get { return Language.listId["id7704"]; } }
    /// <summary>
    /// Named WinName, without the underscore that Win_Name uses in the other classes, so callers
    /// must use this exact spelling.
    /// </summary>
    public string WinName { get { return Language.listId["id7528"]; } }
    public string PlayerNoConnectedToGP_Text { get { return Language.listId["id7534"]; } }
    public string NoConnectionStatus { get { return Language.listId["id7532"]; } }
    public string ConnectToGP_Text { get { return Language.listId["id7530"]; } }
    public string ErrorConnection_Text { get { return Language.listId["id7536"]; } }
    private JSONArray _Achievements_Name;
    public JSONArray Achievements_Name
    { 
        get {
            // The first read creates and fills the array. Later reads skip AddRange and return the
            // same instance, so any change a caller makes to it is seen by every later caller.
            if (_Achievements_Name != null) return _Achievements_Name;
            _Achievements_Name = new JSONArray();
            // Passes a single unbroken run of 101 ids, id7591 to id7691, in ascending order.
            Language.AddRange(_Achievements_Name, "id7591,id7592,id7593,id7594,id7595,id7596,id7597,id7598,id7599,id7600,id7601,id7602,id7603,id7604,id7605,id7606,id7607,id7608,id7609,id7610,id7611,id7612,id7613,id7614,id7615,id7616,id7617,id7618,id7619,id7620,id7621,id7622,id7623,id7624,id7625,id7626,id7627,id7628,id7629,id7630,id7631,id7632,id7633,id7634,id7635,id7636,id7637,id7638,id7639,id7640,id7641,id7642,id7643,id7644,id7645,id7646,id7647,id7648,id7649,id7650,id7651,id7652,id7653,id7654,id7655,id7656,id7657,id7658,id7659,id7660,id7661,id7662,id7663,id7664,id7665,id7666,id7667,id7668,id7669,id7670,id7671,id7672,id7673,id7674,id7675,id7676,id7677,id7678,id7679,id7680,id7681,id7682,id7683,id7684,id7685,id7686,id7687,id7688,id7689,id7690,id7691");
            return _Achievements_Name;
        } 
    }

}
