using Fenlalio.CommonLibrary.BusinessTransactions;

// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateTimeMarkersBusinessTransactionOuput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateTimeMarkersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
        public UpdateTimeMarkersBusinessTransactionOuputGenerated()
        {
        }
    }

    /// <summary>
    /// UpdateTimeMarkersBusinessTransactionOuput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateTimeMarkersBusinessTransactionOuput : UpdateTimeMarkersBusinessTransactionOuputGenerated
    {
        public UpdateTimeMarkersBusinessTransactionOuput()
        {
        }
    }

}
