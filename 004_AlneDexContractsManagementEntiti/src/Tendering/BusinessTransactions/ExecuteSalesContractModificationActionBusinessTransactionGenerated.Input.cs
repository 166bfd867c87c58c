namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    using System.Linq;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Common;
	using AlneDex.Archive;
	using AlneDex.Services.Community;
	using AlneDex.Services.Community.Contracts;
	using AlneDex.Communication.Dispatcher;
	using AlneDex.Communication;
	using System.Web;
	using AlneDex.Services.Marketplace.Contracts.Crm;
	using AlneDex.Services.Marketplace.Contracts;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Community.Contracts.Tendering;

	/// <summary>
	/// A class representation of the business transaction 'ExecuteSalesContractModificationAction'
	/// 
	/// This class was automatically generated. This file should not be changed, since it may be changed
	///  by a code generation tool, without any notice.
	/// Instead of changing this file, consider either:
	/// 
	/// -Create a new file where you define a class that is not abstract (if it is abstract) that inherits from this one.
	/// 
	/// --At a code level: in a new partial class that completes this one (C#).
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.Entities.MefBuilder", "11.0.0.0")]
    public abstract partial class ExecuteSalesContractModificationActionBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor to be used when running under custom context.
		/// </summary>
        /// <param name="applicationInfo"> The application instance starting the business transaction. </param>
        /// <param name="sessionInfo"> The session instance under which this business transaction will run.</param>
		/// <param name="processInfo"> The initializing process instance. </param>
        public ExecuteSalesContractModificationActionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo):
            base("ContractsManagement.Tendering.ExecuteSalesContractModificationAction", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo(); 
        }
        
        /// <summary>
        /// Good practice's constructor, in order to ease scalability and changes on every inheriting class, extension os this base business transaction.
        /// Use this constructor when you want to introduce a new business transaction that will reuse all that has been built in the current one.
        /// </summary>
        /// <param name="btName"> The business transaction name. If none given, the current name will be used. </param>
        /// <param name="applicationInfo"> The application instance starting the business transaction. </param>
        /// <param name="sessionInfo"> The session instance under which this business transaction will run.</param>
		/// <param name="processInfo"> The initializing process instance. </param>
        /// <param name="isBillable"> Indicates if this BT is billable.</param>
        public ExecuteSalesContractModificationActionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo(); 
        }
		
		
		/// <summary>
        /// The input data.
        /// </summary>
        public ExecuteSalesContractModificationActionBusinessTransactionInput Input { get; set;}
		
		
		/// <summary>
        /// The output data.
        /// </summary>
        public ExecuteSalesContractModificationActionBusinessTransactionOuput Output { get; set;}
		
		
        /// <summary>
        /// Credit manangement.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
