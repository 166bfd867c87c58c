/*
 * Abstract base for the GetProcedureRequestsInfo operation. ExecuteInternal passes
 * Input.SerializeToXml with UTF-8 and OperatioName to an IntegratorAgent. If the agent returns a
 * response object, that object becomes Output; otherwise a new Output is built from the result's
 * success flag, stack trace and error details. CreditQueueManagement books a credit event. In the
 * concrete subclass this ExecuteInternal runs only after a company-membership check. Input filters
 * by a company code, a date range and a page range, and Output carries one procedure requests
 * object.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    using System;
    using System.Text;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.SOA;

    #region Generated

    #region GetProcedureRequestsInfoBusinessTransactionGenerated
    public abstract class GetProcedureRequestsInfoBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// This operation key goes to Integrate. It is public and not readonly, so a single
        /// assignment changes it for every instance.
        /// </summary>
        public static string OperatioName = "GetProcedureRequestsInfo";

        #region Constructors
        /// <summary>
        /// Fixes the transaction name and passes false for isBillable; the five-argument overload
        /// lets callers choose both.
        /// </summary>
        public GetProcedureRequestsInfoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Connect.GetProcedureRequestsInfo", applicationInfo, sessionInfo, processInfo,false)
        {
			this.SetEventInfo();
        }

		public GetProcedureRequestsInfoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
        #endregion Constructors

        #region Properties        
		public GetProcedureRequestsInfoBusinessTransactionInput Input { get; set; }
        public GetProcedureRequestsInfoBusinessTransactionOuput Output { get; set; }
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
            	this.Output = (GetProcedureRequestsInfoBusinessTransactionOuput)result.ResponseConnect;
                return;
            }
            
			this.Output = new GetProcedureRequestsInfoBusinessTransactionOuput();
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
			// For a Name of ExternalIntegration.Connect.GetProcedureRequestsInfo, the event name
			// is that string followed by Event. A CreditInfoDetail that is null, empty or blank is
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
    #endregion // GetProcedureRequestsInfoBusinessTransactionGenerated


    #region GetProcedureRequestsInfoBusinessTransactionInputGenerated
    public class GetProcedureRequestsInfoBusinessTransactionInputGenerated
    {
		#region Constructors
		public GetProcedureRequestsInfoBusinessTransactionInputGenerated()
		{			
		}
		#endregion

        #region Properties
        public string CompanyPCICode { get; set;}
        
        /// <summary>
        /// The dates and pages below are all nullable, so each can be left unset. Nothing here
        /// checks that FromDate precedes UntilDate or that PageFrom is at most PageTo; the values
        /// are serialized as they are set.
        /// </summary>
        public Nullable<DateTime> FromDate { get; set;}
        public Nullable<DateTime> UntilDate { get; set;}
        
        public Nullable<int> PageFrom { get; set;}
        public Nullable<int> PageTo { get; set;}

        #endregion
	
    }
    #endregion // GetProcedureRequestsInfoBusinessTransactionInputGenerated


    #region GetProcedureRequestsInfoBusinessTransactionOuputGenerated
    public class GetProcedureRequestsInfoBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
    {
		#region Constructors
		public GetProcedureRequestsInfoBusinessTransactionOuputGenerated()
		{
		}
		#endregion

        #region Properties
        /// <summary>
        /// This stays null on the fallback path, which fills in only the shared status and error
        /// fields.
        /// </summary>
        public ProceduresRequestsObjectResponse ProcedureRequestsInfo { get; set;}

		#endregion
	}
	#endregion // GetProcedureRequestsInfoBusinessTransactionOuputGenerated

    #endregion // Generated
}
