/*
 * Two segment selection modes; RoundRobin is zero, the default value.
 */
using System;
using UnityEngine;

public enum SegmentSelectionMode
{

	RoundRobin,

	Random,
}
