/// <summary>
/// Each of the six properties returns the Language.listId entry for one fixed key on every read and
/// stores nothing, so the texts follow whatever table is loaded.
/// </summary>
public class XCommandCenter_ForcesInLocations_Screen {
    public string Available {
        get {
            return Language.listId["id2753"];
        }
    }

    public string Forces {
        get {
            return Language.listId["id2755"];
        }
    }

    public string HeroIsMissing {
        get {
            return Language.listId["id2756"];
        }
    }

    public string CollectionOfResources {
        get {
            return Language.listId["id2751"];
        }
    }

    public string SentReinforcement {
        get {
            return Language.listId["id2752"];
        }
    }

    public string Hero {
        get {
            return Language.listId["id2754"];
        }
    }

}
