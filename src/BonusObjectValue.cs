/*
 * Unity component storing a float Value and a displayValue flag.
 */
using System;
using UnityEngine;

[Serializable]
public class BonusObjectValue : MonoBehaviour
{
    public float Value;
    public bool displayValue;
}
