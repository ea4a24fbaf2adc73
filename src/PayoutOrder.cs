/*
 * Serializable enum that picks whether ordering starts from the left or right.
 */
using System;
using UnityEngine;
[Serializable]
public enum PayoutOrder{
	fromLeft,
	fromRight
}
