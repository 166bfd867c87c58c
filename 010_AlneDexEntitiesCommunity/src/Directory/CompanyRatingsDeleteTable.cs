/*
 * Holds the ids of CompanyRatings rows to delete. The given sequence of long values goes unchanged
 * to the DeleteTable base constructor, and any behavior comes from that base.
 */
using System.Web;
using System.Collections.Generic;
using System.Data.Common;
using System.Transactions;
using System.Security.Principal;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.SqlServer.Server;

using AlneDex.Entities.Community.Directory;

namespace AlneDex.Entities.Community.Directory
{
	public class CompanyRatingsDeleteTable : DeleteTable 
	{		
		public CompanyRatingsDeleteTable(IEnumerable<long> items):base(items) { }
		
    }  
    
    	
}
