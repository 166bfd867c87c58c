/*
 * Runs read-only lookups of three contract kinds as named business transactions: a by-id read of
 * StringContract, and get-all and by-id reads of SupplierValueContract and ValueContract. Each
 * operation has an abstract class that sets the default transaction name, holds a typed Input and
 * Output, makes the repository call in ExecuteInternal and reports a credit event in
 * CreditQueueManagement. A concrete subclass of each adds only constructors, one of which borrows
 * context from a parent transaction. Callers set Input before a run and read Output after it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// ===========================================================
    /// Business Transactions for Get by server;Primary-Key methods 
    /// ===========================================================
    /// </summary>
    public abstract class StringContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        //
        // Constructor
        //
        public StringContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ExternalIntegration.Eauctions.StringContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // With this constructor the transaction is named
            // "ExternalIntegration.Eauctions.StringContractGetById" and false is passed as the
            // billable flag. Callers that need another name or billing use the five-argument
            // overload.
            this.SetEventInfo();
        }

        /// <summary>
        /// This overload forwards a caller-chosen name and billable flag unchanged to
        /// BusinessTransaction, in place of the fixed defaults used above.
        /// </summary>
        public StringContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Input must be assigned before the transaction runs. ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields without a null check, so a missing Input ends in a
        /// NullReferenceException.
        /// </summary>
        public StringContractGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Output stays null until ExecuteInternal runs. Each run replaces it with a new object, so
        /// a reference kept from an earlier run does not see later results.
        /// </summary>
        public StringContractGetByIdBusinessTransactionOuput Output { get; set; }

        //
        // internal execute method
        //
        protected override void ExecuteInternal()
        {
            // A new output object is created on every run instead of reusing the old one. Separate
            // executions therefore never share a result object.
            Output = new StringContractGetByIdBusinessTransactionOuput();
            // Input.Id and the nullable audit flag are passed to the repository as they are. If Id
            // was never set, the lookup is made for 0, because a long defaults to zero. Whatever
            // GetById returns is stored as QueryResult without further checks.
            Output.QueryResult = StringContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Reports the credit event for this run through EventCreditManagementHelper. The call is
        /// keyed by the credit parameterization and by the company and user codes, all three taken
        /// from the base transaction.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended, so a Name of "X.GetById" gives
            // "X.GetByIdEvent". The detail argument falls back to UniqueId as text when
            // CreditInfoDetail is null, empty or only whitespace, so a value of "  " is also
            // replaced.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// ========================================
    /// Get by server;Primary-Key business class
    /// ========================================
    /// </summary>	
    public class StringContractGetByIdBusinessTransaction : StringContractGetByIdBusinessTransactionGenerated
    {
        //
        // CONSTRUCTOR
        //
        public StringContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            // The concrete transaction adds no behaviour of its own. Its constructors only choose
            // which base constructor runs.
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that reuses the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo. The parent's name and billable setting are not carried over: the child goes
        /// through the three-argument base and gets the default name with billable false.
        /// </summary>
        public StringContractGetByIdBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Name and billable flag are passed through both base levels to BusinessTransaction
        /// unchanged.
        /// </summary>
        public StringContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// ============================================================
    /// Input Class - Get by server;Primary-Key business transaction
    /// ============================================================
    /// </summary>	
    public class StringContractGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Primary key of the StringContract to read. It is not checked here, so zero or negative
        /// values reach the repository as given.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// This flag is nullable, so a caller may leave it unset. Its value, null included, is
        /// handed to GetById untouched, and the repository decides what it means.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }


    /// <summary>
    /// ==========================================================
    /// Input business class - Get by server;Primary-Key operation
    /// ==========================================================
    /// </summary>	
    public class StringContractGetByIdBusinessTransactionInput : StringContractGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ===============================================================
    /// Output Class - Get by server;Primary-Key business transaction
    /// ===============================================================
    /// </summary>	
    public class StringContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the single StringContract returned by the by-id lookup, exactly as the repository
        /// produced it.
        /// </summary>
        public StringContract QueryResult { get; set; }
    }

    /// <summary>
    /// =============================================================
    /// Output business class - Get by server;Primary-Key operation
    /// =============================================================
    /// </summary>	
    public class StringContractGetByIdBusinessTransactionOuput : StringContractGetByIdBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// ===========================================================
    /// Business Transactions for Get all server;side methods 
    /// ===========================================================
    /// </summary>
    public abstract class SupplierValueContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        //
        // Constructor
        //
        public SupplierValueContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ExternalIntegration.Eauctions.SupplierValueContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default name is "ExternalIntegration.Eauctions.SupplierValueContractGetAll", and
            // billable is false. The other overload replaces both.
            this.SetEventInfo();
        }

        public SupplierValueContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Only GetAuditFields is read from this input. Input must still be non-null when
        /// ExecuteInternal runs, or the property access throws.
        /// </summary>
        public SupplierValueContractGetAllBusinessTransactionInput Input { get; set; }
        public SupplierValueContractGetAllBusinessTransactionOuput Output { get; set; }

        //
        // internal execute method
        //
        protected override void ExecuteInternal()
        {
            // Like the other operations, each run creates a new output, so Output always reflects
            // the latest execution only.
            Output = new SupplierValueContractGetAllBusinessTransactionOuput();
            // No id or filter is passed: GetAll receives only the audit flag. The CustomList it
            // returns is stored directly as QueryResult, with no copying or filtering.
            Output.QueryResult = SupplierValueContractGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credit reporting is the same as in the by-id transactions. Only Name differs, so
            // each operation produces its own event name, here ending in
            // "SupplierValueContractGetAllEvent" under the default name.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// ========================================
    /// Get all server;side business class
    /// ========================================
    /// </summary>	
    public class SupplierValueContractGetAllBusinessTransaction : SupplierValueContractGetAllBusinessTransactionGenerated
    {
        //
        // CONSTRUCTOR
        //
        public SupplierValueContractGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// A child created from a parent shares the parent's application, session and process
        /// context. It keeps this operation's default name and non-billable setting rather than the
        /// parent's.
        /// </summary>
        public SupplierValueContractGetAllBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SupplierValueContractGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// ============================================================
    /// Input Class - Get all server;side business transaction
    /// ============================================================
    /// </summary>	
    public class SupplierValueContractGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This flag is the only input of a get-all read. There is no Id because the whole set is
        /// requested.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }


    /// <summary>
    /// ==========================================================
    /// Input business class - Get all server;side operation
    /// ==========================================================
    /// </summary>	
    public class SupplierValueContractGetAllBusinessTransactionInput : SupplierValueContractGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ===============================================================
    /// Output Class - Get all server;side business transaction
    /// ===============================================================
    /// </summary>	
    public class SupplierValueContractGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The collection of SupplierValueContract entries exactly as GetAll returned it. This
        /// class does not guarantee it is non-null.
        /// </summary>
        public CustomList<SupplierValueContract> QueryResult { get; set; }
    }

    /// <summary>
    /// =============================================================
    /// Output business class - Get all server;side operation
    /// =============================================================
    /// </summary>	
    public class SupplierValueContractGetAllBusinessTransactionOuput : SupplierValueContractGetAllBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// ===========================================================
    /// Business Transactions for Get by server;Primary-Key methods 
    /// ===========================================================
    /// </summary>
    public abstract class SupplierValueContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        //
        // Constructor
        //
        public SupplierValueContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ExternalIntegration.Eauctions.SupplierValueContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Default name "ExternalIntegration.Eauctions.SupplierValueContractGetById", not
            // billable.
            this.SetEventInfo();
        }

        public SupplierValueContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Both Id and GetAuditFields are read from this input during execution, so it has to be
        /// assigned first.
        /// </summary>
        public SupplierValueContractGetByIdBusinessTransactionInput Input { get; set; }
        public SupplierValueContractGetByIdBusinessTransactionOuput Output { get; set; }

        //
        // internal execute method
        //
        protected override void ExecuteInternal()
        {
            Output = new SupplierValueContractGetByIdBusinessTransactionOuput();
            // The key and audit flag go to the SupplierValueContract repository unchanged. An
            // unset Id is looked up as 0.
            Output.QueryResult = SupplierValueContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail when it has visible text, and the run's
            // UniqueId otherwise. The event name is Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// ========================================
    /// Get by server;Primary-Key business class
    /// ========================================
    /// </summary>	
    public class SupplierValueContractGetByIdBusinessTransaction : SupplierValueContractGetByIdBusinessTransactionGenerated
    {
        //
        // CONSTRUCTOR
        //
        public SupplierValueContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child construction copies only the three context objects from the parent. Name and
        /// billing come from this class's defaults.
        /// </summary>
        public SupplierValueContractGetByIdBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SupplierValueContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// ============================================================
    /// Input Class - Get by server;Primary-Key business transaction
    /// ============================================================
    /// </summary>	
    public class SupplierValueContractGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The key is a long with no range check here. Any value, including 0 from an unassigned
        /// input, is sent to GetById.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Passed through as-is. Leaving it null is allowed by the type, and its meaning is up to
        /// the repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }


    /// <summary>
    /// ==========================================================
    /// Input business class - Get by server;Primary-Key operation
    /// ==========================================================
    /// </summary>	
    public class SupplierValueContractGetByIdBusinessTransactionInput : SupplierValueContractGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ===============================================================
    /// Output Class - Get by server;Primary-Key business transaction
    /// ===============================================================
    /// </summary>	
    public class SupplierValueContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The single SupplierValueContract from the by-id lookup, stored without checks.
        /// </summary>
        public SupplierValueContract QueryResult { get; set; }
    }

    /// <summary>
    /// =============================================================
    /// Output business class - Get by server;Primary-Key operation
    /// =============================================================
    /// </summary>	
    public class SupplierValueContractGetByIdBusinessTransactionOuput : SupplierValueContractGetByIdBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// ===========================================================
    /// Business Transactions for Get all server;side methods 
    /// ===========================================================
    /// </summary>
    public abstract class ValueContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        //
        // Constructor
        //
        public ValueContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ExternalIntegration.Eauctions.ValueContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Default name "ExternalIntegration.Eauctions.ValueContractGetAll" with billable
            // false.
            this.SetEventInfo();
        }

        public ValueContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Needed before execution, since the audit flag is read from it without a null check.
        /// </summary>
        public ValueContractGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced by a new instance on each ExecuteInternal call, and null before the first one.
        /// </summary>
        public ValueContractGetAllBusinessTransactionOuput Output { get; set; }

        //
        // internal execute method
        //
        protected override void ExecuteInternal()
        {
            Output = new ValueContractGetAllBusinessTransactionOuput();
            // Only the audit flag is forwarded. The whole ValueContract set returned by GetAll
            // becomes QueryResult unchanged.
            Output.QueryResult = ValueContractGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Under the default name the reported event is
            // "ExternalIntegration.Eauctions.ValueContractGetAllEvent". A blank CreditInfoDetail
            // is swapped for the UniqueId string.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// ========================================
    /// Get all server;side business class
    /// ========================================
    /// </summary>	
    public class ValueContractGetAllBusinessTransaction : ValueContractGetAllBusinessTransactionGenerated
    {
        //
        // CONSTRUCTOR
        //
        public ValueContractGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's ApplicationInfo, SessionInfo and ProcessInfo, but not its name or
        /// billable flag.
        /// </summary>
        public ValueContractGetAllBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ValueContractGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// ============================================================
    /// Input Class - Get all server;side business transaction
    /// ============================================================
    /// </summary>	
    public class ValueContractGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The sole input of the get-all operation. Its value, null included, reaches GetAll
        /// untouched.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }


    /// <summary>
    /// ==========================================================
    /// Input business class - Get all server;side operation
    /// ==========================================================
    /// </summary>	
    public class ValueContractGetAllBusinessTransactionInput : ValueContractGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ===============================================================
    /// Output Class - Get all server;side business transaction
    /// ===============================================================
    /// </summary>	
    public class ValueContractGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List of ValueContract entries as returned by GetAll, with no copy or filtering in
        /// between.
        /// </summary>
        public CustomList<ValueContract> QueryResult { get; set; }
    }

    /// <summary>
    /// =============================================================
    /// Output business class - Get all server;side operation
    /// =============================================================
    /// </summary>	
    public class ValueContractGetAllBusinessTransactionOuput : ValueContractGetAllBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// ===========================================================
    /// Business Transactions for Get by server;Primary-Key methods 
    /// ===========================================================
    /// </summary>
    public abstract class ValueContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        //
        // Constructor
        //
        public ValueContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("ExternalIntegration.Eauctions.ValueContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Default name "ExternalIntegration.Eauctions.ValueContractGetById", not billable. The
            // five-argument overload changes both.
            this.SetEventInfo();
        }

        public ValueContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }


        /// <summary>
        /// Must be set before the run. Id and GetAuditFields are both read from it in
        /// ExecuteInternal.
        /// </summary>
        public ValueContractGetByIdBusinessTransactionInput Input { get; set; }
        public ValueContractGetByIdBusinessTransactionOuput Output { get; set; }

        //
        // internal execute method
        //
        protected override void ExecuteInternal()
        {
            Output = new ValueContractGetByIdBusinessTransactionOuput();
            // Id and audit flag are forwarded unchanged to the ValueContract repository. The
            // returned object is stored as QueryResult without a check.
            Output.QueryResult = ValueContractGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // With the default name the event is
            // "ExternalIntegration.Eauctions.ValueContractGetByIdEvent". The detail is
            // CreditInfoDetail, or UniqueId when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }

    /// <summary>
    /// ========================================
    /// Get by server;Primary-Key business class
    /// ========================================
    /// </summary>	
    public class ValueContractGetByIdBusinessTransaction : ValueContractGetByIdBusinessTransactionGenerated
    {
        //
        // CONSTRUCTOR
        //
        public ValueContractGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// A child built from a parent gets the parent's three context objects. It keeps this
        /// operation's own default name and non-billable setting.
        /// </summary>
        public ValueContractGetByIdBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public ValueContractGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

    }

    /// <summary>
    /// ============================================================
    /// Input Class - Get by server;Primary-Key business transaction
    /// ============================================================
    /// </summary>	
    public class ValueContractGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Primary key of the ValueContract to fetch. It is not checked here, and it defaults to 0
        /// when never assigned.
        /// </summary>
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }


    /// <summary>
    /// ==========================================================
    /// Input business class - Get by server;Primary-Key operation
    /// ==========================================================
    /// </summary>	
    public class ValueContractGetByIdBusinessTransactionInput : ValueContractGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// ===============================================================
    /// Output Class - Get by server;Primary-Key business transaction
    /// ===============================================================
    /// </summary>	
    public class ValueContractGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The single ValueContract produced by GetById, exactly as the repository returned it.
        /// </summary>
        public ValueContract QueryResult { get; set; }
    }

    /// <summary>
    /// =============================================================
    /// Output business class - Get by server;Primary-Key operation
    /// =============================================================
    /// </summary>	
    public class ValueContractGetByIdBusinessTransactionOuput : ValueContractGetByIdBusinessTransactionOuputGenerated
    {
    }
}
