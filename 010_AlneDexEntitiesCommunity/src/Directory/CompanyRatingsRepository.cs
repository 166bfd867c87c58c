using System.Web;
using System.Data.Common;
using System.Transactions;
using System.Security.Principal;
using System.ServiceModel;


using Fenlalio.CommonLibrary.TextLiterals;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Structs;
using Fenlalio.CommonLibrary.Aspects;
using Fenlalio.CommonLibrary.See.NetCore.Contracts.NetCoreServices;
using Fenlalio.CommonLibrary.See.NetCore.Agents;
using Fenlalio.CommonLibrary.See.NetCore.Implementation;
using Fenlalio.CommonLibrary.Models.ExecutionContexts;
using Fenlalio.CommonLibrary.DataContainers;
using Fenlalio.MetaModel;
using Fenlalio.MetaModel.Enums;
using Fenlalio.MetaModel.Facets;

using Fenlalio.CommonLibrary.DataAccess;
using Fenlalio.CommonLibrary.Services.Environment;
using Fenlalio.CommonLibrary.Conversion;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;
using Fenlalio.CommonLibrary.Security.Tokens;

using System.CodeDom.Compiler;
using Fenlalio.CommonLibrary.DataControllers;
using AlneDex.Entities.Community.Directory;

namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	/// Concrete repository over the generated one; every insert, update, delete and load goes
	/// through the stored procedures named in the base class.
	/// </summary>
	public class CompanyRatingsRepository : CompanyRatingsRepositoryGenerated 
	{
		/// <summary>
		/// The database name is passed straight to the base repository, which resolves the
		/// connection from it.
		/// </summary>
		public CompanyRatingsRepository(string databaseName) : base(databaseName) { }	
	} 
}
