/*
 * Defines the timeline transaction for a procedure profile instance: its constructors, credit
 * reporting, and input and output shapes. Unlike the other transactions in this folder, its
 * default constructor registers it as billable. The request names an instance together with a step
 * group and a phase. The response carries an XML payload, a success flag and an error message.
 * Both types are plain property bags.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Common;


namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public abstract partial class GetProcedureProfileInstanceTimelineBusinessTransactionGenerated: BusinessTransaction
	{
		
/// <summary>
/// Registers under "BusinessLine.ProcedureProfile.GetProcedureProfileInstanceTimeline" with
/// isBillable true.
/// </summary>
public GetProcedureProfileInstanceTimelineBusinessTransactionGenerated(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base("BusinessLine.ProcedureProfile.GetProcedureProfileInstanceTimeline", applicationInfo, sessionInfo, processInfo, true)
		{
		SetEventInfo();
		}
		
 /// <summary>
 /// A subclass can pass false here to override the billable default.
 /// </summary>
 public GetProcedureProfileInstanceTimelineBusinessTransactionGenerated(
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

		public GetProcedureProfileInstanceTimelineBusinessTransactionInput Input { get; set; }

		public GetProcedureProfileInstanceTimelineBusinessTransactionOuput Output { get; set; }
		
		protected override void CreditQueueManagement()
		{
			
		// The credit event is Name + "Event". When CreditInfoDetail is blank, the detail falls
		// back to UniqueId.
		EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization(),
				GetCompanyCode(),
				GetUserCode(),
				Name + "Event",
				Name,
				(string.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}
		
///<summary>
/// The base logic that is run when a GetProcedureProfileInstanceTimelineBusinessTransaction request is performed
///</summary> 
public partial class GetProcedureProfileInstanceTimelineBusinessTransaction: GetProcedureProfileInstanceTimelineBusinessTransactionGenerated
	{ 
		public GetProcedureProfileInstanceTimelineBusinessTransaction(
			ApplicationInfo applicationInfo
			,SessionInfo sessionInfo
			,ProcessInfo processInfo
			
)
			: base(applicationInfo, sessionInfo, processInfo)
		{
		SetEventInfo();
		}
		
		
		/// <summary>
		/// A child created from a parent goes through the default base constructor, so it is
		/// billable whatever the parent's setting.
		/// </summary>
		public GetProcedureProfileInstanceTimelineBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		SetEventInfo();
		}
		
		public GetProcedureProfileInstanceTimelineBusinessTransaction(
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

	public class GetProcedureProfileInstanceTimelineBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Identifies the procedure profile instance whose timeline is requested.
		/// </summary>
		public string PPIUniqueIdentifier { get; set; }

		/// <summary>
		/// StepGroupName and PhaseName narrow the request to a step group and phase by name.
		/// </summary>
		public string StepGroupName { get; set; }

		public string PhaseName { get; set; }
	}

	public class GetProcedureProfileInstanceTimelineBusinessTransactionInput : GetProcedureProfileInstanceTimelineBusinessTransactionInputGenerated
	{
	}

	public class GetProcedureProfileInstanceTimelineBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Holds the timeline as an XML string.
		/// </summary>
		public string XmlSource { get; set; }

		/// <summary>
		/// Success and ErrorMessage let a caller tell a failed request apart from an empty
		/// XmlSource.
		/// </summary>
		public bool Success { get; set; }

		public string ErrorMessage { get; set; }
	}

	public class GetProcedureProfileInstanceTimelineBusinessTransactionOuput : GetProcedureProfileInstanceTimelineBusinessTransactionOuputGenerated
	{
	}
}
