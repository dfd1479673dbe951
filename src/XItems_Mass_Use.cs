/// <summary>
/// Holds twelve read-only string properties, each of which looks up its fixed key in
/// Language.listId on every read, and longTap_Btns, an array filled from the four keys id12126 to
/// id12129. That array is built on the first read of longTap_Btns: the null private field triggers
/// creation, Language.AddRange fills it, and the field keeps it, so every later read on the same
/// instance returns the same array and a caller's changes to it persist. The field is set before
/// filling, so a failed fill is not retried.
/// </summary>
public class XItems_Mass_Use {
    private SimpleJson.JSONArray _longTap_Btns;
    public string resultUsing {
        get {
            return Language.listId["id12132"];
        }
    }
    public string massUseItems {
        get {
            return Language.listId["id12131"];
        }
    }
    public string massBuyAndUseItems {
        get {
            return Language.listId["id12138"];
        }
    }
    public string massBuyItems {
        get {
            return Language.listId["id12135"];
        }
    }
    public string amountItems {
        get {
            return Language.listId["id12133"];
        }
    }
    public string MoreForWeb {
        get {
            return Language.listId["id12687"];
        }
    }
    public string buyAndUseItemCaption {
        get {
            return Language.listId["id12137"];
        }
    }
    public string Used {
        get {
            return Language.listId["id12478"];
        }
    }
    public string Buyed {
        get {
            return Language.listId["id12477"];
        }
    }
    public string useItemCaption {
        get {
            return Language.listId["id12130"];
        }
    }
    public string amountAndPrice {
        get {
            return Language.listId["id12136"];
        }
    }
    public string buyItemCaption {
        get {
            return Language.listId["id12134"];
        }
    }
    public SimpleJson.JSONArray longTap_Btns {
        get {
            if (_longTap_Btns != null) {
                return _longTap_Btns;
            }
            _longTap_Btns = new SimpleJson.JSONArray();
            Language.AddRange(_longTap_Btns, "id12126,id12127,id12128,id12129");
            return _longTap_Btns;
        }
    }
}
