/*
 * Delegate given an integer index and a GameObject, returning a bool result.
 */
using UnityEngine;

public delegate bool TouchEvent(int index, GameObject go);
