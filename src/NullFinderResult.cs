/*
 * Holds two public integer fields, m_NullFound and m_InjectDone, as one result object.
 */
namespace BelmeZa
{
	public class NullFinderResult
	{
		public int m_NullFound;
		public int m_InjectDone;
	}
}
