/*
 * Fetches messages from an external integrator and maps the answer onto a typed output.
 * ExecuteInternal serializes Input to UTF-8 XML and sends it, with the shared operation name,
 * through a new IntegratorAgent. It then either adopts the returned response object as Output or
 * builds an Output from the result's status and error fields. CreditQueueManagement records a
 * credit event keyed on the transaction name.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    /// <summary>
    /// Business Transaction for GetMessages.
    /// </summary>
    public abstract class GetMessagesBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Operation name.
        /// </summary>
        public static string OperatioName = "GetMessages";
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetMessagesBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application information object.</param>
        /// <param name="sessionInfo">Session information object.</param>
        /// <param name="processInfo">Process information object.</param>
        public GetMessagesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ExternalIntegration.Connect.GetMessages", applicationInfo, sessionInfo, processInfo, false)
        {
            // This constructor fixes the transaction name and sets isBillable to false. The
            // five-argument constructor lets the caller choose both.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetMessagesBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application information object.</param>
        /// <param name="sessionInfo">Session information object.</param>
        /// <param name="processInfo">Process information object.</param>
        public GetMessagesBusinessTransactionGenerated(
                string btName, 
                ApplicationInfo applicationInfo, 
                SessionInfo sessionInfo, 
                ProcessInfo processInfo, 
                bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input parameters.
        /// </summary>
        public GetMessagesBusinessTransactionInput Input
        {
            // Must be set before execution, because ExecuteInternal serializes it without a null
            // check.
            get;
            set;
        }
        
        /// <summary>
        /// Output parameters.
        /// </summary>
        public GetMessagesBusinessTransactionOuput Output
        {
            // ExecuteInternal assigns this on both of its paths, so after a run that does not
            // throw it is not null.
            get;
            set;
        }
        
        /// <summary>
        /// Executing Methods.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new agent is created on every execution, and none is reused.
            global::ExternalIntegration.IntegratorAgent.IntegratorAgent Integrator = new global::ExternalIntegration.IntegratorAgent.IntegratorAgent();
            
            // OperatioName is static and writable, so changing it changes the operation sent by
            // every instance of this transaction type.
            global::ExternalIntegration.InterfaceModule.IIntegrationResultHandlerIntegrationResult result = Integrator.Integrate(this.Input.SerializeToXml(System.Text.Encoding.UTF8), OperatioName);
            
            if (result.ResponseConnect != null)
            {
                // A direct cast, so a response of another type throws InvalidCastException instead
                // of reaching the fallback branch.
                this.Output = (GetMessagesBusinessTransactionOuput)result.ResponseConnect;
            }
            else
            {
                // On this path MessageExternalIntegrationResponse stays null. Only the success
                // flag, the stack trace and any error details are filled.
                Output = new GetMessagesBusinessTransactionOuput();
                
                Output.Success = result.Success;
                Output.StackTrace = result.StackTrace;

                // When there are no error details, ErrorCode and both message properties keep
                // their default values.
                if(result.ErrorMessagesConnect != null)
                {
                    Output.ErrorCode = result.ErrorMessagesConnect.ErrorType;
                    Output.ErrorMessages = result.ErrorMessagesConnect.ErrorMessages;
                    Output.ErrorMessagesAdittional = result.ErrorMessagesConnect.AdditionalErrorMessages;
                }
            }
        }
        
        /// <summary>
        /// Credit Queue Management.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so "X" gives "XEvent". The detail falls back to
            // the UniqueId text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
