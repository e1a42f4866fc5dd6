/*
 * A parse-tree node type with no added state; SimpleNode does the construction, and jjtAccept
 * dispatches the node to the matching overload of an AddressListParserVisitor.
 */
using System;

namespace org.apache.james.mime4j.field.address.parser
{
	
	
	public class ASTname_addr:SimpleNode
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 149, 103 })]
		public ASTname_addr(int id):base(id)
		{
		}
		
		/// <summary>
		/// The parser p is forwarded to SimpleNode along with the id.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 153, 104 })]
		public ASTname_addr(AddressListParser p, int id):base(p, id)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(17)]
		public override System.Object jjtAccept(AddressListParserVisitor visitor, System.Object data)
		{
			// The static type ASTname_addr picks the visitor overload at compile time; data is
			// handed on untouched, and the visitor's return value goes straight back to the
			// caller.
			return visitor.visit(this, data);
		}
	}
}
