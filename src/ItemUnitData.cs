/*
 * Reads unit entries from "Data/ItemUnitData" through one lazily created shared instance, giving
 * each id's Content text and its Length as a float.
 */
using UnityEngine;

public class ItemUnitData : IData
{
    private static ItemUnitData instance;
    private ItemUnitData()
    {
        InitData("Data/ItemUnitData");
    }
 
    public static ItemUnitData Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new ItemUnitData();
            }
            return instance;
        }
    }

    public float GetLength(int Id)
    {
        // float.Parse uses the current culture and throws if the Length text is not a number.
        return float.Parse(GetProperty("Length", Id));
    }

    public string GetContent(int Id)
    {
        return GetProperty("Content", Id);
    }
}
