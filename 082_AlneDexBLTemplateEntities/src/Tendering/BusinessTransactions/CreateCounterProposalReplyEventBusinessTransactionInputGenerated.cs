using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for creating a counter-proposal reply event. All members are plain settable
	/// properties, so any of them may arrive null.
	/// </summary>
	public class CreateCounterProposalReplyEventBusinessTransactionInputGenerated
	{
		
		/// <summary>Unique Identifier of the reply holding the struct analysis to register the Counter Proposal</summary>
		public string ReplyAnalysisToCounterProposeUniqueIdentifier { get; set; }
		
		/// <summary>Registry Name</summary>
		public string ReplyName { get; set; }
		
		/// <summary>Reference</summary>
		public string ReplyReference { get; set; }
		
		/// <summary>The supplier can enter some notes when he wants to be shown what are the adjustments that the buyer proposes</summary>
		public string NotesToCounterPropose { get; set; }
		
		/// <summary>
        ///  Indicates the document's Unique Name
        /// </summary>
		public string ProfileDocUniqueName { get; set; }
		
		/// <summary>Indicates if the ft will be in state Resend to Submit or Invalid Offer and can be edited by the Supplier or not</summary>
		public bool? LeaveCounterProposalInEdition { get; set; }
		
		/// <summary>
        /// User code of the user that created the counter proposal
        /// </summary>
		public string CreatorUserCode { get; set; }
	}
	
	/// <summary>
	/// Empty subclass so that members can be added without touching the generated base.
	/// </summary>
	public class CreateCounterProposalReplyEventBusinessTransactionInput : CreateCounterProposalReplyEventBusinessTransactionInputGenerated
	{
	}
}
