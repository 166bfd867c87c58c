/*
 * Looks up a company's FenlalioConnectCompanySettings delivery-dates validation data by company
 * code and returns it in an output object. A caller creates the concrete transaction and sets
 * Input.CompanyCode before the transaction executes. ExecuteInternal then creates a fresh Output
 * and fills QueryResult from one repository call. CreditQueueManagement builds the credit event
 * for the run and passes it to EventCreditManagementHelper. The Input and Output types each come
 * as a Generated base plus a subclass that only adds a constructor.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Abstract core of the transaction: it holds Input and Output and implements the execute and
    /// credit steps, so it must be created through the concrete subclass below.
    /// </summary>
    public abstract class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to
        /// "Community.Companies.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode"
        /// and passes false for isBillable; SetEventInfo runs after the base constructor has
        /// finished.
        /// </summary>
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } 

        /// <summary>
        /// Lets a subclass pick its own name and billable flag instead of the fixed ones above.
        /// </summary>
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution; ExecuteInternal reads Input.CompanyCode with no null
        /// check, so a null Input throws NullReferenceException.
        /// </summary>
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput Input { get; set; }
 
        /// <summary>
        /// Null until ExecuteInternal runs; each run replaces it with a new object instead of
        /// reusing the previous one.
        /// </summary>
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuput();

            // CompanyCode is forwarded unchanged, so a null or empty code reaches the repository
            // as is; QueryResult holds a single result set, not a list.
            Output.QueryResult = FenlalioConnectCompanySettingsGenerated.Repository.GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCode(Input.CompanyCode);            
        }

        /// <summary>
        /// Builds the credit event from the credit parameterization, company and user codes, an
        /// event name of Name plus "Event", and a detail string: CreditInfoDetail when it has
        /// non-whitespace text, otherwise UniqueId as text, so a null, empty or all-space detail is
        /// replaced.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Concrete type that callers instantiate; its constructors forward to the Generated base and
    /// then call SetEventInfo.
    /// </summary>
    public class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransaction : GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionGenerated
    {       
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Creates a child transaction that shares the parent's application, session and process
        /// info and takes the fixed name and non-billable flag.
        /// </summary>
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }

    public class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Company code passed unchanged to the repository lookup.
        /// </summary>
        public string CompanyCode { get; set; }

        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInputGenerated()
        {
        }
    }

    public class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput : GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInputGenerated
    {
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionInput() : base()
        {
        }
    }

    public class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Single result set for the company, as returned by the repository.
        /// </summary>
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeQueryResultSet QueryResult { get; set; }

        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuputGenerated() : base()
        {
        }
    }

    public class GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuput : GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuputGenerated
    {
        public GetFenlalioConnectCompanySettingsDeliveryDatesValidationByCompanyCodeBusinessTransactionOuput() : base()
        {
        }
    }
}
