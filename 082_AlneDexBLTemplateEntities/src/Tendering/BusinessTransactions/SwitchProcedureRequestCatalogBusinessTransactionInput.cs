/*
 * Carries the inputs for moving a procedure request to another profile catalog: the request, the
 * new catalog name, the current step metadata, a contract document list and a buyer dossier. The
 * partial subclass adds nothing.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SwitchProcedureRequestCatalogBusinessTransactionInputGenerated
    {
        public ProcedureRequest Request { get; set; }
        public string NewProfileCatalogName { get; set; }
        public StepMetaData CurrentStep { get; set; }
        public ContractDocList DocumentList { get; set; }
        public BuyerDossier Dossier { get; set; }
    }

    public partial class SwitchProcedureRequestCatalogBusinessTransactionInput : SwitchProcedureRequestCatalogBusinessTransactionInputGenerated
    {
    }
}
