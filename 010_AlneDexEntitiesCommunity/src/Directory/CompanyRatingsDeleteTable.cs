using System.Web;
using System.Collections.Generic;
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

using AlneDex.Entities.Community.Directory;

namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	/// Deletion needs only the ids, so this holds plain longs rather than entities.
	/// </summary>
	public class CompanyRatingsDeleteTable : DeleteTable 
	{		
		/// <summary>
		/// Items are passed unchanged to the base table; an empty sequence means nothing to delete.
		/// </summary>
		public CompanyRatingsDeleteTable(IEnumerable<long> items):base(items) { }
		
    }  
    
    	
}
