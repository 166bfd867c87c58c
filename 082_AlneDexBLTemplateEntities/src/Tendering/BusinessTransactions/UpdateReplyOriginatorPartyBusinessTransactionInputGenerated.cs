using AlneDex.Entities.Marketplace.References;

// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateReplyOriginatorPartyBusinessTransactionInput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateReplyOriginatorPartyBusinessTransactionInputGenerated
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
        public UpdateReplyOriginatorPartyBusinessTransactionInputGenerated()
        {
        }

        public long? ReplyId { get; set; }

        public CompanyRef NewCompany { get; set; }
    }

    /// <summary>
    /// UpdateReplyOriginatorPartyBusinessTransactionInput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateReplyOriginatorPartyBusinessTransactionInput : UpdateReplyOriginatorPartyBusinessTransactionInputGenerated
    {
        public UpdateReplyOriginatorPartyBusinessTransactionInput()
        {
        }
    }

}
