using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Operations
{
	/// <summary>
	/// Represents result for stored procedure BusinessProcessGetAllWithMarkets <br/>
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
	public class BusinessProcessGetAllWithMarketsQueryResultSet: BusinessProcessGetAllWithMarketsQueryResultSetGenerated
	{
	}
}
