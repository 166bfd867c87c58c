namespace AlneDex.Entities.Community.Tendering
{
	using System.Data.SqlClient;
	using System.CodeDom.Compiler;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Enumerations;
	using Fenlalio.CommonLibrary.Logging;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.XmlSerialization;
	using Microsoft.SqlServer.Server;
	
	
	/// <summary>
	/// This is a class of query result set
	/// </summary>
	public class GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSet : GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetGenerated {}
}
