/*
 * Runs the directory company search and returns its matching rows. Unlike the count transaction,
 * all filters travel in one QueryParameters object, which ExecuteInternal hands straight to the
 * company repository's search query. The caller sets Input, executes the concrete
 * DirectoryCompanySearchQueryBusinessTransaction and reads a list of result sets from
 * Output.QueryResult. CreditQueueManagement reports each run to the credit helper under the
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

    /// <summary><para>Directory Companies Advanced Search</para></summary>
    [Fenlalio.CommonLibrary.EntitiesBase.AttributesExtended.BusinessTransactionAttribute(ApplicationCode = "Fenlalio.Community", Name = "Community.Companies.DirectoryCompanySearchQuery", DisplayName = "Directory Company Search", GroupCode = "Admin", Description = "Directory Companies Advanced Search", SysLogOnFailure = SysLogTypes.Error, SysLogOnSuccess = SysLogTypes.Information)]
    public abstract class DirectoryCompanySearchQueryBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>Businesstransaction for Object </summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public DirectoryCompanySearchQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.DirectoryCompanySearchQuery", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets up event data on the base; this constructor fixes the name to
            // Community.Companies.DirectoryCompanySearchQuery and isBillable to false.
            SetEventInfo();
        }

        /// <summary>Businesstransaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public DirectoryCompanySearchQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Accepts a caller-chosen transaction name and billing flag in place of the fixed
            // ones.
            SetEventInfo();
        }

        #endregion

        #region Business Transaction Input / Output

        /// <summary>Business transaction Input</summary>
        public DirectoryCompanySearchQueryBusinessTransactionInput Input { get; set; }

        /// <summary>Business transaction Output</summary>
        public DirectoryCompanySearchQueryBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>Runs the query and stores its result in the output.</summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on each run, so an earlier result never survives a new execution.
            Output = new DirectoryCompanySearchQueryBusinessTransactionOuput();
			// Input must be set before execution, or reading QueryParameters throws a
			// NullReferenceException; a null QueryParameters is handed to the repository
			// unchanged, and how it is handled there is up to the repository.
			Output.QueryResult = CompanyGenerated.Repository.DirectoryCompanySearchQuery(Input.QueryParameters);
        }

		#region Credit Management

		/// <summary>
		/// Records credit usage for the run using the base class's credit parameterization and the
		/// company and user codes.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name with "Event" appended, for example
			// Community.Companies.DirectoryCompanySearchQueryEvent; when CreditInfoDetail is null,
			// empty or whitespace, the run's UniqueId text serves as the detail.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion

        #endregion
    }
    #endregion
     #region Add Custom Code Here

    /// <summary>
    /// Instantiable search transaction that only adds constructors, so querying and credit handling
    /// are inherited unchanged.
    /// </summary>
    public class DirectoryCompanySearchQueryBusinessTransaction : DirectoryCompanySearchQueryBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>Business transaction for Object</summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public DirectoryCompanySearchQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here, after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="parent">Parent BusinessTransaction object</param>
        public DirectoryCompanySearchQueryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info so the nested search runs
            // in the same context; a null parent throws before this body runs.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public DirectoryCompanySearchQueryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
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
    /// <summary>
    /// Carries the single parameter object for the search; filters are added to that object, not to
    /// this class.
    /// </summary>
    public class DirectoryCompanySearchQueryBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Passed by reference to the repository without being copied or checked here.
		/// </summary>
		public DirectoryCompanySearchQueryQueryParameters QueryParameters { get; set; }
    }

    public class DirectoryCompanySearchQueryBusinessTransactionInput: DirectoryCompanySearchQueryBusinessTransactionInputGenerated
    {
    }
    public class DirectoryCompanySearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// A list of result rows, unlike the single result set that the count transaction returns.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<DirectoryCompanySearchQueryQueryResultSet> QueryResult { get; set; }
    }

    public class DirectoryCompanySearchQueryBusinessTransactionOuput : DirectoryCompanySearchQueryBusinessTransactionOuputGenerated
    {
    }
}
#pragma warning restore 1591
#endregion
