using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Input for listing all market countries. No filter is needed beyond the audit flag.
    /// </summary>
    public class MarketCountryGetAllBusinessTransactionInputGenerated
    {
	
    	///<summary>
    	///<para>Summary:</para>
		/// <para>Flag to indicate whether the audit fields should also be returned with the query results.</para>
		/// <para>If true audit fields values will be available.</para>
		/// <para>The sets of audit fields include the User Created, Creation Date, User Modified and Modification Date.</para>
		/// <para>Associated SP parameter name <code>@GetAuditFields</code>.</para>
	    ///</summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }

        /// <summary>
        /// GetAuditFields starts as null and is passed to the repository unchanged.
        /// </summary>
        public MarketCountryGetAllBusinessTransactionInputGenerated() 
        {
        }
    }
}
