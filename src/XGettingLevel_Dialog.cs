/*
 * Gives the level-up dialog five localized strings, each read from Language.listId by its key
 * whenever the property is accessed.
 */
using SimpleJson;
#pragma warning disable 1591

public class XGettingLevel_Dialog
{
	public string YourHeroGot				{get{return Language.listId["id2857"];}} 
	public string Reward				{get{return Language.listId["id1687"];}} 
	public string PointsOfSkills				{get{return Language.listId["id2859"];}} 
	public string LevelN				{get{return Language.listId["id1686"];}} 
	public string NewLevel				{get{return Language.listId["id2858"];}} 
}
