/*
 * Holds the input and output shapes for creating a negotiation reply. The input carries the
 * sender, company, request, procedure, reply and round notice identifiers, plus the buyer's PPI
 * and the procedure profile name and version. The Input and Ouput classes derive from their
 * generated partial bases, so members can be added in other partial files.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
  using Fenlalio.CommonLibrary.BusinessTransactions;

  public partial class CreateNegotiationReplyBusinessTransactionInputGenerated
  {
    public string SenderCode { get; set; }
    public string CompanyCode { get; set; }
    public string NegotiationRequestUniqueIdentifier { get; set; }
    public string NegotiationRequestDocUniqueName { get; set; }
    public string ProcedureRequestUniqueIdentifier { get; set; }
    public string ReplyUniqueIdentifier { get; set; }
    public string RoundNoticeUniqueIdentifier { get; set; }
    public string BuyerPPI { get; set; }
    public string ProcedureProfileName { get; set; }
    /// <summary>
    /// Being an int, this is 0 when never assigned, while the unset string properties above are
    /// null.
    /// </summary>
    public int ProcedureProfileVersion { get; set; }

    public CreateNegotiationReplyBusinessTransactionInputGenerated()
    {
    }
  }

  public partial class CreateNegotiationReplyBusinessTransactionInput : CreateNegotiationReplyBusinessTransactionInputGenerated
  {
    public CreateNegotiationReplyBusinessTransactionInput()
    {
    }
  }

  public partial class CreateNegotiationReplyBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    /// <summary>
    /// The output adds no members of its own; everything it carries comes from
    /// BusinessTransactionOutput.
    /// </summary>
    public CreateNegotiationReplyBusinessTransactionOuputGenerated()
    {
    }
  }

  public partial class CreateNegotiationReplyBusinessTransactionOuput : CreateNegotiationReplyBusinessTransactionOuputGenerated
  {
    public CreateNegotiationReplyBusinessTransactionOuput()
    {
    }
  }
}
