/*
 * Loads every Financial record through the Financial repository and returns them as a list. The
 * caller sets Input.GetAuditFields, executes the concrete FinancialGetAllBusinessTransaction, and
 * reads Output.QueryResult. ExecuteInternal creates a fresh Output and fills it from a single
 * repository call. CreditQueueManagement reports each run to the credit helper under the
 * transaction's name.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region Namespaces

    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Enums;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.Translator.Services.Contracts.Core;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using AlneDex.Entities.Community.Companies;

    #endregion

    #region Generated Code

    /// <summary><para>Financial Information Get All For All</para></summary>
    [Fenlalio.CommonLibrary.EntitiesBase.AttributesExtended.BusinessTransactionAttribute(ApplicationCode = "Fenlalio.Community", Name = "Community.Companies.FinancialGetAll", DisplayName = "Financial Get All - For All", GroupCode = "Admin", Description = "Financial Information Get All For All", SysLogOnFailure = SysLogTypes.Error, SysLogOnSuccess = SysLogTypes.Information)]
    public abstract class FinancialGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>Businesstransaction for Object </summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public FinancialGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.FinancialGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets up event data; this constructor fixes the name to
            // Community.Companies.FinancialGetAll and isBillable to false.
            SetEventInfo();
        }

        /// <summary>Businesstransaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public FinancialGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass or caller choose the transaction name and billing flag.
            SetEventInfo();
        }

        #endregion

        #region Business Transaction Input / Output

        /// <summary>Business transaction Input</summary>
        public FinancialGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>Business transaction Output</summary>
        public FinancialGetAllBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>Runs the query and stores its result in the output.</summary>
        protected override void ExecuteInternal()
        {
            // A new output object is made per run, so results from an earlier execution never
            // remain.
            Output = new FinancialGetAllBusinessTransactionOuput();
			// Input must be set before execution, or reading GetAuditFields throws a
			// NullReferenceException; the nullable flag is forwarded as is, so null leaves the
			// choice about audit fields to the repository.
			Output.QueryResult = FinancialGenerated.Repository.GetAll(Input.GetAuditFields);
        }

		#region Credit Management

		/// <summary>
		/// Records credit usage for the run using the base class's credit parameterization and the
		/// company and user codes.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", for example
			// Community.Companies.FinancialGetAllEvent; when CreditInfoDetail is null, empty or
			// whitespace, the run's UniqueId text is sent as the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion

        #endregion
    }
    #endregion
     #region Add Custom Code Here

    /// <summary>
    /// Instantiable form that only adds constructors; the query and credit behaviour are inherited.
    /// </summary>
    public class FinancialGetAllBusinessTransaction : FinancialGetAllBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>Business transaction for Object</summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public FinancialGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here, after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="parent">Parent BusinessTransaction object</param>
        public FinancialGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info so the nested call shares
            // its context; a null parent throws before this body runs.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public FinancialGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Forwards a custom name and billing flag to the abstract class.
            SetEventInfo();
        }
        #endregion
    }
    #endregion
}
#region Auto-Generated Code
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
#pragma warning disable 1591
    public class FinancialGetAllBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Nullable, so the caller can choose true or false or leave it unset; each of the three
		/// states reaches the repository unchanged.
		/// </summary>
		public System.Nullable<Boolean> GetAuditFields { get; set; }
    }

    public class FinancialGetAllBusinessTransactionInput: FinancialGetAllBusinessTransactionInputGenerated
    {
    }
    public class FinancialGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// The list of Financial entities returned by the repository's GetAll.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Financial> QueryResult { get; set; }
    }

    public class FinancialGetAllBusinessTransactionOuput : FinancialGetAllBusinessTransactionOuputGenerated
    {
    }
}
#pragma warning restore 1591
#endregion
