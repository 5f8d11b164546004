/*
 * Six schema-change kinds, numbered 0 to 5 in declaration order.
 */
using CoreModel;

namespace DBStructure
{
	public enum AttributeUpdType
	{
		CreateTable,
		AddAttribute,
		ConvertToRefTable,
		AlterAttribute,
		DropAttribute,
		CreateUniqueIndex
	}
}
