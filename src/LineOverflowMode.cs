/*
 * Three line overflow modes; Round is zero, the default value.
 */
using UnityEngine;

public enum LineOverflowMode
{

	Round,

	Shrink,

	Extend,
}
