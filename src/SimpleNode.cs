using System;
using System.Collections.Generic;

namespace org.apache.james.mime4j.field.address.parser
{
	
	
	/// <summary>
	/// Base of every tree node: keeps its id, its parser and its children in order.
	/// </summary>
	public class SimpleNode
	{
		protected int id;
		protected AddressListParser parser;
		private readonly List<SimpleNode> children = new List<SimpleNode>();
		
		public SimpleNode(int id)
		{
			this.id = id;
		}
		
		public SimpleNode(AddressListParser p, int id):this(id)
		{
			parser = p;
		}
		
		public virtual System.Object jjtAccept(AddressListParserVisitor visitor, System.Object data)
		{
			return visitor.visit(this, data);
		}
		
		public void jjtAddChild(SimpleNode n)
		{
			children.Add(n);
		}
		
		public SimpleNode jjtGetChild(int i)
		{
			return children[i];
		}
		
		public int jjtGetNumChildren()
		{
			return children.Count;
		}
	}
}
