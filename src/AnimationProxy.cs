/// <summary>
/// The animation that OnAnimationPlayCallBack reports on.
/// </summary>
public class AnimationProxy
{
}
