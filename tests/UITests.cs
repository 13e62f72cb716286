/*
 * Drives tk2dUITime and tk2dUISpriteAnimator by setting Time by hand: Init starts the UI delta at
 * maximumDeltaTime, a paused game gives the real time since the last update capped at 1/15 s, a
 * running one gives deltaTime over timeScale, and the animator advances on the UI delta.
 */
using UnityEngine;
using Xunit;

/// <summary>
/// Time is static: the tests that set it stay in this one class, which xunit runs in order.
/// </summary>
public class UITests
{
    [Fact]
    public void InitStartsAtMaximumDeltaTime()
    {
        Time.maximumDeltaTime = 0.25f;
        tk2dUITime.Init();
        Assert.Equal(0.25f, tk2dUITime.deltaTime);
        Time.maximumDeltaTime = 0.3333333f;
    }

    [Fact]
    public void PausedGivesRealTimeSinceLastUpdateCappedAtOneFifteenth()
    {
        Time.timeScale = 0f;
        Time.realtimeSinceStartup = 10f;
        tk2dUITime.Init();
        // 0.03125 is 1/32, exact in a float, so the equality checks hold without rounding.
        Time.realtimeSinceStartup = 10.03125f;
        tk2dUITime.Update();
        Assert.Equal(0.03125f, tk2dUITime.deltaTime);
        // From 10.03125 to 11 is 0.96875 s, above the cap, so the delta is 1/15, about 0.06666667.
        Time.realtimeSinceStartup = 11f;
        tk2dUITime.Update();
        Assert.Equal(0.06666667f, tk2dUITime.deltaTime);
        Time.timeScale = 1f;
    }

    [Fact]
    public void RunningGivesDeltaTimeOverTimeScale()
    {
        Time.timeScale = 0.5f;
        // 0.01 over a time scale of 0.5 gives 0.02.
        Time.deltaTime = 0.01f;
        tk2dUITime.Update();
        Assert.Equal(0.02f, tk2dUITime.deltaTime);
        Time.timeScale = 1f;
        Time.deltaTime = 0f;
    }

    [Fact]
    public void AnimatorPlaysOnUITimeWhilePaused()
    {
        Time.timeScale = 0f;
        // Time.deltaTime stays 0, so any clip time must come from the UI delta of 0.03125.
        Time.deltaTime = 0f;
        Time.realtimeSinceStartup = 20f;
        tk2dUITime.Init();
        tk2dUISpriteAnimator animator = new GameObject("Button").AddComponent<tk2dUISpriteAnimator>();
        Time.realtimeSinceStartup = 20.03125f;
        tk2dUITime.Update();
        animator.LateUpdate();
        Assert.Equal(0.03125f, animator.ClipTimeSeconds);
        Time.timeScale = 1f;
    }

    [Fact]
    public void TouchPrintsPhaseFingerPositionDeltaAndTime()
    {
        Touch touch = new Touch { phase = TouchPhase.Moved, fingerId = 1, position = new Vector2(1, 2), deltaPosition = new Vector2(0.5f, -1), deltaTime = 0.5f };
        Assert.Equal("Moved,1,(1.0, 2.0),(0.5, -1.0),0.5", new tk2dUITouch(touch).ToString());
    }
}
