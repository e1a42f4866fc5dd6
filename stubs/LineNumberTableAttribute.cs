// Stand-in for the IKVM runtime's LineNumberTable attribute, which no registry here serves.
// Converted members carry it to record their Java line numbers; it keeps nothing and does nothing.
using System;

namespace IKVM.Attributes
{
	/// <summary>
	/// Stand-in for IKVM's record of a converted member's line numbers.
	/// </summary>
	public sealed class LineNumberTableAttribute:Attribute
	{
		public LineNumberTableAttribute(byte[] table)
		{
		}
		
		public LineNumberTableAttribute(int line)
		{
		}
	}
}
