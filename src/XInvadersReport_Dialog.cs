/// <summary>
/// Returns texts by key lookup. Every property indexes Language.listId with one fixed key each time
/// it is read and returns the entry unchanged. The class keeps no fields or cache, and none of its
/// getters depend on one another, so they can be read in any order. The getters check no game state
/// themselves: whether energy is short, the hero is away or the player has a clan is decided by the
/// caller, which then reads the matching text.
/// </summary>
public class XInvadersReport_Dialog {
    /// <summary>
    /// InvadersHit, CommonHit and CriticalHit read id7871, id7872 and id7873, one per getter; no
    /// getter chooses among them.
    /// </summary>
    public string CommonHit {
        get {
            return Language.listId["id7872"];
        }
    }

    public string RestoreTime {
        get {
            return Language.listId["id7898"];
        }
    }

    public string MaxEnergyRestore {
        get {
            return Language.listId["id8222"];
        }
    }

    /// <summary>
    /// NotEnoughEnergy, NeedMoreEnergyForAttack, BuyEnergyInStore and EnergyRestoreIn use id7877 to
    /// id7880, while MaxEnergyRestore (id8222) and MaximumEnergyIs (id12672) are separate entries.
    /// </summary>
    public string NotEnoughEnergy {
        get {
            return Language.listId["id7877"];
        }
    }

    public string JarlConsistInClan {
        get {
            return Language.listId["id7905"];
        }
    }

    /// <summary>
    /// OnePunch, ThreePunch, CommonAttack and IncreaseAttack read id7911 to id7914, and each
    /// returns a fixed text.
    /// </summary>
    public string ThreePunch {
        get {
            return Language.listId["id7912"];
        }
    }

    public string InvadersDestroyed {
        get {
            return Language.listId["id7874"];
        }
    }

    public string HeroFigthWithInvaders {
        get {
            return Language.listId["id7979"];
        }
    }

    public string HeroAttackThisInvaders {
        get {
            return Language.listId["id7903"];
        }
    }

    public string Expirience {
        get {
            return Language.listId["id7869"];
        }
    }

    public string SerialAttack {
        get {
            return Language.listId["id7899"];
        }
    }

    public string Energy {
        get {
            return Language.listId["id7870"];
        }
    }

    public string CanGetSpecialMaterial {
        get {
            return Language.listId["id7917"];
        }
    }

    public string AttackingInvaderPlayerGetSpecialMaterial {
        get {
            return Language.listId["id7895"];
        }
    }

    public string LairTextDestroyedInvader {
        get {
            return Language.listId["id7888"];
        }
    }

    public string DropMaterial {
        get {
            return Language.listId["id7885"];
        }
    }

    public string InvadersHit {
        get {
            return Language.listId["id7871"];
        }
    }

    public string Level {
        get {
            return Language.listId["id7867"];
        }
    }

    public string AttackInvadersCanOnlyClans {
        get {
            return Language.listId["id7893"];
        }
    }

    public string Life {
        get {
            return Language.listId["id7868"];
        }
    }

    /// <summary>
    /// HeroInTown (id7907) and HeroInMarch (id7902) are separate entries; the getter does not look
    /// at where the hero is.
    /// </summary>
    public string HeroInTown {
        get {
            return Language.listId["id7907"];
        }
    }

    public string InfoWindowText {
        get {
            return Language.listId["id7883"];
        }
    }

    public string BonusForNextAttack {
        get {
            return Language.listId["id7900"];
        }
    }

    public string LeftTime {
        get {
            return Language.listId["id7901"];
        }
    }

    public string CommonAttack {
        get {
            return Language.listId["id7913"];
        }
    }

    /// <summary>
    /// KnowledgeNotUpgraded (id7908), KnowledgeUpgraded (id7906) and ForAttackNeedKnowledge
    /// (id7909) are three independent lookups, and the caller picks among them.
    /// </summary>
    public string KnowledgeNotUpgraded {
        get {
            return Language.listId["id7908"];
        }
    }

    /// <summary>
    /// The getter does no formatting: id7891 comes back as stored, and if the text needs a name and
    /// level, the caller must insert them.
    /// </summary>
    public string UnitNameAndLevel {
        get {
            return Language.listId["id7891"];
        }
    }

    /// <summary>
    /// Invader reads id12022, away from the InvadersCaption and InvadersInfo keys id7882 and
    /// id7892, and each is a distinct entry.
    /// </summary>
    public string Invader {
        get {
            return Language.listId["id12022"];
        }
    }

    public string SpecialMaterials {
        get {
            return Language.listId["id7896"];
        }
    }

    public string MarchTime {
        get {
            return Language.listId["id7910"];
        }
    }

    /// <summary>
    /// There are three clan-related texts: id7893, id7915 and id7916, read by
    /// AttackInvadersCanOnlyClans, PlayerNotInClan and this getter. Changing one entry leaves the
    /// others as they are.
    /// </summary>
    public string ForAttackInvadersPlayerMustJoinClan {
        get {
            return Language.listId["id7916"];
        }
    }

    public string AttackConditions {
        get {
            return Language.listId["id7904"];
        }
    }

    public string SerialAttackIncreaseStats {
        get {
            return Language.listId["id7963"];
        }
    }

    public string AccessMaterialInLair {
        get {
            return Language.listId["id7889"];
        }
    }

    public string YourHerodidntHaveEnoughEnergyToAttackInvader {
        get {
            return Language.listId["id8162"];
        }
    }

    public string BuyEnergyInStore {
        get {
            return Language.listId["id7879"];
        }
    }

    public string InvadersInfo {
        get {
            return Language.listId["id7892"];
        }
    }

    public string HeroNotEnoughSkillsToHitInvaders {
        get {
            return Language.listId["id8080"];
        }
    }

    public string IncreaseAttack {
        get {
            return Language.listId["id7914"];
        }
    }

    public string ClanPunchFinalGetReward {
        get {
            return Language.listId["id7894"];
        }
    }

    public string PlayerNotInClan {
        get {
            return Language.listId["id7915"];
        }
    }

    public string InvadersCaption {
        get {
            return Language.listId["id7882"];
        }
    }

    public string ForAttackNeedKnowledge {
        get {
            return Language.listId["id7909"];
        }
    }

    public string MaximumEnergyIs {
        get {
            return Language.listId["id12672"];
        }
    }

    /// <summary>
    /// AttackImpossible reads id752, well outside the id7867 to id8222 range most getters here use;
    /// the key alone decides which entry it returns.
    /// </summary>
    public string AttackImpossible {
        get {
            return Language.listId["id752"];
        }
    }

    /// <summary>
    /// CannotAttackInvaders (id8044) and HeroCannotAttackInvaderInAnotherKingdom (id8045) are
    /// neighbouring keys but separate entries.
    /// </summary>
    public string CannotAttackInvaders {
        get {
            return Language.listId["id8044"];
        }
    }

    public string InvadersAttackPlayer {
        get {
            return Language.listId["id7897"];
        }
    }

    public string Hits {
        get {
            return Language.listId["id7921"];
        }
    }

    public string CriticalHit {
        get {
            return Language.listId["id7873"];
        }
    }

    public string NeedMoreEnergyForAttack {
        get {
            return Language.listId["id7878"];
        }
    }

    public string InvaderLair {
        get {
            return Language.listId["id7887"];
        }
    }

    public string EnergyRestoreIn {
        get {
            return Language.listId["id7880"];
        }
    }

    public string TimeLimitText {
        get {
            return Language.listId["id7884"];
        }
    }

    /// <summary>
    /// Return_Btn is a text like the rest; it supplies only the label and wires no button action.
    /// </summary>
    public string Return_Btn {
        get {
            return Language.listId["id7886"];
        }
    }

    public string HeroInMarch {
        get {
            return Language.listId["id7902"];
        }
    }

    public string MaterialFromInvaders {
        get {
            return Language.listId["id8049"];
        }
    }

    public string KnowledgeUpgraded {
        get {
            return Language.listId["id7906"];
        }
    }

    public string OnePunch {
        get {
            return Language.listId["id7911"];
        }
    }

    public string HeroCannotAttackInvaderInAnotherKingdom {
        get {
            return Language.listId["id8045"];
        }
    }

}
