using System;

namespace org.apache.james.mime4j.field.address.parser
{
	
	
	/// <summary>
	/// A walk over the tree, with one visit per node type; each gets the caller's data and returns a result.
	/// </summary>
	public interface AddressListParserVisitor
	{
		System.Object visit(SimpleNode node, System.Object data);
		
		System.Object visit(ASTaddress_list node, System.Object data);
		
		System.Object visit(ASTgroup_body node, System.Object data);
		
		System.Object visit(ASTname_addr node, System.Object data);
	}
}
