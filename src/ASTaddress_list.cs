/*
 * A parse-tree node type with no state of its own; both constructors pass their arguments to
 * SimpleNode, and jjtAccept hands the node to an AddressListParserVisitor.
 */
using System;

namespace org.apache.james.mime4j.field.address.parser
{
	
	
	public class ASTaddress_list:SimpleNode
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 149, 103 })]
		public ASTaddress_list(int id):base(id)
		{
		}
		
		/// <summary>
		/// Besides the id, this form also passes the owning parser p to SimpleNode.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 153, 104 })]
		public ASTaddress_list(AddressListParser p, int id):base(p, id)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(17)]
		public override System.Object jjtAccept(AddressListParserVisitor visitor, System.Object data)
		{
			// The overload is chosen at compile time from the static type ASTaddress_list, so the
			// visitor's method for this node runs; data passes through unchanged and the visitor's
			// result is returned as is.
			return visitor.visit(this, data);
		}
	}
}
