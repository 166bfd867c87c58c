/*
 * Concrete CompanyRatings repository whose only member is a constructor that passes the database
 * name to CompanyRatingsRepositoryGenerated. That base maps entities to stored procedures and
 * builds the insert and update tables.
 */
using System.Web;
using System.Data.Common;
using System.Transactions;
using System.Security.Principal;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

using System.CodeDom.Compiler;
using AlneDex.Entities.Community.Directory;

namespace AlneDex.Entities.Community.Directory
{
	public class CompanyRatingsRepository : CompanyRatingsRepositoryGenerated 
	{
		public CompanyRatingsRepository(string databaseName) : base(databaseName) { }	
	} 
}
