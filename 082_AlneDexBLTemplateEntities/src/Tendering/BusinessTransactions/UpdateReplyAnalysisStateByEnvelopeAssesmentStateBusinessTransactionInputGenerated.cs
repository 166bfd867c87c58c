using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;

// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInputGenerated
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInputGenerated()
        {
        }

        public string PPI { get; set; }

        public long PhaseId { get; set; }

        public CustomList<InboxEnvelope> Envelopes { get; set; }
    }

    /// <summary>
    /// UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput : UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInputGenerated
    {
        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionInput()
        {
        }
    }

}
