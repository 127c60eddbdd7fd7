/*
 * Reads the options attribute back from a public field by reflection, then asserts its flags and
 * its declared targets.
 */
using System;
using System.Reflection;
using Xunit;

namespace BelmeZa
{
	public class Tests
	{
		[SerializableOptions(RequireNotNull = true, FindAll = true)]
		public object m_Field;

		/// <summary>A field's options read back; fields only.</summary>
		[Fact]
		public void ReadsOptions()
		{
			var options = GetType().GetField("m_Field").GetCustomAttribute<SerializableOptions>();
			// The two flags set on the field must be true, and the four left unset must stay
			// false.
			Assert.True(options.RequireNotNull && options.FindAll && !(options.AutoInjectFromScene || options.AutoInjectFromGameObject || options.AutoInjectFromChildren || options.ContentsNotNull));
			// ValidOn must equal Field exactly, so allowing any other target fails.
			Assert.Equal(AttributeTargets.Field, typeof(SerializableOptions).GetCustomAttribute<AttributeUsageAttribute>().ValidOn);
		}
	}
}
