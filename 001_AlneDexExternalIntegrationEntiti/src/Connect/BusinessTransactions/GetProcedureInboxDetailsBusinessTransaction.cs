/*
 * Runs the GetProcedureInboxDetails operation through an IntegratorAgent, maps the result into a
 * typed Output, and books a credit event for the transaction. ExecuteInternal passes
 * Input.SerializeToXml with UTF-8 and OperatioName to Integrate. If the agent returns a response
 * object, that object becomes Output; otherwise a new Output is built from the result's success
 * flag, stack trace and error details. Input carries one procedure request identifier. Output adds
 * a procedure reference, type, business operation and a list of opening-phase details to the
 * shared external-integration fields.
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

    #region GetProcedureInboxDetailsBusinessTransactionGenerated
    public abstract class GetProcedureInboxDetailsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This operation key goes to Integrate. It is public and not readonly, so a single
        /// assignment changes it for every instance.
        /// </summary>
        public static string OperatioName = "GetProcedureInboxDetails";

        #region Constructors
        /// <summary>
        /// Fixes the transaction name and passes false for isBillable; the five-argument overload
        /// lets callers choose both.
        /// </summary>
        public GetProcedureInboxDetailsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Connect.GetProcedureInboxDetails", applicationInfo, sessionInfo, processInfo, false)
        {
			this.SetEventInfo();
        }

		public GetProcedureInboxDetailsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        #endregion Constructors

        #region Properties        
		public GetProcedureInboxDetailsBusinessTransactionInput Input { get; set; }
        public GetProcedureInboxDetailsBusinessTransactionOuput Output { get; set; }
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
            	this.Output = (GetProcedureInboxDetailsBusinessTransactionOuput)result.ResponseConnect;
                return;
            }
            
			this.Output = new GetProcedureInboxDetailsBusinessTransactionOuput();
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
			// For a Name of ExternalIntegration.Connect.GetProcedureInboxDetails, the event name
			// is that string followed by Event. A CreditInfoDetail that is null, empty or blank,
			// such as "  ", is replaced by UniqueId as a string.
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
    #endregion // GetProcedureInboxDetailsBusinessTransactionGenerated


    #region GetProcedureInboxDetailsBusinessTransactionInputGenerated
    public class GetProcedureInboxDetailsBusinessTransactionInputGenerated
    {
		#region Constructors
		public GetProcedureInboxDetailsBusinessTransactionInputGenerated()
		{			
		}
		#endregion

        #region Properties
        public string ProcedureRequestUniqueIdentifier { get; set;}

        #endregion
	
    }
    #endregion // GetProcedureInboxDetailsBusinessTransactionInputGenerated


    #region GetProcedureInboxDetailsBusinessTransactionOuputGenerated
    public class GetProcedureInboxDetailsBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
		#region Constructors
		public GetProcedureInboxDetailsBusinessTransactionOuputGenerated()
		{
		}
		#endregion

        #region Properties
        
        public string ProcedureReference { get; set;}
        public string ProcedureType { get; set;}
        public string BusinessOperation { get; set;}
        /// <summary>
        /// This list stays null on the fallback path in ExecuteInternal, which fills in only the
        /// shared status and error fields, so callers must check it before enumerating.
        /// </summary>
        public CustomList<OpeningPhaseExternalIntegration> OpeningPhaseDetails { get; set;}
		#endregion
	}
	#endregion // GetProcedureInboxDetailsBusinessTransactionOuputGenerated

    #endregion // Generated
}
