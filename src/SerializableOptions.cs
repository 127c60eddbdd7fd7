/*
 * Defines an attribute allowed only on fields, with six boolean flags that stay false unless set
 * and matter only to code that reads the attribute.
 */
using System;

namespace BelmeZa
{
	[AttributeUsage(AttributeTargets.Field)]
	public class SerializableOptions : System.Attribute
	{
		public bool RequireNotNull { get; set; }
		public bool AutoInjectFromScene { get; set; }
		public bool AutoInjectFromGameObject { get; set; }
		public bool AutoInjectFromChildren { get; set; }
		public bool FindAll { get; set; }
		public bool ContentsNotNull { get; set; }
	  
	}
	
}
