using System.Collections.Generic;

using Microsoft.SqlServer.Server;


using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Directory
{
	/// <summary>
	/// Strongly typed enumeration which will be usable as a sql table parameter.
	/// </summary>
	
	public class CompanyNetworkLinkDeleteTable : DeleteTable
	{
		/// <summary>
		/// Each id becomes one row of the delete table.
		/// </summary>
		public CompanyNetworkLinkDeleteTable(IEnumerable<long> items)
            :base(items)
		{
        
		}
		
	}

}
