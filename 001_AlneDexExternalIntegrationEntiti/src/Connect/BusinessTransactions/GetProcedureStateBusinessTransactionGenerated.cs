/*
 * Abstract base for the GetProcedureState operation; because it is abstract, it is used through a
 * subclass. ExecuteInternal passes Input.SerializeToXml with UTF-8 and OperatioName to an
 * IntegratorAgent. If the agent returns a response object, that object becomes Output; otherwise a
 * new Output is built from the result's success flag, stack trace and error details.
 * CreditQueueManagement books a credit event keyed on the transaction name.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using System.Text;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.SOA;

    #region Generated

    #region GetProcedureStateBusinessTransactionGenerated
    public abstract class GetProcedureStateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This operation key goes to Integrate. It is public and not readonly, so a single
        /// assignment changes it for every instance.
        /// </summary>
        public static string OperatioName = "GetProcedureState";

        #region Constructors
        public GetProcedureStateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Connect.GetProcedureState", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

		public GetProcedureStateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        #endregion Constructors

        #region Properties        
		public GetProcedureStateBusinessTransactionInput Input { get; set; }
        public GetProcedureStateBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected On Methods
        protected override void ExecuteInternal()
        {
			IntegratorAgent agent = new IntegratorAgent();
            // Input must be assigned before execution, because it is read here without a null
            // check.
            IModuleIntegrationResult result = agent.Integrate(this.Input.SerializeToXml(Encoding.UTF8), OperatioName);
            if(result.ResponseConnect != null)
            {
            	// The explicit cast throws InvalidCastException if the agent's response is of any
            	// other type.
            	this.Output = (GetProcedureStateBusinessTransactionOuput)result.ResponseConnect;
                return;
            }
            
			this.Output = new GetProcedureStateBusinessTransactionOuput();
			this.Output.Success = result.Success;
			this.Output.StackTrace = result.StackTrace;
			
			// When there are no error details, ErrorCode and both message lists keep whatever the
			// new Output already holds.
			if(result.ErrorMessagesConnect != null)
			{
				this.Output.ErrorCode = result.ErrorMessagesConnect.ErrorType;
				this.Output.ErrorMessages = result.ErrorMessagesConnect.ErrorMessages;
				this.Output.ErrorMessagesAdittional = result.ErrorMessagesConnect.AdditionalErrorMessages;
            }
        }

		protected override void CreditQueueManagement()
		{
			// For a Name of ExternalIntegration.Connect.GetProcedureState, the event name is
			// ExternalIntegration.Connect.GetProcedureStateEvent. A CreditInfoDetail that is null,
			// empty or blank, such as "  ", is replaced by UniqueId as a string.
			EventCreditManagementHelper.CreditEventAction(
				this.GetCreditParameterization(),
				this.GetCompanyCode(),
				this.GetUserCode(),
				this.Name + "Event",
				this.Name,
				string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
        #endregion
    }
    #endregion // GetProcedureStateBusinessTransactionGenerated
    #endregion // Generated
}
