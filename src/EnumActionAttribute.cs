/*
 * Carries an enum Type in a public field, read back by reflection.
 */
using UnityEngine;

public class EnumActionAttribute : System.Attribute
{
	public System.Type enumType;

	public EnumActionAttribute(System.Type enumType)
	{
		this.enumType = enumType;
	}
}
