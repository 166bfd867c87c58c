using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities.Common;

using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using Entities = Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	/// <summary>
	/// Input for the external identifiers widget. A null or empty DocumentUniqueIdentifier skips
	/// the service call.
	/// </summary>
	public class InitIdentifiersSummaryWidgetModelBusinessTransactionInputGenerated	{		
		public System.String DocumentUniqueIdentifier{ get; set; }		
		/// <summary>
		/// Passed straight through to the output.
		/// </summary>
		public System.Nullable<System.Boolean> ContractNoticeView{ get; set; }		
		public System.String ControllerInitActionName{ get; set; }	
	} // BusinessTransactionInput

	/// <summary>
	/// Extension point over the generated input.
	/// </summary>
	public class InitIdentifiersSummaryWidgetModelBusinessTransactionInput : InitIdentifiersSummaryWidgetModelBusinessTransactionInputGenerated
	{
	}
	
	/// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitIdentifiersSummaryWidgetModel
	/// </summary>
	public abstract class InitIdentifiersSummaryWidgetModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Standard constructor for the business transaction InitIdentifiersSummaryWidgetModel
		/// </summary>
		/// <param name="applicationInfo">The application context that defines the caller application</param>
		/// <param name="sessionInfo">The session context that defines the caller session</param>
		/// <param name="processInfo">The process context that defines the caller process</param>
		public InitIdentifiersSummaryWidgetModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("BusinessLine.Tendering.InitIdentifiersSummaryWidgetModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event details are set during construction.
			SetEventInfo();
		}

		/// <summary>
		/// Standard constructor for the business transaction InitIdentifiersSummaryWidgetModel
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application context that defines the caller application</param>
		/// <param name="sessionInfo">The session context that defines the caller session</param>
		/// <param name="processInfo">The process context that defines the caller process</param>
		/// <param name="isBillable">If this business transaction should be billed, if needed.</param>
		public InitIdentifiersSummaryWidgetModelBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Typed Input and Output hide the base properties; set these.
		/// </summary>
		new public InitIdentifiersSummaryWidgetModelBusinessTransactionInput Input { get; set; }
		new public InitIdentifiersSummaryWidgetModelBusinessTransactionOuput Output { get; set; }
	
		/// <summary>
		/// Creates the output only when none exists, so a preset Output is kept; the derived class
		/// depends on this before filling it.
		/// </summary>
		protected override void ExecuteInternal()
		{
			if(Output == null){			
				Output = new InitIdentifiersSummaryWidgetModelBusinessTransactionOuput();
			}
		}
		
		/// <summary>
		/// Credit detail falls back to the run's UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
		}
	} // BusinessTransaction

}
