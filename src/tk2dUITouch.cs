using System;
using UnityEngine;

/// <summary>
/// Simple data type for our UI system gets created each frame with updated touch informations. A list of them gets past through
/// our inputManager with each Update(). This struct is reused by our own fake touch system for our pointer and our 3D Touch system.
/// </summary>
public struct tk2dUITouch
{
	/// <summary>
	/// Faking a mouse touch. Used for ou faked touch system.
	/// </summary>
	public const int  MOUSE_POINTER_FINGER_ID = 9999;
	
	/// <summary>
	/// Initializes a new instance of the <see cref="T:tk2dUITouch"/> struct.
	/// </summary>
	/// <param name="_phase">
	/// TouchPhase A <see cref="TouchPhase"/>
	/// </param>
	/// <param name="_fingerId">
	/// Finger identifier A <see cref="System.Int32"/>
	/// </param>
	/// <param name="_position">
	/// Position A <see cref="Vector2"/>
	/// </param>
	/// <param name="_deltaPosition">
	/// Delta position A <see cref="Vector2"/>
	/// </param>
	/// <param name="_deltaTime">
	/// Delta time A <see cref="System.Single"/>
	/// </param>
	public tk2dUITouch( TouchPhase _phase, int _fingerId, Vector2 _position, Vector2 _deltaPosition, float _deltaTime)
    {
		// Lets the fake pointer build a touch, for example with MOUSE_POINTER_FINGER_ID as the
		// finger id.
		phase			= _phase;
		fingerId		= _fingerId;
        position		= _position;
        deltaPosition	= _deltaPosition;
        deltaTime		= _deltaTime;
    }
	
	/// <summary>
	/// Initializes a new instance of the <see cref="T:tk2dUITouch"/> struct.
	/// </summary>
	/// <param name="touch">
	/// Touch A <see cref="UnityEngine.Touch"/>
	/// </param>
	public tk2dUITouch(Touch touch)
	{
		// Copies every field, so a real touch and a faked one look the same to code reading this
		// struct.
		phase			= touch.phase;
		fingerId		= touch.fingerId;
        position		= touch.position;
        deltaPosition	= touch.deltaPosition;
        deltaTime		= touch.deltaTime;
	}

	/// <summary>
	/// Private setters keep a touch read-only after construction; copies of the struct never share
	/// later changes.
	/// </summary>
	public TouchPhase phase {get; private set;}
	public int fingerId {get; private set;}
	public Vector2 position {get; private set;}
	public Vector2 deltaPosition {get; private set;}
	public float deltaTime {get; private set;}
	
	/// <summary>
	/// Utility that might come in usefull for feedback to indentify the kind of touch phase if you use this system to create your own classes
	/// </summary>
	/// <returns>
	/// The <see cref="System.String"/>
	/// </returns>
	public override string ToString ()
	{
		// The order is phase, finger id, position, delta position, delta time. A Vector2 prints
		// with its own parentheses and commas, so this is not a plain five-field list.
		return phase.ToString() + "," + fingerId + "," + position + "," + deltaPosition + "," + deltaTime;
	}
}
