namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Cron;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace.Tendering.MetaModel;
    using AlneDex.ReferenceData.Entities.Tendering;
    using AlneDex.Entities.Marketplace;
    using BLTemplate.MetaModel.Marketplace;

    /// <summary>
    /// Empty subclass where hand-written output members can go without touching the generated base.
    /// </summary>
    public class CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput : CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuputGenerated 
    {
    }
}
