/*
 * Sends OnTriggerEnter to a player by hand, as the engine would, and checks the item pickup of
 * ReduceHideItem and the road state that RoadTypeCheck sets from zone tags.
 */
using UnityEngine;
using Xunit;

public class TriggerTests
{
    private static Collider MakeCollider(string tag)
    {
        GameObject other = new GameObject(tag);
        other.tag = tag;
        return other.AddComponent<Collider>();
    }

    [Fact]
    public void TouchPicksUpOnlyItemsWithObstacleBase()
    {
        GameObject player = new GameObject("Player");
        player.AddComponent<ReduceHideItem>();
        Collider coin = MakeCollider("Item");
        coin.gameObject.AddComponent<ObstacleBase>();
        // bare is tagged Item but has no ObstacleBase, and wall has ObstacleBase under another
        // tag, so each lacks one of the two things the coin has.
        Collider bare = MakeCollider("Item");
        Collider wall = MakeCollider("Wall");
        wall.gameObject.AddComponent<ObstacleBase>();

        player.SendMessage("OnTriggerEnter", coin);
        player.SendMessage("OnTriggerEnter", bare);
        player.SendMessage("OnTriggerEnter", wall);

        Assert.False(coin.gameObject.activeSelf);
        Assert.True(bare.gameObject.activeSelf);
        Assert.True(wall.gameObject.activeSelf);
    }

    [Fact]
    public void ZonesSetRoadStateAndUntaggedLeavesIt()
    {
        GameObject player = new GameObject("Player");
        player.AddComponent<RoadTypeCheck>();

        // GameData is one static instance for the whole run, so this first step sets the state
        // rather than relying on a fresh one; the untagged touch then shows that an unknown tag
        // keeps it.
        player.SendMessage("OnTriggerEnter", MakeCollider("EnterTunnelCollider"));
        Assert.Equal(PlayerRoadState.TunnelRoad, MonoSingletonBase<GameData>.Instance.CurPlayerRoadState);
        player.SendMessage("OnTriggerEnter", MakeCollider("Untagged"));
        Assert.Equal(PlayerRoadState.TunnelRoad, MonoSingletonBase<GameData>.Instance.CurPlayerRoadState);
        player.SendMessage("OnTriggerEnter", MakeCollider("LevelTunnelCollider"));
        Assert.Equal(PlayerRoadState.StraightRoad, MonoSingletonBase<GameData>.Instance.CurPlayerRoadState);
        player.SendMessage("OnTriggerEnter", MakeCollider("EnterLowBridge"));
        Assert.Equal(PlayerRoadState.LowBridge, MonoSingletonBase<GameData>.Instance.CurPlayerRoadState);
    }
}
