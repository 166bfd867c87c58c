namespace AlneDex.Entities.Community.Tendering
{
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Microsoft.SqlServer.Server;
	
	
	/// <summary>
	/// This is a class of query result set
	/// </summary>
	public class GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet : GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetGenerated {}
}
