/// <summary>
/// Material parameter value kinds, numbered 0 to 3 in declaration order.
/// </summary>
public enum MatParamType
{
	Type_Int,
	Type_Float,
	Type_Color,
	Type_Vector4
}
