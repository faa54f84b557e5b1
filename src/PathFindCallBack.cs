/*
 * Delegate receiving a path as a List of Vector3 positions.
 */
using System.Collections.Generic;
using UnityEngine;

public delegate void PathFindCallBack(List<Vector3> paths);
