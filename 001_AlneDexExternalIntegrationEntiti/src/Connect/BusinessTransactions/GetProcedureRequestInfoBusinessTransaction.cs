/*
 * Abstract base for the GetProcedureRequestInfo operation. ExecuteInternal passes
 * Input.SerializeToXml with UTF-8 and OperatioName to an IntegratorAgent. If the agent returns a
 * response object, that object becomes Output; otherwise a new Output is built from the result's
 * success flag, stack trace and error details. CreditQueueManagement books a credit event. In the
 * concrete subclass this ExecuteInternal runs only after a company-membership check. Input carries
 * a search object, and Output carries one procedure request info object.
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

    #region GetProcedureRequestInfoBusinessTransactionGenerated
    public abstract class GetProcedureRequestInfoBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This operation key goes to Integrate. It is public and not readonly, so a single
        /// assignment changes it for every instance.
        /// </summary>
        public static string OperatioName = "GetProcedureRequestInfo";

        #region Constructors
        /// <summary>
        /// Fixes the transaction name and passes false for isBillable; the five-argument overload
        /// lets callers choose both.
        /// </summary>
        public GetProcedureRequestInfoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Connect.GetProcedureRequestInfo", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

		public GetProcedureRequestInfoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        #endregion Constructors

        #region Properties        
		public GetProcedureRequestInfoBusinessTransactionInput Input { get; set; }
        public GetProcedureRequestInfoBusinessTransactionOuput Output { get; set; }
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
            	this.Output = (GetProcedureRequestInfoBusinessTransactionOuput)result.ResponseConnect;
                return;
            }
            
			this.Output = new GetProcedureRequestInfoBusinessTransactionOuput();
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
			// For a Name of ExternalIntegration.Connect.GetProcedureRequestInfo, the event name is
			// that string followed by Event. A CreditInfoDetail that is null, empty or blank is
			// replaced by UniqueId as a string.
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
    #endregion // GetProcedureRequestInfoBusinessTransactionGenerated


    #region GetProcedureRequestInfoBusinessTransactionInputGenerated
    public class GetProcedureRequestInfoBusinessTransactionInputGenerated
    {
		#region Constructors
		public GetProcedureRequestInfoBusinessTransactionInputGenerated()
		{			
		}
		#endregion

        #region Properties
        public ProcedureRequestSearchObject ProcedureRequestSearchObject { get; set;}

        #endregion
	
    }
    #endregion // GetProcedureRequestInfoBusinessTransactionInputGenerated


    #region GetProcedureRequestInfoBusinessTransactionOuputGenerated
    public class GetProcedureRequestInfoBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
		#region Constructors
		public GetProcedureRequestInfoBusinessTransactionOuputGenerated()
		{
		}
		#endregion

        #region Properties
        /// <summary>
        /// This stays null on the fallback path, which fills in only the shared status and error
        /// fields.
        /// </summary>
        public ProcedureRequestObjectResponse ProcedureRequestInfo { get; set;}

		#endregion
	}
	#endregion // GetProcedureRequestInfoBusinessTransactionOuputGenerated

    #endregion // Generated
}
