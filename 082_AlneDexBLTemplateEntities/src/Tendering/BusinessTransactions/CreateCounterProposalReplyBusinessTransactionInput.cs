using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Class that represents input for BL_CreateCounterProposalReply
	/// </summary>
	public class CreateCounterProposalReplyBusinessTransactionInput : CreateCounterProposalReplyBusinessTransactionInputGenerated
	{
	}

	/// <summary>
	/// Class that represents output for BL_CreateCounterProposalReply
	/// </summary>
	public class CreateCounterProposalReplyBusinessTransactionOuput : CreateCounterProposalReplyBusinessTransactionOuputGenerated
	{
	}
}
