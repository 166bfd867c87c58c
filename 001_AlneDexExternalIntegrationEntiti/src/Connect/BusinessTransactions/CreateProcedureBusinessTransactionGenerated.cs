/*
 * Sends a create-procedure request to an external integrator and turns the answer into a typed
 * output. ExecuteInternal serializes Input to UTF-8 XML and passes it, with the shared operation
 * name, to a new IntegratorAgent. It then either uses the returned response object as Output or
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
    /// Business Transaction for CreateProcedure.
    /// </summary>
    public abstract class CreateProcedureBusinessTransactionGenerated : BusinessTransaction
    {
        
        /// <summary>
        /// Operation name.
        /// </summary>
        public static string OperatioName = "CreateProcedure";
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateProcedureBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application information object.</param>
        /// <param name="sessionInfo">Session information object.</param>
        /// <param name="processInfo">Process information object.</param>
        public CreateProcedureBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ExternalIntegration.Connect.CreateProcedure", applicationInfo, sessionInfo, processInfo, false)
        {
            // This constructor fixes the transaction name and sets isBillable to false. The
            // five-argument constructor lets the caller choose both.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CreateProcedureBusinessTransactionGenerated"/> class.
        /// </summary>
        /// <param name="applicationInfo">Application information object.</param>
        /// <param name="sessionInfo">Session information object.</param>
        /// <param name="processInfo">Process information object.</param>
        public CreateProcedureBusinessTransactionGenerated(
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
        public CreateProcedureBusinessTransactionInput Input
        {
            // Must be set before execution, because ExecuteInternal serializes it without a null
            // check.
            get;
            set;
        }
        
        /// <summary>
        /// Output parameters.
        /// </summary>
        public CreateProcedureBusinessTransactionOuput Output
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
            // A new agent is created on each execution, and none is kept between runs.
            global::ExternalIntegration.IntegratorAgent.IntegratorAgent Integrator = new global::ExternalIntegration.IntegratorAgent.IntegratorAgent();
            
            // OperatioName is a static, writable field, so a value assigned to it applies to every
            // instance of this transaction type.
            global::ExternalIntegration.InterfaceModule.IIntegrationResultHandlerIntegrationResult result = Integrator.Integrate(this.Input.SerializeToXml(System.Text.Encoding.UTF8), OperatioName);
            
            if (result.ResponseConnect != null)
            {
                // The response is cast directly, so a response of any other type throws
                // InvalidCastException instead of falling back to a built output.
                this.Output = (CreateProcedureBusinessTransactionOuput)result.ResponseConnect;
            }
            else
            {
                // On this path PPI stays unset. Only the success flag, the stack trace and, when
                // present, the error details are copied.
                Output = new CreateProcedureBusinessTransactionOuput();
                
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
            // The event name is Name plus "Event", so "X" gives "XEvent". The detail is the
            // UniqueId text when CreditInfoDetail is null, empty or whitespace.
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
