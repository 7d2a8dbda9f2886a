/*
 * The public data types of a generic field, as DataTypeEnumAdapter maps them to and from the
 * internal custom field data types.
 */
namespace IxbeRia.AddIns.Common
{
	public enum DataTypeEnum
	{
		BOOLEAN,
		DATE,
		DATETIME,
		INTEGER,
		BASE64_BINARY,
		STRING,
		OBJECT,
	}
}
