/*
 * A parse-tree node type that keeps no fields; its constructors defer to SimpleNode, and jjtAccept
 * lets an AddressListParserVisitor handle it through its own overload.
 */
using System;

namespace org.apache.james.mime4j.field.address.parser
{
	
	
	public class ASTgroup_body:SimpleNode
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 149, 103 })]
		public ASTgroup_body(int id):base(id)
		{
		}
		
		/// <summary>
		/// The parser p goes to SimpleNode together with the id.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(new byte[] { 159, 153, 104 })]
		public ASTgroup_body(AddressListParser p, int id):base(p, id)
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.LineNumberTable(17)]
		public override System.Object jjtAccept(AddressListParserVisitor visitor, System.Object data)
		{
			// Because this is typed ASTgroup_body, the compiler binds visit to the visitor's
			// overload for that type; whatever that overload returns, including null, comes back
			// unchanged.
			return visitor.visit(this, data);
		}
	}
}
