/// <summary>
/// Delegate receiving an animation name, its AnimationProxy and any extra untyped arguments.
/// </summary>
public delegate void OnAnimationPlayCallBack(string strAnimationName, AnimationProxy aProxy, params object[] args);
