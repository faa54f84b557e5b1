/*
 * Delegate receiving a UnityEngine WWW object together with a VarStore.
 */
using UnityEngine;

public delegate void WWWCallBackDelegateProxy(WWW www, VarStore varStore);
