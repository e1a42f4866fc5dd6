using System;

namespace org.apache.james.mime4j.field.address.parser
{
	
	
	/// <summary>
	/// The parser that builds these nodes, which they may be made with; only the type is here: these sources hold no grammar.
	/// </summary>
	public class AddressListParser
	{
	}
}
