using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;




namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Holds what the cancel-before-publish model transaction returns on top of
	/// BusinessTransactionOutput: the current step and request, the cancel terms of use and an
	/// acquisition flag. Callers use the empty subclass.
	/// </summary>
	public class InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

		public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest { get; set; }

		/// <summary>
		/// Filled from the administration service's terms-of-use response, and left null when no
		/// response comes back.
		/// </summary>
		public string ProcedureRequestCancelTermsOfUseBeforePublish { get; set; }

		public bool? AcquisitionFromAnnualPurchasingPlan { get; set; }

		 
	}

	 
	public class InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuput : InitCancelProcedureRequestBeforePublishModelBusinessTransactionOuputGenerated
	{
	}
}
