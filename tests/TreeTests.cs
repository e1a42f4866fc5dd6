/*
 * Checks that nodes keep the children added to them in order, and that each node's jjtAccept calls
 * the visitor overload for its own type. The test class is the visitor itself, and each visit
 * returns a tag joined to data, so the returned string shows which overload ran.
 */
using System;
using Xunit;

namespace org.apache.james.mime4j.field.address.parser
{
	
	
	/// <summary>
	/// Tests of building a tree and walking it with a visitor.
	/// </summary>
	public class TreeTests:AddressListParserVisitor
	{
		/// <summary>
		/// With data ":x", this returns "SimpleNode:x", and the other overloads follow the same
		/// pattern.
		/// </summary>
		public System.Object visit(SimpleNode node, System.Object data) => "SimpleNode" + data;
		public System.Object visit(ASTaddress_list node, System.Object data) => "address_list" + data;
		public System.Object visit(ASTgroup_body node, System.Object data) => "group_body" + data;
		public System.Object visit(ASTname_addr node, System.Object data) => "name_addr" + data;
		
		[Fact]
		public void ListHoldsAddressAndGroupInOrder()
		{
			var list = new ASTaddress_list(0);
			// Nodes are built both with and without a parser argument, so both constructor forms
			// are used.
			var address = new ASTname_addr(new AddressListParser(), 1);
			var group = new ASTgroup_body(2);
			var member = new ASTname_addr(3);
			list.jjtAddChild(address);
			list.jjtAddChild(group);
			// The member is added to the group after the group joins the list, so the list still
			// reports only its two direct children.
			group.jjtAddChild(member);
			Assert.Equal(2, list.jjtGetNumChildren());
			Assert.Same(address, list.jjtGetChild(0));
			Assert.Same(group, list.jjtGetChild(1));
			Assert.Equal(1, group.jjtGetNumChildren());
			Assert.Same(member, group.jjtGetChild(0));
		}
		
		[Fact]
		public void EachNodeReachesItsOwnVisit()
		{
			Assert.Equal("SimpleNode:x", new SimpleNode(0).jjtAccept(this, ":x"));
			Assert.Equal("address_list:x", new ASTaddress_list(0).jjtAccept(this, ":x"));
			Assert.Equal("group_body:x", new ASTgroup_body(new AddressListParser(), 0).jjtAccept(this, ":x"));
			Assert.Equal("name_addr:x", new ASTname_addr(0).jjtAccept(this, ":x"));
		}
	}
}
