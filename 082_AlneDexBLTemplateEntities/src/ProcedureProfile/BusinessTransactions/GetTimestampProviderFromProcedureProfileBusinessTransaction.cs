/*
 * Defines the transaction that reports which timestamp provider a procedure profile instance uses.
 * It consists of the generated base, with its fixed name, non-billable default, Input and Output,
 * and credit reporting, plus the concrete class constructors. The request carries only the
 * instance's unique identifier. The response carries only the provider's name.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{	
	public abstract partial class GetTimestampProviderFromProcedureProfileBusinessTransactionGenerated: BusinessTransaction
	{
		
/// <summary>
/// Registers under "BusinessLine.ProcedureProfile.GetTimestampProviderFromProcedureProfile" with
/// isBillable false.
/// </summary>
public GetTimestampProviderFromProcedureProfileBusinessTransactionGenerated(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base("BusinessLine.ProcedureProfile.GetTimestampProviderFromProcedureProfile", applicationInfo, sessionInfo, processInfo, false)
		{
		SetEventInfo();
		}
		
 /// <summary>
 /// A subclass can supply a different name or make the transaction billable.
 /// </summary>
 public GetTimestampProviderFromProcedureProfileBusinessTransactionGenerated(
			string btName, 
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			,bool isBillable
			
)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}

		public GetTimestampProviderFromProcedureProfileBusinessTransactionInput Input { get; set; }

		public GetTimestampProviderFromProcedureProfileBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// The credit event name is Name + "Event", and a blank CreditInfoDetail is replaced by
		/// UniqueId.ToString().
		/// </summary>
		protected override void CreditQueueManagement()
		{
			
		EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				(string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}

	public class GetTimestampProviderFromProcedureProfileBusinessTransaction : GetTimestampProviderFromProcedureProfileBusinessTransactionGenerated
	{
		public GetTimestampProviderFromProcedureProfileBusinessTransaction(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		
		
		/// <summary>
		/// The parent supplies application, session and process info, while the name and billing
		/// flag come from the default constructor.
		/// </summary>
		public GetTimestampProviderFromProcedureProfileBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		SetEventInfo();
		}
		
		public GetTimestampProviderFromProcedureProfileBusinessTransaction(
			string btName, 
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			,bool isBillable
			
)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		SetEventInfo();
		}
	}

	public class GetTimestampProviderFromProcedureProfileBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Unique identifier of the procedure profile instance being queried.
		/// </summary>
		public string PPIUniqueIdentifier { get; set; }
	}

	public class GetTimestampProviderFromProcedureProfileBusinessTransactionInput : GetTimestampProviderFromProcedureProfileBusinessTransactionInputGenerated
	{
	}

	public class GetTimestampProviderFromProcedureProfileBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Name of the timestamp provider returned to the caller.
		/// </summary>
		public string ProviderName { get; set; }
	}

	public class GetTimestampProviderFromProcedureProfileBusinessTransactionOuput : GetTimestampProviderFromProcedureProfileBusinessTransactionOuputGenerated
	{
	}
}
