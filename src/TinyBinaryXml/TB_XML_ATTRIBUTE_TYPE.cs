/*
 * Attribute value kinds for TinyBinaryXml, VTYPE_UNKNOWN at 0 through VTYPE_STRING at 6.
 */
namespace TinyBinaryXml
{
	public enum TB_XML_ATTRIBUTE_TYPE
	{
		VTYPE_UNKNOWN,
		VTYPE_BOOL,
		VTYPE_INT,
		VTYPE_INT64,
		VTYPE_FLOAT,
		VTYPE_DOUBLE,
		VTYPE_STRING
	}
}
