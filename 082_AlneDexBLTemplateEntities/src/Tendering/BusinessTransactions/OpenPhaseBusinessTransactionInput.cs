/*
 * Carries the request data for the open-phase transaction: the current step, phase id, target and
 * previous inbox state names, approval comments, an optional related task to revoke, and
 * ProcessOpening, which selects final opening over registering an opening detail.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class OpenPhaseBusinessTransactionInputGenerated : ProcedureInboxBaseBusinessTransactionInput
	{
		/// <exclude/>
		public StepMetaData CurrentStep { get; set; }

		/// <exclude/>
		public string InboxState { get; set; }

		/// <exclude/>
		public string InboxPreviousState { get; set; }

		/// <exclude/>
		public string RequestUniqueName { get; set; }

		/// <exclude/>
		public string AssessmentDocUniqueName { get; set; }

		/// <exclude/>
		public long PhaseId { get; set; }

		/// <exclude/>
		public bool ProcessOpening { get; set; }

		/// <exclude/>
		public string ApprovalTaskComments { get; set; }

		/// <exclude/>
		public long? RelatedTaskId { get; set; }

		/// <exclude/>
		public bool? WithWorkflow { get; set; }
	}

	/// <summary>
	/// This is the concrete type that OpenPhaseBusinessTransaction casts its Input to.
	/// </summary>
	public class OpenPhaseBusinessTransactionInput : OpenPhaseBusinessTransactionInputGenerated
	{	
	}
}
