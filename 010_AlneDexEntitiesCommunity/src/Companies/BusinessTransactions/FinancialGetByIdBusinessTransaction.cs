/*
 * Fetches one Financial record by its Id through the Financial repository. The caller sets
 * Input.Id and optionally Input.GetAuditFields, executes the concrete
 * FinancialGetByIdBusinessTransaction, and reads the entity from Output.QueryResult.
 * ExecuteInternal makes a new Output and fills it from a single repository call.
 * CreditQueueManagement reports each run to the credit helper under the transaction's name.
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

    /// <summary><para>Financial Information Get By ID For All</para></summary>
    [Fenlalio.CommonLibrary.EntitiesBase.AttributesExtended.BusinessTransactionAttribute(ApplicationCode = "Fenlalio.Community", Name = "Community.Companies.FinancialGetById", DisplayName = "Financial Get By ID - For All", GroupCode = "Admin", Description = "Financial Information Get By ID For All", SysLogOnFailure = SysLogTypes.Error, SysLogOnSuccess = SysLogTypes.Information)]
    public abstract class FinancialGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>Businesstransaction for Object </summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public FinancialGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.FinancialGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets up event data; this constructor fixes the name to
            // Community.Companies.FinancialGetById and isBillable to false.
            SetEventInfo();
        }

        /// <summary>Businesstransaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public FinancialGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass or caller choose the transaction name and billing flag.
            SetEventInfo();
        }

        #endregion

        #region Business Transaction Input / Output

        /// <summary>Business transaction Input</summary>
        public FinancialGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>Business transaction Output</summary>
        public FinancialGetByIdBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>Runs the query and stores its result in the output.</summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced per run, so a previous lookup's entity never carries over.
            Output = new FinancialGetByIdBusinessTransactionOuput();
			// Input must be set before execution, or it throws a NullReferenceException. Id is a
			// plain long, so an unset Id is sent as 0, and what the repository returns for an Id
			// with no record is decided there.
			Output.QueryResult = FinancialGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

		#region Credit Management

		/// <summary>
		/// Records credit usage for the lookup using the base class's credit parameterization and
		/// the company and user codes.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", for example
			// Community.Companies.FinancialGetByIdEvent; the run's UniqueId text replaces a null,
			// empty or whitespace CreditInfoDetail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion

        #endregion
    }
    #endregion
     #region Add Custom Code Here

    /// <summary>
    /// Instantiable form of the lookup that only adds constructors; querying and credit handling
    /// are inherited.
    /// </summary>
    public class FinancialGetByIdBusinessTransaction : FinancialGetByIdBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>Business transaction for Object</summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public FinancialGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here again, after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="parent">Parent BusinessTransaction object</param>
        public FinancialGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's application, session and process info; a null parent throws
            // before this body runs.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public FinancialGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
    public class FinancialGetByIdBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Key of the Financial record to load; it defaults to 0 when not set.
		/// </summary>
		public long Id { get; set; }
		/// <summary>
		/// Nullable and forwarded unchanged, so null leaves the audit-field choice to the
		/// repository.
		/// </summary>
		public System.Nullable<Boolean> GetAuditFields { get; set; }
    }

    public class FinancialGetByIdBusinessTransactionInput: FinancialGetByIdBusinessTransactionInputGenerated
    {
    }
    public class FinancialGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// A single Financial entity, holding whatever GetById returns for the given Id.
		/// </summary>
		public Financial QueryResult { get; set; }
    }

    public class FinancialGetByIdBusinessTransactionOuput : FinancialGetByIdBusinessTransactionOuputGenerated
    {
    }
}
#pragma warning restore 1591
#endregion
