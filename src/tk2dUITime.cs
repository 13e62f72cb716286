using UnityEngine;

/// <summary>
/// Used to normalize time utilized by tk2dUI system. 
/// Its used to solve consistency problems with Time.deltaTime where time is not advancing via time scale
/// but its simply captured by Time.maximumDeltaTime. This class will normalize the deltaTime with time scale factor and keep it between 0-MaximumDeltaTime
/// </summary>
public static class tk2dUITime
{
	/// <summary>
	/// Utility to provide UI normalized deltatime
	/// </summary>
	public static float deltaTime { get { return _deltaTime; } }
	
	private static float		_deltaTime	= 0.016666668f;	/// Initialized to 1/60f
	private static double		lastRealTime;				/// Last frame realtimeSinceStartup

	/// <summary>
	/// Called by every button mono in Awake unitl _deltaTime has been set to proper normalized value
	/// </summary>
	public static void Init()
	{
		//needs to be set for first frame update
		lastRealTime = Time.realtimeSinceStartup;
		// Starts at the cap so the first frame after Init steps by no more than
		// Time.maximumDeltaTime.
		_deltaTime = Time.maximumDeltaTime;
	}
	
	/// <summary>
	/// Needs to get called once per frame, from the lister to keep it up to date
	/// </summary>
	public static void Update()
	{

		float currentTime = Time.realtimeSinceStartup;
		
		//If time is practically paused use the real elapsed time, capped at 1/15f
		if(Time.timeScale < .001f)
		{
			// Example: a 0.2 s real gap while paused gives 0.0667 s, so a long stall does not make
			// UI animations jump.
			_deltaTime = Mathf.Min(0.06666667f, (float)(currentTime - lastRealTime));	/// Hardcoded to use 1/15f
		}
		else
		{
			/// Normalize the time with time scale
			_deltaTime = Time.deltaTime / Time.timeScale;
		}
		
		// Set on both branches so the paused branch measures only the time since the previous
		// Update.
		lastRealTime = currentTime;
	}
}
