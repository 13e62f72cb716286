using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Base of the data tables: tab-separated lines, the first naming the columns, the first column
/// holding each row's Id.
/// </summary>
public abstract class IData
{
    private string[] columns;
    private readonly Dictionary<int, string[]> rows = new Dictionary<int, string[]>();

    protected void InitData(string path)
    {
        string[] lines = Resources.Load<TextAsset>(path).text.Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries);
        columns = lines[0].Split('\t');
        for (int i = 1; i < lines.Length; i++)
        {
            string[] cells = lines[i].Split('\t');
            rows[int.Parse(cells[0])] = cells;
        }
    }

    /// <summary>
    /// The cell in column name of row id; an empty cell reads as "".
    /// </summary>
    protected string GetProperty(string name, int id)
    {
        return rows[id][Array.IndexOf(columns, name)];
    }

    protected int GetDataRow()
    {
        return rows.Count;
    }
}
