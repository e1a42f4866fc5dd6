#:project ../src/AddressList.csproj
using System;
using org.apache.james.mime4j.field.address.parser;

// "Ann <ann@example.org>, team: Bob <bob@example.org>;" as the parser would build it.
var list = new ASTaddress_list(0);
var group = new ASTgroup_body(0);
list.jjtAddChild(new ASTname_addr(0));
list.jjtAddChild(group);
group.jjtAddChild(new ASTname_addr(0));
list.jjtAccept(new Outline(), 0);

/// <summary>
/// Prints each node on a line of its own, indented by its depth, then its children one level deeper.
/// </summary>
class Outline:AddressListParserVisitor
{
	public System.Object visit(SimpleNode node, System.Object data) => Print("node", node, data);
	public System.Object visit(ASTaddress_list node, System.Object data) => Print("address_list", node, data);
	public System.Object visit(ASTgroup_body node, System.Object data) => Print("group_body", node, data);
	public System.Object visit(ASTname_addr node, System.Object data) => Print("name_addr", node, data);
	
	System.Object Print(string name, SimpleNode node, System.Object data)
	{
		int depth = (int)data;
		Console.WriteLine(new string(' ', 2 * depth) + name);
		for (int i = 0; i < node.jjtGetNumChildren(); i++)
			node.jjtGetChild(i).jjtAccept(this, depth + 1);
		return data;
	}
}
