using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Holds the id to look up and the audit flag.
    /// </summary>
    public class MarketCountryGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when not set.
        /// </summary>
        public long Id { get; set; }
	
    	///<summary>
    	///<para>Summary:</para>
		/// <para>Flag to indicate whether the audit fields should also be returned with the query results.</para>
		/// <para>If true audit fields values will be available.</para>
		/// <para>The sets of audit fields include the User Created, Creation Date, User Modified and Modification Date.</para>
		/// <para>Associated SP parameter name <code>@GetAuditFields</code>.</para>
	    ///</summary>
        public System.Nullable<System.Boolean> GetAuditFields { get; set; }

        /// <summary>
        /// Both members start unset: Id is 0 and GetAuditFields is null.
        /// </summary>
        public MarketCountryGetByIdBusinessTransactionInputGenerated() 
        {
        }
    }
}
