/*
 * Concrete sales contract management BT whose three constructors only pick how the base is built
 * and then call SetEventInfo. The SOA constructor takes the application, session and process info
 * directly. The nested constructor reuses a parent transaction's info. The named constructor also
 * passes a BT name and a billing flag.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Linq.Expressions;
using System.Data.SqlClient;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// BT that initializes the sales contract management model.
	/// </summary>
	public class InitSalesContractManagementModelBusinessTransaction : InitSalesContractManagementModelBusinessTransactionGenerated
	{        
		/// <summary>
		/// BusinessTransaction constructor for SOA services
		/// </summary>		
        public InitSalesContractManagementModelBusinessTransaction(ApplicationInfo applicationInfo
                    ,SessionInfo sessionInfo
                    ,ProcessInfo processInfo): base(applicationInfo
                    ,sessionInfo
                    ,processInfo)
		{
			// The base constructor used here already calls SetEventInfo, so on this path it runs
			// twice.
			SetEventInfo();
		}
		/// <summary>
		/// BusinessTransaction constructor for nested BT
		/// </summary>
        public InitSalesContractManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Runs with the parent's ApplicationInfo, SessionInfo and ProcessInfo, so this child
			// shares the parent's context.
			SetEventInfo();
		}

        /// <summary>
        /// BusinessTransaction constructor
        /// </summary>
        public InitSalesContractManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The base overload with a name and billing flag also calls SetEventInfo, so it runs
            // twice here as well.
            SetEventInfo();
        }

	}
}
