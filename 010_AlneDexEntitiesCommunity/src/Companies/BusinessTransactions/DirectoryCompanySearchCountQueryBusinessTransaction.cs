/*
 * Counts the directory companies that match a set of search filters. A caller builds the concrete
 * DirectoryCompanySearchCountQueryBusinessTransaction, fills Input with the quick-search text, the
 * country, category and market lists and four flags, and then executes it. ExecuteInternal passes
 * those eight values, in a fixed order, to the company repository's count query and places the
 * returned result set in a fresh Output. CreditQueueManagement reports each run to the credit
 * helper under the transaction's name.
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

    /// <summary><para>Directory Companies Search with count results</para></summary>
    [Fenlalio.CommonLibrary.EntitiesBase.AttributesExtended.BusinessTransactionAttribute(ApplicationCode = "Fenlalio.Community", Name = "Community.Companies.DirectoryCompanySearchCountQuery", DisplayName = "Directory Company Search with count results", GroupCode = "Admin", Description = "Directory Companies Search with count results", SysLogOnFailure = SysLogTypes.Error, SysLogOnSuccess = SysLogTypes.Information)]
    public abstract class DirectoryCompanySearchCountQueryBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor

        /// <summary>Businesstransaction for Object </summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public DirectoryCompanySearchCountQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.DirectoryCompanySearchCountQuery", applicationInfo, sessionInfo, processInfo, false)
        {
            // Sets up event data once the base transaction exists; on this path the name is the
            // fixed one the attribute registers and isBillable is false.
            SetEventInfo();
        }

        /// <summary>Businesstransaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public DirectoryCompanySearchCountQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets a subclass or caller supply its own transaction name and billing flag in place
            // of the fixed ones.
            SetEventInfo();
        }

        #endregion

        #region Business Transaction Input / Output

        /// <summary>Business transaction Input</summary>
        public DirectoryCompanySearchCountQueryBusinessTransactionInput Input { get; set; }

        /// <summary>Business transaction Output</summary>
        public DirectoryCompanySearchCountQueryBusinessTransactionOuput Output { get; set; }

        #endregion

        #region Methods

        /// <summary>Runs the query and stores its result in the output.</summary>
        protected override void ExecuteInternal()
        {
            // A new output object is made on each run, so a repeated execution never keeps the
            // previous result. Input must be set beforehand: the next line reads it without a null
            // check, so a null Input ends in a NullReferenceException.
            Output = new DirectoryCompanySearchCountQueryBusinessTransactionOuput();
			// The three list filters and four booleans are passed by position, so their order must
			// match the repository method's parameter order; the flags are plain bools, so an
			// unset flag reaches the query as false.
			Output.QueryResult = CompanyGenerated.Repository.DirectoryCompanySearchCountQuery(Input.QuickSearch,Input.CountryCodes,Input.CategoryCodes,Input.MarketIds,Input.IsBuyer,Input.IsSupplier,Input.IsOther,Input.FilterByActivationState);
        }

		#region Credit Management

		/// <summary>
		/// Records credit usage for this run through the shared helper, using the credit
		/// parameterization and the company and user codes from the base class.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", for example
			// Community.Companies.DirectoryCompanySearchCountQueryEvent when the fixed-name
			// constructor was used; the detail falls back to the run's UniqueId text when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}

		#endregion

        #endregion
    }
    #endregion
     #region Add Custom Code Here

    /// <summary>
    /// Instantiable form of the count transaction; it adds only constructors, so the query and
    /// credit behaviour come from the abstract class above.
    /// </summary>
    public class DirectoryCompanySearchCountQueryBusinessTransaction : DirectoryCompanySearchCountQueryBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>Business transaction for Object</summary>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        public DirectoryCompanySearchCountQueryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here again, after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="parent">Parent BusinessTransaction object</param>
        public DirectoryCompanySearchCountQueryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's application, session and process info so the nested run shares
            // its context; parent must not be null, because its properties are read before this
            // body runs.
            SetEventInfo();
        }

        /// <summary>Business transaction for Object</summary>
        /// <param name="btName">Business transaction name</param>
        /// <param name="applicationInfo">ApplicationInfo object</param>
        /// <param name="sessionInfo">SessionInfo object</param>
        /// <param name="processInfo">ProcessInfo object</param>
        /// <param name="isBillable">Determines if the transaction creates a new Log</param>
        public DirectoryCompanySearchCountQueryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes a custom name and billing flag through to the abstract class.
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
    /// Holds the filter values that ExecuteInternal forwards, unchanged, to the repository count
    /// query.
    /// </summary>
    public class DirectoryCompanySearchCountQueryBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Free-text search term, passed on as is, including null.
		/// </summary>
		public String QuickSearch { get; set; }
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord  CountryCodes { get; set; }
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord  CategoryCodes { get; set; }
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord  MarketIds { get; set; }
		/// <summary>
		/// This flag, like the other two role flags and FilterByActivationState, is false unless
		/// the caller sets it.
		/// </summary>
		public Boolean IsBuyer { get; set; }
		public Boolean IsSupplier { get; set; }
		public Boolean IsOther { get; set; }
		public Boolean FilterByActivationState { get; set; }
    }

    public class DirectoryCompanySearchCountQueryBusinessTransactionInput: DirectoryCompanySearchCountQueryBusinessTransactionInputGenerated
    {
    }
    public class DirectoryCompanySearchCountQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// A single result set rather than a list, holding whatever the count query returns.
		/// </summary>
		public DirectoryCompanySearchCountQueryQueryResultSet QueryResult { get; set; }
    }

    public class DirectoryCompanySearchCountQueryBusinessTransactionOuput : DirectoryCompanySearchCountQueryBusinessTransactionOuputGenerated
    {
    }
}
#pragma warning restore 1591
#endregion
