/*
 * Defines query transactions over markets, portals and relying parties. Each query has an abstract
 * generated class that sets a fixed transaction name and a non-billable flag, holds an Input and
 * an Output, and in ExecuteInternal builds a new Output whose QueryResult comes from one static
 * repository call using the Input values. Each concrete subclass adds the usual three
 * constructors, and two of them also turn off log creation after the query runs. Input must be
 * assigned before execution. After a run, callers read Output.QueryResult. CreditQueueManagement
 * reports a credit event built from the transaction name and a detail string.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{    
    /// <summary>
    /// Concrete marketplace-scoped market lookup; it adds only constructors, so the base class does
    /// the querying and credit handling, and every constructor calls SetEventInfo once the base
    /// constructor has finished.
    /// </summary>
    public class GetMarketByCodeInMarketplaceBusinessTransaction : GetMarketByCodeInMarketplaceBusinessTransactionGenerated
    {
        
        /// <summary>
        /// Takes its context explicitly and leaves the transaction name and billable flag to the
        /// base class's three-argument constructor.
        /// </summary>
        public GetMarketByCodeInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs as a child of another transaction: it reuses the parent's ApplicationInfo,
        /// SessionInfo and ProcessInfo, so both share one application, session and process context,
        /// but the name and billable flag come from the base defaults, not from the parent.
        /// </summary>
        public GetMarketByCodeInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller pick the transaction name and whether it is billable; everything is
        /// passed straight to the base constructor.
        /// </summary>
        public GetMarketByCodeInMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    #region BusinessTransactionInput
    
    /// <summary>
    /// Carries the marketplace market query's arguments as one QueryParameters object rather than
    /// as separate fields.
    /// </summary>
    public class GetMarketByCodeInMarketplaceBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Passed whole to the repository; it starts as null, so callers must set it before the
        /// transaction executes.
        /// </summary>
        public GetMarketByCodeInMarketplaceQueryParameters QueryParameters
        {
            get;
            set;
        }
        
        public GetMarketByCodeInMarketplaceBusinessTransactionInputGenerated()
        {
        }
    }
    #endregion
    
    #region GetMarketByCodeInMarketplaceBusinessTransactionInput
    
    /// <summary>
    /// Empty subclass of the generated input; it is the type callers create and fill.
    /// </summary>
    public class GetMarketByCodeInMarketplaceBusinessTransactionInput : GetMarketByCodeInMarketplaceBusinessTransactionInputGenerated
    {
        
        public GetMarketByCodeInMarketplaceBusinessTransactionInput()
        {
        }
    }
    #endregion
    
    #region BusinessTransactionOuput
    
    /// <summary>
    /// Holds the marketplace market query's result, a list of query result set rows rather than
    /// Market entities.
    /// </summary>
    public class GetMarketByCodeInMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Null until ExecuteInternal assigns the repository's return value.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GetMarketByCodeInMarketplaceQueryResultSet> QueryResult
        {
            get;
            set;
        }
        
        public GetMarketByCodeInMarketplaceBusinessTransactionOuputGenerated()
        {
        }
    }
    #endregion
    
    #region GetMarketByCodeInMarketplaceBusinessTransactionOuput
    
    /// <summary>
    /// Empty subclass that the transaction instantiates as its Output.
    /// </summary>
    public class GetMarketByCodeInMarketplaceBusinessTransactionOuput : GetMarketByCodeInMarketplaceBusinessTransactionOuputGenerated
    {
        
        public GetMarketByCodeInMarketplaceBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    /// <summary>
    /// Searches markets by name under the fixed transaction name
    /// "Community.Administration.GetMarketByNameSearch". The shorter constructor always marks it
    /// non-billable.
    /// </summary>
    public abstract class GetMarketByNameSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Passes the fixed name and false for billable; callers who need another name or billing
        /// use the five-argument overload.
        /// </summary>
        public GetMarketByNameSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetMarketByNameSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass or caller override both the transaction name and the billable flag.
        /// </summary>
        public GetMarketByNameSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution; ExecuteInternal reads Name and GetAuditFields from it, and
        /// a null Input throws a NullReferenceException there.
        /// </summary>
        public GetMarketByNameSearchBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        /// <summary>
        /// Replaced on each execution, so an Output read before running is null and a second run
        /// discards the first result.
        /// </summary>
        public GetMarketByNameSearchBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Builds a fresh output, then fills its QueryResult from one repository call, and does no
        /// checking or filtering of its own.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetMarketByNameSearchBusinessTransactionOuput();
            // Name and GetAuditFields go to the repository unchanged; a null GetAuditFields is
            // passed on as null, not converted to false.
            this.Output.QueryResult = MarketGenerated.Repository.GetMarketByNameSearch(this.Input.Name, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Sends a credit event for this run to the shared credit helper together with the credit
        /// parameterization, company code and user code.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of
            // "Community.Administration.GetMarketByNameSearch" gives
            // "Community.Administration.GetMarketByNameSearchEvent". The detail is
            // CreditInfoDetail unless it is null, empty or whitespace, in which case UniqueId's
            // string form is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Concrete name search over markets; it adds constructors only and keeps the generated
    /// ExecuteInternal and CreditQueueManagement.
    /// </summary>
    public class GetMarketByNameSearchBusinessTransaction : GetMarketByNameSearchBusinessTransactionGenerated
    {
        
        public GetMarketByNameSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Shares the parent's application, session and process info; the name and non-billable
        /// flag come from the generated three-argument constructor.
        /// </summary>
        public GetMarketByNameSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetMarketByNameSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    #region BusinessTransactionInput
    
    /// <summary>
    /// Arguments for the market name search: the name text and an optional audit-field switch.
    /// </summary>
    public class GetMarketByNameSearchBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Passed as is to the repository; this class does no trimming or null check.
        /// </summary>
        public string Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so callers can leave it unset; null, true and false all reach the repository
        /// unchanged.
        /// </summary>
        public Nullable<bool> GetAuditFields
        {
            get;
            set;
        }
        
        public GetMarketByNameSearchBusinessTransactionInputGenerated()
        {
        }
    }
    #endregion
    
    #region GetMarketByNameSearchBusinessTransactionInput
    
    public class GetMarketByNameSearchBusinessTransactionInput : GetMarketByNameSearchBusinessTransactionInputGenerated
    {
        
        public GetMarketByNameSearchBusinessTransactionInput()
        {
        }
    }
    #endregion
    
    #region BusinessTransactionOuput
    
    /// <summary>
    /// Result holder for the market name search, a list of Market entities.
    /// </summary>
    public class GetMarketByNameSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Null until the transaction executes; afterwards it holds whatever list the repository
        /// returned.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Market> QueryResult
        {
            get;
            set;
        }
        
        public GetMarketByNameSearchBusinessTransactionOuputGenerated()
        {
        }
    }
    #endregion
    
    #region GetMarketByNameSearchBusinessTransactionOuput
    
    public class GetMarketByNameSearchBusinessTransactionOuput : GetMarketByNameSearchBusinessTransactionOuputGenerated
    {
        
        public GetMarketByNameSearchBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    /// <summary>
    /// Looks up portals by portal code under "Community.Administration.GetPortalByCode",
    /// non-billable unless the five-argument constructor says otherwise.
    /// </summary>
    public abstract class GetPortalByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Fixes the transaction name and passes false for billable before SetEventInfo runs.
        /// </summary>
        public GetPortalByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetPortalByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByCodeBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public GetPortalByCodeBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Creates the Output first, so it exists even when the repository returns no rows, then
        /// stores the repository result in it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetPortalByCodeBusinessTransactionOuput();
            // The code and audit switch come straight from Input; a null Input fails here before
            // any repository call.
            this.Output.QueryResult = PortalGenerated.Repository.GetPortalByCode(this.Input.PortalCode, this.Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // Same credit reporting as the other queries: Name plus "Event", with UniqueId as
            // detail whenever CreditInfoDetail is blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Concrete portal-by-code lookup that relies entirely on the generated class for execution and
    /// credit reporting.
    /// </summary>
    public class GetPortalByCodeBusinessTransaction : GetPortalByCodeBusinessTransactionGenerated
    {
        
        public GetPortalByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Child-transaction form: it copies the three context objects from the parent but not the
        /// parent's name or billing flag.
        /// </summary>
        public GetPortalByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    #region BusinessTransactionInput
    
    /// <summary>
    /// Arguments for the portal code lookup.
    /// </summary>
    public class GetPortalByCodeBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// The code to match; it is forwarded as is, and an unset value stays null.
        /// </summary>
        public string PortalCode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional audit-field switch, forwarded as a nullable value.
        /// </summary>
        public Nullable<bool> GetAuditFields
        {
            get;
            set;
        }
        
        public GetPortalByCodeBusinessTransactionInputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalByCodeBusinessTransactionInput
    
    public class GetPortalByCodeBusinessTransactionInput : GetPortalByCodeBusinessTransactionInputGenerated
    {
        
        public GetPortalByCodeBusinessTransactionInput()
        {
        }
    }
    #endregion
    
    #region BusinessTransactionOuput
    
    /// <summary>
    /// Result of the portal code lookup, returned as a list of Portal entities even though the
    /// lookup is by a single code.
    /// </summary>
    public class GetPortalByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Set only by ExecuteInternal; code that reads it should handle an empty list from the
        /// repository.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Portal> QueryResult
        {
            get;
            set;
        }
        
        public GetPortalByCodeBusinessTransactionOuputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalByCodeBusinessTransactionOuput
    
    public class GetPortalByCodeBusinessTransactionOuput : GetPortalByCodeBusinessTransactionOuputGenerated
    {
        
        public GetPortalByCodeBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    /// <summary>
    /// Marketplace-scoped portal lookup named
    /// "Community.Administration.GetPortalByCodeInMarketplace"; like the market lookup, it takes
    /// one parameters object and returns result set rows.
    /// </summary>
    public abstract class GetPortalByCodeInMarketplaceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Supplies the fixed transaction name and the non-billable default.
        /// </summary>
        public GetPortalByCodeInMarketplaceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetPortalByCodeInMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByCodeInMarketplaceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByCodeInMarketplaceBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public GetPortalByCodeInMarketplaceBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Builds a new output and fills it from the marketplace portal query.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetPortalByCodeInMarketplaceBusinessTransactionOuput();
            // Input.QueryParameters is handed over whole; unlike the name searches, no separate
            // audit switch is passed.
            this.Output.QueryResult = PortalGenerated.Repository.GetPortalByCodeInMarketplace(this.Input.QueryParameters);
        }
        
        protected override void CreditQueueManagement()
        {
            // Reports the credit event; blank or whitespace CreditInfoDetail falls back to this
            // run's UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Concrete marketplace portal lookup; it adds constructors only.
    /// </summary>
    public class GetPortalByCodeInMarketplaceBusinessTransaction : GetPortalByCodeInMarketplaceBusinessTransactionGenerated
    {
        
        public GetPortalByCodeInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByCodeInMarketplaceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByCodeInMarketplaceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    #region BusinessTransactionInput
    
    /// <summary>
    /// Wraps the marketplace portal query's arguments in one QueryParameters object.
    /// </summary>
    public class GetPortalByCodeInMarketplaceBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Null by default, and the repository receives it unchanged, so it must be filled before
        /// execution.
        /// </summary>
        public GetPortalByCodeInMarketplaceQueryParameters QueryParameters
        {
            get;
            set;
        }
        
        public GetPortalByCodeInMarketplaceBusinessTransactionInputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalByCodeInMarketplaceBusinessTransactionInput
    
    public class GetPortalByCodeInMarketplaceBusinessTransactionInput : GetPortalByCodeInMarketplaceBusinessTransactionInputGenerated
    {
        
        public GetPortalByCodeInMarketplaceBusinessTransactionInput()
        {
        }
    }
    #endregion
    
    #region BusinessTransactionOuput
    
    /// <summary>
    /// Result of the marketplace portal query, a list of query result set rows.
    /// </summary>
    public class GetPortalByCodeInMarketplaceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Assigned by ExecuteInternal from the repository's return value.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GetPortalByCodeInMarketplaceQueryResultSet> QueryResult
        {
            get;
            set;
        }
        
        public GetPortalByCodeInMarketplaceBusinessTransactionOuputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalByCodeInMarketplaceBusinessTransactionOuput
    
    public class GetPortalByCodeInMarketplaceBusinessTransactionOuput : GetPortalByCodeInMarketplaceBusinessTransactionOuputGenerated
    {
        
        public GetPortalByCodeInMarketplaceBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    /// <summary>
    /// Finds a portal by marketplace configuration code under
    /// "Community.Administration.GetPortalByMarketplaceConfigurationCode". Unlike the other
    /// queries, its result is a single result set object, not a list.
    /// </summary>
    public abstract class GetPortalByMarketplaceConfigurationCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Passes the fixed name and false for billable.
        /// </summary>
        public GetPortalByMarketplaceConfigurationCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetPortalByMarketplaceConfigurationCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Replaces Output and stores the repository's single result set; this class does not check
        /// for a missing match.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuput();
            // Only the configuration code is passed; this query has no audit-field switch.
            this.Output.QueryResult = PortalGenerated.Repository.GetPortalByMarketplaceConfigurationCode(this.Input.MarketplaceConfigurationCode);
        }
        
        protected override void CreditQueueManagement()
        {
            // Credit reporting identical to the other queries, keyed on Name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Concrete configuration-code portal lookup that also turns off log creation for each run.
    /// </summary>
    public class GetPortalByMarketplaceConfigurationCodeBusinessTransaction : GetPortalByMarketplaceConfigurationCodeBusinessTransactionGenerated
    {
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs the generated query first, then clears ShouldCreateLog, so the flag is off only
        /// after a successful query.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Must come first: it assigns Output, and if it throws, the next line is skipped and
            // ShouldCreateLog keeps its earlier value.
            base.ExecuteInternal();
            // Turns off log creation for this transaction after the query has returned.
            this.ShouldCreateLog = false;
        }
    }
    
    #region BusinessTransactionInput
    
    /// <summary>
    /// Argument for the configuration-code lookup.
    /// </summary>
    public class GetPortalByMarketplaceConfigurationCodeBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Forwarded to the repository as the only argument, with no trimming or null check here.
        /// </summary>
        public string MarketplaceConfigurationCode
        {
            get;
            set;
        }
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransactionInputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalByMarketplaceConfigurationCodeBusinessTransactionInput
    
    public class GetPortalByMarketplaceConfigurationCodeBusinessTransactionInput : GetPortalByMarketplaceConfigurationCodeBusinessTransactionInputGenerated
    {
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransactionInput()
        {
        }
    }
    #endregion
    
    #region BusinessTransactionOuput
    
    /// <summary>
    /// Result holder for the configuration-code lookup, a single object rather than a collection.
    /// </summary>
    public class GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Null until execution, and it may still be whatever the repository returned when nothing
        /// matched.
        /// </summary>
        public GetPortalByMarketplaceConfigurationCodeQueryResultSet QueryResult
        {
            get;
            set;
        }
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuput
    
    public class GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuput : GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuputGenerated
    {
        
        public GetPortalByMarketplaceConfigurationCodeBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    /// <summary>
    /// Name search over portals under "Community.Administration.GetPortalByNameSearch", built the
    /// same way as the market name search.
    /// </summary>
    public abstract class GetPortalByNameSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Sets the fixed transaction name and non-billable flag.
        /// </summary>
        public GetPortalByNameSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetPortalByNameSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByNameSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByNameSearchBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public GetPortalByNameSearchBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Creates the output and fills it from the portal name search.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetPortalByNameSearchBusinessTransactionOuput();
            // Both the name text and the nullable audit switch are forwarded from Input unchanged.
            this.Output.QueryResult = PortalGenerated.Repository.GetPortalByNameSearch(this.Input.Name, this.Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // Credit event named Name plus "Event"; the detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Concrete portal name search with constructors only.
    /// </summary>
    public class GetPortalByNameSearchBusinessTransaction : GetPortalByNameSearchBusinessTransactionGenerated
    {
        
        public GetPortalByNameSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByNameSearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalByNameSearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    #region BusinessTransactionInput
    
    /// <summary>
    /// Arguments for the portal name search.
    /// </summary>
    public class GetPortalByNameSearchBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Search text passed as is to the repository.
        /// </summary>
        public string Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional audit switch; null is forwarded rather than defaulted.
        /// </summary>
        public Nullable<bool> GetAuditFields
        {
            get;
            set;
        }
        
        public GetPortalByNameSearchBusinessTransactionInputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalByNameSearchBusinessTransactionInput
    
    public class GetPortalByNameSearchBusinessTransactionInput : GetPortalByNameSearchBusinessTransactionInputGenerated
    {
        
        public GetPortalByNameSearchBusinessTransactionInput()
        {
        }
    }
    #endregion
    
    #region BusinessTransactionOuput
    
    /// <summary>
    /// Result of the portal name search as a list of Portal entities.
    /// </summary>
    public class GetPortalByNameSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Populated by ExecuteInternal; null before the first run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Portal> QueryResult
        {
            get;
            set;
        }
        
        public GetPortalByNameSearchBusinessTransactionOuputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalByNameSearchBusinessTransactionOuput
    
    public class GetPortalByNameSearchBusinessTransactionOuput : GetPortalByNameSearchBusinessTransactionOuputGenerated
    {
        
        public GetPortalByNameSearchBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    /// <summary>
    /// Lists the portals of one company under "Community.Administration.GetPortalsByCompany" and
    /// returns result set rows rather than Portal entities.
    /// </summary>
    public abstract class GetPortalsByCompanyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Fixes the transaction name and the non-billable default.
        /// </summary>
        public GetPortalsByCompanyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetPortalsByCompany", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public GetPortalsByCompanyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetPortalsByCompanyBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public GetPortalsByCompanyBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Builds a new output and fills it from the by-company query.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetPortalsByCompanyBusinessTransactionOuput();
            // CompanyId is a non-nullable long, so an Input whose CompanyId was never set still
            // sends 0 instead of failing.
            this.Output.QueryResult = PortalGenerated.Repository.GetPortalsByCompany(this.Input.CompanyId);
        }
        
        protected override void CreditQueueManagement()
        {
            // Same credit reporting pattern, with UniqueId as the fallback detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Concrete by-company portal listing with constructors only.
    /// </summary>
    public class GetPortalsByCompanyBusinessTransaction : GetPortalsByCompanyBusinessTransactionGenerated
    {
        
        public GetPortalsByCompanyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalsByCompanyBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetPortalsByCompanyBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    
    #region BusinessTransactionInput
    
    /// <summary>
    /// Argument for the by-company portal listing.
    /// </summary>
    public class GetPortalsByCompanyBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Defaults to 0 when not assigned, because long is a value type.
        /// </summary>
        public long CompanyId
        {
            get;
            set;
        }
        
        public GetPortalsByCompanyBusinessTransactionInputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalsByCompanyBusinessTransactionInput
    
    public class GetPortalsByCompanyBusinessTransactionInput : GetPortalsByCompanyBusinessTransactionInputGenerated
    {
        
        public GetPortalsByCompanyBusinessTransactionInput()
        {
        }
    }
    #endregion
    
    #region BusinessTransactionOuput
    
    /// <summary>
    /// Result of the by-company listing, a list of query result set rows.
    /// </summary>
    public class GetPortalsByCompanyBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        
        /// <summary>
        /// Assigned on execution from the repository's return value.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<GetPortalsByCompanyQueryResultSet> QueryResult
        {
            get;
            set;
        }
        
        public GetPortalsByCompanyBusinessTransactionOuputGenerated()
        {
        }
    }
    #endregion
    
    #region GetPortalsByCompanyBusinessTransactionOuput
    
    public class GetPortalsByCompanyBusinessTransactionOuput : GetPortalsByCompanyBusinessTransactionOuputGenerated
    {
        
        public GetPortalsByCompanyBusinessTransactionOuput()
        {
        }
    }
    #endregion
    
    /// <summary>
    /// Looks up a relying party by realm under "Community.Administration.GetRelyingPartyByRealm",
    /// with an optional audit switch.
    /// </summary>
    public abstract class GetRelyingPartyByRealmBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Passes the fixed name and false for billable.
        /// </summary>
        public GetRelyingPartyByRealmBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetRelyingPartyByRealm", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public GetRelyingPartyByRealmBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        public GetRelyingPartyByRealmBusinessTransactionInput Input
        {
            get;
            set;
        }
        
        public GetRelyingPartyByRealmBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        /// <summary>
        /// Replaces Output and fills it from the relying party repository.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetRelyingPartyByRealmBusinessTransactionOuput();
            // Realm and GetAuditFields are read from Input, which must be non-null at this point.
            this.Output.QueryResult = RelyingPartyGenerated.Repository.GetRelyingPartyByRealm(this.Input.Realm, this.Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // Reports the credit event, using UniqueId as the detail when CreditInfoDetail is
            // blank or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    /// <summary>
    /// Concrete relying party lookup that, like the configuration-code lookup, turns off log
    /// creation after the query.
    /// </summary>
    public class GetRelyingPartyByRealmBusinessTransaction : GetRelyingPartyByRealmBusinessTransactionGenerated
    {
        
        public GetRelyingPartyByRealmBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }
        
        public GetRelyingPartyByRealmBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        
        public GetRelyingPartyByRealmBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Order matters: the generated query must fill Output before logging is switched off.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // If this throws, ShouldCreateLog is never cleared for the failed run.
            base.ExecuteInternal();
            // Turns off log creation once the realm lookup has returned.
            this.ShouldCreateLog = false;
        }
    }
    
    #region BusinessTransactionInput
    
    /// <summary>
    /// Arguments for the relying party lookup by realm.
    /// </summary>
    public class GetRelyingPartyByRealmBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Realm value forwarded to the repository unchanged.
        /// </summary>
        public string Realm
        {
            get;
            set;
        }
        
        /// <summary>
        /// Optional audit switch; null is passed through rather than treated as false.
        /// </summary>
        public Nullable<bool> GetAuditFields
        {
            get;
            set;
        }
        
        public GetRelyingPartyByRealmBusinessTransactionInputGenerated()
        {
        }
    }
    #endregion
}
