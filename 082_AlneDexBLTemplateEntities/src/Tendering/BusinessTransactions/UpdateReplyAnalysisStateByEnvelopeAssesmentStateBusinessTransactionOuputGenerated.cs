using Fenlalio.CommonLibrary.BusinessTransactions;

// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuputGenerated()
        {
        }

        public bool Success { get; set; }
    }

    /// <summary>
    /// UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuput : UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuputGenerated
    {
        public UpdateReplyAnalysisStateByEnvelopeAssesmentStateBusinessTransactionOuput()
        {
        }
    }

}
