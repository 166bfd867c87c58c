/*
 * Records a supplier-side request to remove a document from a procurement contract modification as
 * a new ProcurementContractModificationDetail. ExecuteInternal reads Input and looks up the
 * modification round by the sales contract modification's unique identifier. It also looks up the
 * document by DocumentRemoveId and copies the document's id, file id and name into the detail. It
 * then persists the detail and returns it through Output. Every constructor calls SetEventInfo
 * after the base class has been set up.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using AlneDex.Entities.Marketplace.Tendering;
    using AlneDex.Entities.Marketplace;

    public class CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransaction : CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionGenerated
    {
        public CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();                
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, but takes this
        /// transaction's own fixed name and non-billable setting from the generated base.
        /// </summary>
        public CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {                
            this.SetEventInfo();
        }
        
        public CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created with Success false before any lookup, so it stays false unless
            // every step through Persist finishes without throwing.
            Output = new CreateProcurementContractModificationDetailForRemoveDocumentBusinessTransactionOuput() { Success = false };
            var modRound = ModificationRound.Repository.GetModificationRoundByModificationUniqueIdentifier(Input.SalesContractModification.UniqueIdentifier);
            var document = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetById(Input.DocumentRemoveId);
            var procurementContractModificationDetail = new ProcurementContractModificationDetail();
            // The document id is stored in its string form, while the file id is copied as is.
            procurementContractModificationDetail.TargetContractFinalDocument = document.Id.ToString();
            procurementContractModificationDetail.TargetContractFinalDocumentFileId = document.FileId;
            procurementContractModificationDetail.ChangeType = ProcurementContractModificationDetailChangeTypeEnum.RemoveDocument;
            procurementContractModificationDetail.NewValue = document.Name;
            // TargetFieldName is only set when the final document is being removed; otherwise the
            // detail keeps its default for that field.
            if (Input.RemoveFinalDocument) procurementContractModificationDetail.TargetFieldName = ContractDetailModificationDetailFieldTypeEnum.FinalSalesContractDocument;
            procurementContractModificationDetail.OriginSide = ModificationDetailOriginSideEnum.Supplier;
            // When no round matches the modification, the detail is saved with a null round id
            // rather than failing.
            procurementContractModificationDetail.ModificationRoundId = modRound?.Id;
            procurementContractModificationDetail.SalesContractModificationDetails = Input.SalesContractModification;
            procurementContractModificationDetail.Persist();
            Output.ProcurementContractModificationDetail = procurementContractModificationDetail;
            Output.Success = true;
        }
    }
}
