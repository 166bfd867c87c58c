/*
 * Row type of AdTypeSearch results, with its columns and reader mapping coming from the generated
 * base.
 */
using Fenlalio.CommonLibrary.Entities; 
using Microsoft.SqlServer.Server; 
using System.Data.SqlClient; 

using AlneDex.Entities.Community.Advertising;
using Fenlalio.ReferenceData.Entities;
namespace AlneDex.Entities.Community.Advertising 
{ 
	public class AdTypeSearchQueryResultSet : AdTypeSearchQueryResultSetGenerated
	{
	} 
 
} 
