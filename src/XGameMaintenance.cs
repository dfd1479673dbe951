/// <summary>
/// Holds four read-only strings, each looked up in Language.listId by its own fixed key on every
/// read; nothing is cached, so each read reflects the table as it is at that moment.
/// </summary>
public class XGameMaintenance {
    public string GameMaintenanceOver_Text {
        get {
            return Language.listId["id11693"];
        }
    }
    public string YourGift {
        get {
            return Language.listId["id12913"];
        }
    }
    public string GameMaintenance_Text {
        get {
            return Language.listId["id11691"];
        }
    }
    public string ReasonGameMaintenance_Text {
        get {
            return Language.listId["id687"];
        }
    }
}
