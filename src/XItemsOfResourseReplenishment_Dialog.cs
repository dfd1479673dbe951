/// <summary>
/// Exposes five read-only texts for a resource replenishment window. Each property returns the
/// entry under its own fixed key in Language.listId, looked up again on every read rather than
/// stored in the instance.
/// </summary>
public class XItemsOfResourseReplenishment_Dialog
{
    public string Win_Name_Materials
    {
        get
        {
            return Language.listId["id7456"];
        }
    }

    public string NecessaryResources
    {
        get
        {
            return Language.listId["id2223"];
        }
    }

    public string Win_Name
    {
        get
        {
            return Language.listId["id2221"];
        }
    }

    public string PlayerHas
    {
        get
        {
            return Language.listId["id2222"];
        }
    }

    public string Win_Name_Hero_Energy
    {
        get
        {
            return Language.listId["id7881"];
        }
    }
}
