/*
 * Three help-dialog labels, each fetched from Language.listId by key on every read.
 */
using SimpleJson;
#pragma warning disable 1591

public class XHelp_Dialog
{
	public string Buildings				{get{return Language.listId["id2844"];}} 
	public string CityOfPlayer				{get{return Language.listId["id2843"];}} 
	public string Forces				{get{return Language.listId["id2845"];}} 
}
