/*
 * Holds what the cancel-after-publish model transaction returns on top of
 * BusinessTransactionOutput: the current step and request, the cancel terms-of-use text, internal
 * and external comments, and three flags. Callers use the empty subclass.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }
		
		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }
		
		public string ProcedureRequestCancelTermsOfUseAfterPublish { get; set; }
		
		public string InternalComments { get; set; }
		
		public string ExternalComments { get; set; }
		
		/// <summary>
		/// Nullable flags keep an unset answer distinct from false, and all three start as null.
		/// </summary>
		public bool? AcceptedTermsOfUse { get; set; }
		
		public bool? AcquisitionFromAnnualPurchasingPlan { get; set; }
		
		public bool? DraftAmendmentsExist { get; set; }
		 
	}

	 
	public class InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuput : InitCancelProcedureRequestAfterPublishModelBusinessTransactionOuputGenerated
	{
	}
}
