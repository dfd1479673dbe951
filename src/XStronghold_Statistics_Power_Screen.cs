/// <summary>
/// Returns six fixed texts, each read from Language.listId by its own key on every access, with
/// nothing stored. The Hero, Forces, Buildings and Researches keys here differ from those of the
/// same-named getters on the march and forces screens.
/// </summary>
public class XStronghold_Statistics_Power_Screen {
    public string TotalPower {
        get {
            return Language.listId["id2572"];
        }
    }

    public string Forces {
        get {
            return Language.listId["id2574"];
        }
    }

    public string Buildings {
        get {
            return Language.listId["id2575"];
        }
    }

    public string Quests {
        get {
            return Language.listId["id222"];
        }
    }

    public string Researches {
        get {
            return Language.listId["id2573"];
        }
    }

    public string Hero {
        get {
            return Language.listId["id2576"];
        }
    }

}
