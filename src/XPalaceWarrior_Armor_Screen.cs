/// <summary>
/// Gives the armor screen's localized labels, each returning the Language.listId entry under its
/// fixed key whenever it is read, with no stored state. Apart from Bonuses and RequiredHeroLevel,
/// the labels use the consecutive keys id2604 to id2614 in declaration order.
/// </summary>
public class XPalaceWarrior_Armor_Screen
{
    public string Bonuses { get { return Language.listId["id5321"]; } }

    public string RequiredHeroLevel { get { return Language.listId["id5320"]; } }

    public string Type { get { return Language.listId["id2604"]; } }

    public string MilitaryBonuses { get { return Language.listId["id2605"]; } }

    public string EconomicBonuses { get { return Language.listId["id2606"]; } }

    public string AttackOfInfantry { get { return Language.listId["id2607"]; } }

    public string AttackOfSiege { get { return Language.listId["id2608"]; } }

    public string DefenceOfMarksman { get { return Language.listId["id2609"]; } }

    public string DefenceOfCavalry { get { return Language.listId["id2610"]; } }

    public string SpeedOfCraft { get { return Language.listId["id2611"]; } }

    public string ProductionOfFood { get { return Language.listId["id2612"]; } }

    public string ProductionOfWood { get { return Language.listId["id2613"]; } }

    public string ProductionOfStone { get { return Language.listId["id2614"]; } }
}
