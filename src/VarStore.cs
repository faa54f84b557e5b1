/// <summary>
/// The context a load request carries to its callback; the callback types pass it on untouched.
/// </summary>
public class VarStore
{
}
