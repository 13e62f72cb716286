/*
 * Picks a random item unit for a unit type: the type's ItemUnitIds supply candidate ids, and
 * ItemUnitData returns the chosen unit's content and length. Each table's InitData runs when its
 * singleton is first requested.
 */
using UnityEngine;

public class ItemUnitTypeData : IData
{
    private static ItemUnitTypeData instance;
    private ItemUnitTypeData()
    {
        InitData("Data/ItemUnitTypeData");
    }

    public static ItemUnitTypeData Instance
    {
        get
        {
            if (instance == null)
            {
                instance = new ItemUnitTypeData();
            }
            return instance;
        }
    }

    public string GetRandomItemUnit(int Id, out float length)
    {
        int[] itemUnitIds = GetItemUnitIds(Id) ;
        // Unity's integer Random.Range excludes the maximum, so with three ids the index is 0, 1
        // or 2.
        int itemUnitId = itemUnitIds[Random.Range(0, itemUnitIds.Length)];
        // The same id feeds both lookups, so the returned length and content belong to one unit.
        length = ItemUnitData.Instance.GetLength(itemUnitId);
        return ItemUnitData.Instance.GetContent(itemUnitId);
    }

    public int[] GetItemUnitIds(int Id)
    {
        return ConvertTool.StringToAnyTypeArray<int>(GetProperty("ItemUnitIds", Id), '|');
    }
}
