using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities.Common;

using Exceptions = Fenlalio.CommonLibrary.Exceptions;
using Entities = AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions{
	/// <summary>
	/// Input for the procedure file timeline. IsBuyerSide true means the buyer file; false or null
	/// means the supplier opportunity file.
	/// </summary>
	public class InitFullTimelineModelBusinessTransactionInputGenerated	{		
		/// <summary>
		/// Required on both sides; null throws ObjectNotFound. An empty string is not rejected here
		/// and reaches the lookup.
		/// </summary>
		public System.String DocUniqueIdentifier{ get; set; }		
		public System.Nullable<System.Boolean> IsBuyerSide{ get; set; }		
		public System.String ControllerInitActionName{ get; set; }	
	} // BusinessTransactionInput

	public class InitFullTimelineModelBusinessTransactionInput : InitFullTimelineModelBusinessTransactionInputGenerated
	{
	}
	
	/// <summary>
	/// Only one of the two files is filled per run, matching IsBuyerSide.
	/// </summary>
	public class InitFullTimelineModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.Tendering.OpportunityDossier CurrentOpportunityDossier{ get; set; }		
		public AlneDex.Entities.Marketplace.Tendering.BuyerDossier CurrentBuyerDossier{ get; set; }		
		/// <summary>
		/// Copied from whichever file was loaded.
		/// </summary>
		public System.String CurrentPPI{ get; set; }		
		public System.Nullable<System.Boolean> IsBuyerSide{ get; set; }		
		public System.String DocumentUniqueIdentifier{ get; set; }		
	} // BusinessTransactionOutput

	/// <summary>
	/// Extension point over the generated output.
	/// </summary>
	public class InitFullTimelineModelBusinessTransactionOuput : InitFullTimelineModelBusinessTransactionOuputGenerated
	{
	}
	
	/// <summary>
	/// Provides execution logic for business transaction BusinessLine.Tendering.InitFullTimelineModel
	/// </summary>
	public abstract class InitFullTimelineModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{	
		/// <summary>
		/// Standard constructor for the business transaction InitFullTimelineModel
		/// </summary>
		/// <param name="applicationInfo">The application context that defines the caller application</param>
		/// <param name="sessionInfo">The session context that defines the caller session</param>
		/// <param name="processInfo">The process context that defines the caller process</param>
		public InitFullTimelineModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("BusinessLine.Tendering.InitFullTimelineModel", applicationInfo, sessionInfo, processInfo, false)
		{
			// Event details are set during construction.
			SetEventInfo();
		}

		/// <summary>
		/// Standard constructor for the business transaction InitFullTimelineModel
		/// </summary>
		/// <param name="btName">The business transaction name.</param>
		/// <param name="applicationInfo">The application context that defines the caller application</param>
		/// <param name="sessionInfo">The session context that defines the caller session</param>
		/// <param name="processInfo">The process context that defines the caller process</param>
		/// <param name="isBillable">If this business transaction should be billed, if needed.</param>
		public InitFullTimelineModelBusinessTransactionGenerated(System.String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, System.Boolean isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	
		/// <summary>
		/// Typed Input hides the base property; set this one.
		/// </summary>
		new public InitFullTimelineModelBusinessTransactionInput Input { get; set; }
		new public InitFullTimelineModelBusinessTransactionOuput Output { get; set; }
	
		/// <summary>
		/// Generated default only creates an empty output; the derived class replaces this.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitFullTimelineModelBusinessTransactionOuput();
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
