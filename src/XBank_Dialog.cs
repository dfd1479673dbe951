/// <summary>
/// Holds bank dialog captions as getters that each read Language.listId with one fixed key. No
/// value is cached, so every read goes back to the table.
/// </summary>
public class XBank_Dialog
{
    public string TakeFree_btn { get { return Language.listId["id1071"]; } }
    public string ShowAsList { get { return Language.listId["id823"]; } }
    public string NoBankOffersAreAvailable { get { return Language.listId["id1055"]; } }
    public string Connected_Win_Name_Items { get { return Language.listId["id3455"]; } }
    public string SpecialOffer { get { return Language.listId["id3450"]; } }
    public string ShowAsTable { get { return Language.listId["id824"]; } }
    public string Remained { get { return Language.listId["id3451"]; } }
    /// <summary>
    /// Uses a separate key from RefreshListForNewOffers (id8084), so the two captions can differ
    /// and each must be edited on its own.
    /// </summary>
    public string RefreshListForNewOffers_Refresh { get { return Language.listId["id12028"]; } }
    /// <summary>
    /// Has the same property name as XEmbassy_Dialog.Power but reads id224 here, so changing one
    /// leaves the other untouched.
    /// </summary>
    public string Power { get { return Language.listId["id224"]; } }
    public string ShowAllItems { get { return Language.listId["id5805"]; } }
    public string OldPrice { get { return Language.listId["id3456"]; } }
    /// <summary>
    /// Connected_Win_Name_Items (id3455) and this property (id5864) share a name prefix but read
    /// unrelated keys.
    /// </summary>
    public string Connected_Win_Name_LucrativeOffer { get { return Language.listId["id5864"]; } }
    public string Profit { get { return Language.listId["id785"]; } }
    public string MoreInfoOnItemBonuses { get { return Language.listId["id11437"]; } }
    public string BestOfferForWiseJarl { get { return Language.listId["id3452"]; } }
    public string OfferListCanRefreshOver { get { return Language.listId["id8085"]; } }
    public string Win_Name { get { return Language.listId["id3449"]; } }
    public string RefreshListForNewOffers { get { return Language.listId["id8084"]; } }
    public string SpecialBonus { get { return Language.listId["id5804"]; } }
    public string ThisOfferOnlyConsistsOfGold { get { return Language.listId["id8161"]; } }
    public string ConnectingToThePaymentServer { get { return Language.listId["id11363"]; } }
    public string YouAlsoGet { get { return Language.listId["id12029"]; } }
    public string ForYouOnlyJarlN { get { return Language.listId["id5868"]; } }
    public string BonusGold { get { return Language.listId["id7837"]; } }
    /// <summary>
    /// VipPoints (id223) and Power (id224) have adjacent keys but sit far apart here. The order of
    /// the properties does not follow key order.
    /// </summary>
    public string VipPoints { get { return Language.listId["id223"]; } }
    public string ForFree { get { return Language.listId["id3461"]; } }
    public string ShowAllInOffer { get { return Language.listId["id786"]; } }
}
