/*
 * Wraps the procurement-contracts request as a business transaction that hands its input to an
 * external integrator agent and turns the agent's result into the transaction output.
 * ExecuteInternal serializes Input to UTF-8 XML and sends it with the operation name held in
 * OperatioName. It then takes the agent's ready-made Connect response as Output, or builds an
 * output from the agent's success flag, stack trace and error messages. CreditQueueManagement
 * reports a credit event keyed by the transaction name. The concrete class adds only constructors,
 * and the generated base fixes the default name with billing off.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
	using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using System.Text;
	using System.Xml.Serialization;
	
	using Fenlalio.CommonLibrary.BusinessTransactions;
		
	public partial class GetProcurementContractsBusinessTransactionOuput : GetProcurementContractsBusinessTransactionOuputGenerated {	}
	
	public partial class GetProcurementContractsBusinessTransactionInput : GetProcurementContractsBusinessTransactionInputGenerated
	{
	}

	public partial class GetProcurementContractsBusinessTransactionInputGenerated
	{
		public GetProcurementContractsObject GetProcurementContractsObject { get; set; }
	}
		
	public partial class GetProcurementContractsBusinessTransactionOuputGenerated : BusinessTransactionExternalIntegrationOutput
	{
		public ContractStateResponse ProcurementContracts { get; set; }
    }
		
	public abstract partial class GetProcurementContractsBusinessTransactionGenerated : BusinessTransaction
    {
		public GetProcurementContractsBusinessTransactionInput Input { get; set; }
		public GetProcurementContractsBusinessTransactionOuput Output { get; set; }

		/// <summary>
		/// On the default path the name is ExternalIntegration.Connect.GetProcurementContracts and
		/// isBillable is false. SetEventInfo runs here and then again in each derived constructor
		/// body, so constructing GetProcurementContractsBusinessTransaction calls it twice.
		/// </summary>
		public GetProcurementContractsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ExternalIntegration.Connect.GetProcurementContracts", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		
		public  GetProcurementContractsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
            // A new agent is created on every execution, and no agent instance is kept between
            // runs.
            global::ExternalIntegration.IntegratorAgent.IntegratorAgent integratorAgent = new global::ExternalIntegration.IntegratorAgent.IntegratorAgent();
            // The XML form of the whole input object and the operation name are the only data
            // passed to the agent.
            global::ExternalIntegration.InterfaceModule.IIntegrationResultHandlerIntegrationResult result = integratorAgent.Integrate(
                                                        Input.SerializeToXml(Encoding.UTF8), 
                                                        GetProcurementContractsBusinessTransaction.OperatioName
                                                        );
            if (result.ResponseConnect != null)
            {
                // This is an explicit cast, so a ResponseConnect of any other type throws
                // InvalidCastException instead of falling through to the else branch.
                Output = (GetProcurementContractsBusinessTransactionOuput)result.ResponseConnect;
            }

            else
            {
                // This fallback output is built from the raw result, and ProcurementContracts is
                // never assigned on this path.
                Output = new GetProcurementContractsBusinessTransactionOuput();
                Output.Success = result.Success;
                
                Output.StackTrace = result.StackTrace;

                // Without a Connect error block, the output keeps only Success and StackTrace and
                // has no error code or messages.
                if (result.ErrorMessagesConnect != null)
                {
                    Output.ErrorCode = result.ErrorMessagesConnect.ErrorType;
                    Output.ErrorMessages = result.ErrorMessagesConnect.ErrorMessages;
                    Output.ErrorMessagesAdittional = result.ErrorMessagesConnect.AdditionalErrorMessages;
                }
            }
		}

		protected override void CreditQueueManagement()
        {
			// The event name is Name with "Event" appended, so a Name of
			// ExternalIntegration.Connect.GetProcurementContracts gives
			// ExternalIntegration.Connect.GetProcurementContractsEvent. The detail is
			// CreditInfoDetail, unless that is null, empty or whitespace, in which case UniqueId
			// as a string is used.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
		}

		/// <summary>
		/// The field is public static and not readonly, so assigning it changes the operation name
		/// sent by every instance in the process.
		/// </summary>
		public static String OperatioName = "GetProcurementContracts";
	}
		
	public partial class GetProcurementContractsBusinessTransaction : GetProcurementContractsBusinessTransactionGenerated
	{				
		public GetProcurementContractsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's three context objects and chains to the three-argument constructor,
		/// so the child gets the default name and no billing.
		/// </summary>
		public GetProcurementContractsBusinessTransaction(BusinessTransaction parent)
			: this(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		}

		public GetProcurementContractsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}
}
