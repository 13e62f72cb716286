using System;

using UnityEngine;

/// <summary>
/// The flags sit in the top byte and leave the low 24 bits free. For example, FlipX | Rot90 =
/// 0x05000000.
/// </summary>
[Flags]
public enum tk2dTileFlags
{
	None = 0,
	// Flip and rot flags are "render" flags
	FlipX = 0x01000000,
	FlipY = 0x02000000,
	Rot90 = 0x04000000,
}
