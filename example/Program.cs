/*
 * Runs the game's scripts without the engine and prints what each gives: the data tables first,
 * then trigger touches on a player, then UI timing while paused and two touches. The player
 * carries ReduceHideItem and RoadTypeCheck, so touching a tagged coin and three road zones changes
 * the coin's active flag and the road state kept on the shared GameData. Frames are stepped by
 * hand, setting Time before each update.
 */
using System;
using UnityEngine;

/// <summary>
/// Plays the engine's part: makes the GameObjects, sends OnTriggerEnter, runs frames, and prints
/// what each script gives.
/// </summary>
public static class Program
{
    public static void Main()
    {
        // Pages are read from 1 up to the count, so this relies on page ids running 1, 2, 3
        // without gaps.
        for (int id = 1; id <= HelpData.Instance.GetHelpDataItemCount(); id++)
        {
            Console.WriteLine("Help page " + id + ": " + HelpData.Instance.GetHelpDataItem(id));
        }

        Console.WriteLine("Item piece 2: length " + ItemUnitData.Instance.GetLength(2) + ", content " + ItemUnitData.Instance.GetContent(2));

        float length;
        Console.WriteLine("Item group 1: ids " + string.Join("|", ItemUnitTypeData.Instance.GetItemUnitIds(1)));
        // The piece is picked at random, so content and length can differ between runs; the length
        // comes back through the out parameter.
        string content = ItemUnitTypeData.Instance.GetRandomItemUnit(1, out length);
        Console.WriteLine("Item group 1, random piece: " + content + ", length " + length);

        MissionData missions = MissionData.Instance;
        for (int id = 1; id <= 2; id++)
        {
            Console.WriteLine("Mission " + id + ": " + missions.GetCheckType(id) + ", " + missions.GetTargetNum(id) + ", " + missions.GetMissionName(id) + ", "
                + missions.GetMissionIcon(id) + ", " + missions.GetMissionDesc(id) + ", " + missions.GetMissionInnerDesc(id));
        }

        GameObject player = new GameObject("Player");
        player.AddComponent<ReduceHideItem>();
        player.AddComponent<RoadTypeCheck>();
        GameObject coin = new GameObject("Coin");
        coin.tag = "Item";
        coin.AddComponent<ObstacleBase>();
        player.SendMessage("OnTriggerEnter", coin.AddComponent<Collider>());
        Console.WriteLine("Coin still on the road after the touch: " + coin.activeSelf);

        foreach (string tag in new[] { "EnterTunnelCollider", "LevelTunnelCollider", "EnterLowBridge" })
        {
            GameObject zone = new GameObject(tag);
            zone.tag = tag;
            player.SendMessage("OnTriggerEnter", zone.AddComponent<Collider>());
            Console.WriteLine("Road state after " + tag + ": " + MonoSingletonBase<GameData>.Instance.CurPlayerRoadState);
        }

        tk2dUITime.Init();
        Time.timeScale = 0f;
        Time.deltaTime = 0f;
        tk2dUISpriteAnimator animator = new GameObject("Button").AddComponent<tk2dUISpriteAnimator>();
        for (int frame = 1; frame <= 3; frame++)
        {
            // Real time steps 0.05, 0.10 and 0.15 s over the three frames; with the paused cap of
            // 1/15 s, the UI delta reads 0.05, then about 0.0667 twice, and the clip time sums
            // them.
            Time.realtimeSinceStartup += 0.05f * frame;
            // Update runs before LateUpdate so the animator uses this frame's UI delta.
            tk2dUITime.Update();
            animator.LateUpdate();
            Console.WriteLine("Paused frame " + frame + ": UI delta time " + tk2dUITime.deltaTime + ", clip time " + animator.ClipTimeSeconds);
        }

        Console.WriteLine("Pointer touch: " + new tk2dUITouch(TouchPhase.Began, tk2dUITouch.MOUSE_POINTER_FINGER_ID, new Vector2(10, 20), new Vector2(0, 0), 0.016f));
        Touch touch = new Touch { phase = TouchPhase.Moved, fingerId = 1, position = new Vector2(1, 2), deltaPosition = new Vector2(0.5f, -1), deltaTime = 0.02f };
        Console.WriteLine("Finger touch: " + new tk2dUITouch(touch));
    }
}
