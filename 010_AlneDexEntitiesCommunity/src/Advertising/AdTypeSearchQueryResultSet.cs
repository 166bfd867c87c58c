using Fenlalio.CommonLibrary.Entities; 
using Microsoft.SqlServer.Server; 
using System.Data.SqlClient; 

using AlneDex.Entities.Community.Advertising;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Archive.MetaModel;
namespace AlneDex.Entities.Community.Advertising 
{ 
	public class AdTypeSearchQueryResultSet : AdTypeSearchQueryResultSetGenerated
	{
	} 
 
} 
