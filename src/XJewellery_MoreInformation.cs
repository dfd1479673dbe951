/// <summary>
/// Returns four fixed texts, keys id8205 to id8208, each read from Language.listId on every access;
/// the getters hold no state and check no slot or stone themselves.
/// </summary>
public class XJewellery_MoreInformation {
    public string ThisSlotOnlyForRunes {
        get {
            return Language.listId["id8208"];
        }
    }

    public string YouCantInlayFewStoneOneType {
        get {
            return Language.listId["id8206"];
        }
    }

    public string ThisSlotOnlyForStones {
        get {
            return Language.listId["id8207"];
        }
    }

    public string YouCantUseStoneWhichTypeHigherThenEquipment {
        get {
            return Language.listId["id8205"];
        }
    }

}
