// {DoNotChangePastThisLine
#pragma warning disable 109, 114, 219, 342, 465, 612, 618, 653, 675, 940;
// }DoNotChangePastThisLine
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// UpdateTimeMarkersBusinessTransactionInput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateTimeMarkersBusinessTransactionInputGenerated
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
        public UpdateTimeMarkersBusinessTransactionInputGenerated()
        {
        }

        public string PPIUniqueIdentifier { get; set; }
    }

    /// <summary>
    /// UpdateTimeMarkersBusinessTransactionInput
    /// 
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("BLGeneratorCommon", "7.0.11-ng.34411")]
    public partial class UpdateTimeMarkersBusinessTransactionInput : UpdateTimeMarkersBusinessTransactionInputGenerated
    {
        public UpdateTimeMarkersBusinessTransactionInput()
        {
        }
    }

}
