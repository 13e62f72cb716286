/*
 * Checks each data table against values its data file must hold: the help page count and text, one
 * item piece, item group 1 with a random pick from it, and mission 2 field by field.
 */
using System;
using Xunit;

public class DataTests
{
    [Fact]
    public void HelpPagesAreCountedAndRead()
    {
        Assert.Equal(3, HelpData.Instance.GetHelpDataItemCount());
        Assert.Equal("Swipe up to jump over low obstacles.", HelpData.Instance.GetHelpDataItem(2));
    }

    [Fact]
    public void ItemPieceGivesLengthAndContent()
    {
        Assert.Equal(4.5f, ItemUnitData.Instance.GetLength(2));
        Assert.Equal("CommonObstacle", ItemUnitData.Instance.GetContent(2));
    }

    [Fact]
    public void ItemGroupGivesIdsAndOneOfItsPiecesAtRandom()
    {
        int[] ids = ItemUnitTypeData.Instance.GetItemUnitIds(1);
        Assert.Equal(new[] { 1, 2, 3 }, ids);

        float length;
        string content = ItemUnitTypeData.Instance.GetRandomItemUnit(1, out length);
        // Array.Find gives 0 when no id matches, which the next line rules out; it takes the first
        // match, so the length check assumes pieces with the same content have the same length.
        int picked = Array.Find(ids, id => ItemUnitData.Instance.GetContent(id) == content);
        Assert.NotEqual(0, picked);
        Assert.Equal(ItemUnitData.Instance.GetLength(picked), length);
    }

    [Fact]
    public void MissionGivesEachField()
    {
        MissionData missions = MissionData.Instance;
        Assert.Equal(2, missions.GetCheckType(2));
        Assert.Equal(50, missions.GetTargetNum(2));
        Assert.Equal("Coin Collector", missions.GetMissionName(2));
        Assert.Equal("mission_coin", missions.GetMissionIcon(2));
        Assert.Equal("Collect 50 coins.", missions.GetMissionDesc(2));
        Assert.Equal("Collect 50 coins in one game.", missions.GetMissionInnerDesc(2));
    }
}
