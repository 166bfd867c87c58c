using Fenlalio.CommonLibrary.BusinessTransactions;

// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateReplyOriginatorPartyBusinessTransactionOuput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateReplyOriginatorPartyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
        public UpdateReplyOriginatorPartyBusinessTransactionOuputGenerated()
        {
        }

        public bool Success { get; set; }

        public int ProcedureReplyVersionNumber { get; set; }

        public long OriginatorPartyId { get; set; }
    }

    /// <summary>
    /// UpdateReplyOriginatorPartyBusinessTransactionOuput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateReplyOriginatorPartyBusinessTransactionOuput : UpdateReplyOriginatorPartyBusinessTransactionOuputGenerated
    {
        public UpdateReplyOriginatorPartyBusinessTransactionOuput()
        {
        }
    }

}
