/*
 * Supplies the text of a task dialog: string properties read Language.listId by fixed key on every
 * access, and a Task_Types list is built once through Language.AddRange and then cached in a
 * private field. Only the list carries state, and reading it first or last makes no difference to
 * the string properties.
 */
using Braredex.Raven.Localization;
using SimpleJson;
using System;

public class XTasks_Dialog
{
    /// <summary>
    /// Null until Task_Types is first read; afterwards the same array is returned on every call.
    /// </summary>
    private JSONArray _Task_Types;

    public string TimeLeftTillUpdateTaskList
    {
        get
        {
            return Language.listId["id1151"];
        }
    }

    public string Time
    {
        get
        {
            return Language.listId["id2580"];
        }
    }

    public string DifficultyTask
    {
        get
        {
            return Language.listId["id2583"];
        }
    }

    public string Win_Name
    {
        get
        {
            return Language.listId["id1147"];
        }
    }

    public string TaskIsDone
    {
        get
        {
            return Language.listId["id2584"];
        }
    }

    public string Tab_Alliance
    {
        get
        {
            return Language.listId["id1149"];
        }
    }

    public string Tab_Regular
    {
        get
        {
            return Language.listId["id1150"];
        }
    }

    public string Reward
    {
        get
        {
            return Language.listId["id1159"];
        }
    }

    public string ToPerformThisTaskYouHaveToBuyVIP
    {
        get
        {
            return Language.listId["id1162"];
        }
    }

    public string Performed
    {
        get
        {
            return Language.listId["id1152"];
        }
    }

    public string ToPerformThisTaskYouNeedAllianceJoinOneOrCreate
    {
        get
        {
            return Language.listId["id1161"];
        }
    }

    /// <summary>
    /// Not an alias of AllTasksOfThisTypeAreDoneNewTasksWillBeAvailableIn_New; this reads id2581
    /// and the _New property reads its own key, id12645.
    /// </summary>
    public string AllTasksOfThisTypeAreDoneNewTasksWillBeAvailableIn
    {
        get
        {
            return Language.listId["id2581"];
        }
    }

    public string Type
    {
        get
        {
            return Language.listId["id2579"];
        }
    }

    public string YouCanRefreshListOfAvailableTasksUsingItemN
    {
        get
        {
            return Language.listId["id7504"];
        }
    }

    public string NoAvailableTasks
    {
        get
        {
            return Language.listId["id2087"];
        }
    }

	public string AllTasksOfThisTypeAreDoneNewTasksWillBeAvailableIn_New
	{
		get
		{
			return Language.listId["id12645"];
		}
	}

    public string Tab_VIP
    {
        get
        {
            return Language.listId["id1148"];
        }
    }

    public JSONArray Task_Types
    {
        get
        {
            // Skipping this check would rebuild the array and rerun AddRange on each read, giving
            // callers a fresh instance every time.
            if (this._Task_Types != null)
            {
                return this._Task_Types;
            }
            this._Task_Types = new JSONArray();
            // Seven keys: six consecutive from id1153 to id1158, then id2274; the order in the
            // string is the order AddRange receives them.
            Language.AddRange(this._Task_Types, "id1153,id1154,id1155,id1156,id1157,id1158,id2274");
            return this._Task_Types;
        }
    }
}
