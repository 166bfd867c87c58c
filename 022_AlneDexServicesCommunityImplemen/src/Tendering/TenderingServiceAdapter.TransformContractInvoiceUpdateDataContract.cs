/*
 * Converts ContractInvoiceUpdateDataContract instances into ContractInvoice entities, either one
 * at a time or as a whole list. The single-item Transform builds a new entity, copies the internal
 * UID, and calls MarkOld when the contract carries a positive Id. It then copies each optional
 * field only when the contract supplies it, meaning a non-null reference or a nullable with
 * HasValue, so unsupplied fields keep whatever the new entity was constructed with. Attachments,
 * attachment id lists, states, spreadsheets and the IBC flag are converted through other Transform
 * overloads rather than assigned directly. The list overload hands every element to the
 * single-item Transform through the inherited TransformDataContractListToEntityList helper.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
    /// <summary>
    /// Transform Method for Tendering
    /// </summary>
    public partial class TenderingServiceAdapter:Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    { 
        #region Transform Methods (Data Contract -> Entity)

        /// <summary>
        /// Transform a single Data Contract
        /// </summary>
        /// <param name="dc">The Data Contract to be transformed</param>
        /// <returns>Corresponding Entity</returns>
        public static AlneDex.Entities.Community.Tendering.ContractInvoice Transform(AlneDex.Services.Community.Contracts.Tendering.ContractInvoiceUpdateDataContract dc)
        {
            // entity starts as null and is only replaced inside the dc != null branch, so a null
            // contract produces a null result instead of throwing.
            AlneDex.Entities.Community.Tendering.ContractInvoice entity = null;
            
            if(dc != null)
            {
                entity = new AlneDex.Entities.Community.Tendering.ContractInvoice();
                entity.InternalUID = dc.InternalUID;
                
                // A positive Id causes MarkOld to be called before any field is assigned. For
                // example, Id 42 calls MarkOld, while Id 0 or a negative Id skips it and leaves
                // the entity in the state its constructor gives it.
                if(dc.Id > 0)
                {
                    entity.MarkOld();
                }
                
                // Reference fields are guarded by a null check, so a null in the contract never
                // overwrites the entity's value. An empty string is not null, so it is still
                // copied.
                if(dc.ContractUniqueIdentifer != null)
                {
                    entity.ContractUniqueIdentifer = dc.ContractUniqueIdentifer;
                }
                
                // IsBuyerSide has no guard, so it is copied from the contract in every case.
                entity.IsBuyerSide = dc.IsBuyerSide;
                // Nullable fields follow the same pattern using HasValue. For example, a PaymentId
                // of null leaves entity.PaymentId as constructed, while a PaymentId of 7 copies 7.
                if(dc.PaymentId.HasValue)
                {
                    entity.PaymentId = dc.PaymentId;
                }
                
                if(dc.InvoiceNumber != null)
                {
                    entity.InvoiceNumber = dc.InvoiceNumber;
                }
                
                if(dc.AuthorizationCode != null)
                {
                    entity.AuthorizationCode = dc.AuthorizationCode;
                }
                
                if(dc.IssueDate.HasValue)
                {
                    entity.IssueDate = dc.IssueDate;
                }
                
                if(dc.DueDate.HasValue)
                {
                    entity.DueDate = dc.DueDate;
                }
                
                if(dc.NetValue.HasValue)
                {
                    entity.NetValue = dc.NetValue;
                }
                
                if(dc.TotalValue.HasValue)
                {
                    entity.TotalValue = dc.TotalValue;
                }
                
                if(dc.Notes != null)
                {
                    entity.Notes = dc.Notes;
                }
                
                if(dc.OriginalDeliveryDate.HasValue)
                {
                    entity.OriginalDeliveryDate = dc.OriginalDeliveryDate;
                }
                
                if(dc.CaseNumber != null)
                {
                    entity.CaseNumber = dc.CaseNumber;
                }
                
                if(dc.PaymentPlanValue.HasValue)
                {
                    entity.PaymentPlanValue = dc.PaymentPlanValue;
                }
                
                if(dc.ExpectedTotalValue.HasValue)
                {
                    entity.ExpectedTotalValue = dc.ExpectedTotalValue;
                }
                
                if(dc.ExpectedInvoiceIssueDate.HasValue)
                {
                    entity.ExpectedInvoiceIssueDate = dc.ExpectedInvoiceIssueDate;
                }
                
                if(dc.SupplierAttachments != null)
                {
                    // The supplier attachment collection is converted by the documents service
                    // adapter, but only when the contract supplies one. A null collection leaves
                    // the entity's attachments untouched.
                    entity.SupplierAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.SupplierAttachments);
                }
                
                if(dc.InvoiceSupplierAttachmentsIds != null)
                {
                    // The attachment id collection is converted by the shared SOAAdapter.Transform
                    // rather than assigned directly, so the contract and entity properties are
                    // handled as different collection types.
                    entity.InvoiceSupplierAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.InvoiceSupplierAttachmentsIds);
                }
                
                if(dc.OriginalReceptionDate.HasValue)
                {
                    entity.OriginalReceptionDate = dc.OriginalReceptionDate;
                }
                
                if(dc.PaymentEstimatedDate.HasValue)
                {
                    entity.PaymentEstimatedDate = dc.PaymentEstimatedDate;
                }
                
                if(dc.AmortizationPercentage.HasValue)
                {
                    entity.AmortizationPercentage = dc.AmortizationPercentage;
                }
                
                if(dc.AmortizationValue.HasValue)
                {
                    entity.AmortizationValue = dc.AmortizationValue;
                }
                
                if(dc.ValueToPay.HasValue)
                {
                    entity.ValueToPay = dc.ValueToPay;
                }
                
                if(dc.BuyerAttachments != null)
                {
                    // Buyer attachments go through the same documents adapter conversion as
                    // supplier attachments, under the same null guard.
                    entity.BuyerAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.BuyerAttachments);
                }
                
                if(dc.InvoiceBuyerAttachmentsIds != null)
                {
                    entity.InvoiceBuyerAttachmentsIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.InvoiceBuyerAttachmentsIds);
                }
                
                if(dc.BaseState.HasValue)
                {
                    // BaseState is mapped by another Transform overload of this partial class. The
                    // compiler selects that overload from the type of dc.BaseState, so the entity
                    // receives a converted value, not the contract value itself.
                    entity.BaseState = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.BaseState);
                }
                
                if(dc.ApprovalState.HasValue)
                {
                    // ApprovalState is converted through a separate Transform overload in the same
                    // way as BaseState.
                    entity.ApprovalState = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ApprovalState);
                }
                
                if(dc.ApprovalUser != null)
                {
                    entity.ApprovalUser = dc.ApprovalUser;
                }
                
                if(dc.ApprovalDate.HasValue)
                {
                    entity.ApprovalDate = dc.ApprovalDate;
                }
                
                if(dc.RejectReason != null)
                {
                    entity.RejectReason = dc.RejectReason;
                }
                
                if(dc.CancelReason != null)
                {
                    entity.CancelReason = dc.CancelReason;
                }
                
                if(dc.IsPaid.HasValue)
                {
                    entity.IsPaid = dc.IsPaid;
                }
                
                if(dc.RealPaymentDate.HasValue)
                {
                    entity.RealPaymentDate = dc.RealPaymentDate;
                }
                
                if(dc.AssociatedExecutionPlanItemName != null)
                {
                    entity.AssociatedExecutionPlanItemName = dc.AssociatedExecutionPlanItemName;
                }
                
                if(dc.AssociatedBudgetItemCode != null)
                {
                    entity.AssociatedBudgetItemCode = dc.AssociatedBudgetItemCode;
                }
                
                if(dc.AssociatedBudgetItemId.HasValue)
                {
                    entity.AssociatedBudgetItemId = dc.AssociatedBudgetItemId;
                }
                
                if(dc.OriginatedOnProcurementContract.HasValue)
                {
                    entity.OriginatedOnProcurementContract = dc.OriginatedOnProcurementContract;
                }
                
                if(dc.ObligedInvoiceElectronically.HasValue)
                {
                    entity.ObligedInvoiceElectronically = dc.ObligedInvoiceElectronically;
                }
                
                if(dc.CUFECode != null)
                {
                    entity.CUFECode = dc.CUFECode;
                }
                
                if(dc.CUFEValidatedBySupplier.HasValue)
                {
                    entity.CUFEValidatedBySupplier = dc.CUFEValidatedBySupplier;
                }
                
                if(dc.Spreadsheets != null)
                {
                    // Spreadsheets is likewise converted through a Transform overload of this
                    // adapter, selected by the type of dc.Spreadsheets, and only when the contract
                    // supplies a non-null value.
                    entity.Spreadsheets = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Spreadsheets);
                }
                
                if(dc.IsIBCValid.HasValue)
                {
                    // IsIBCValid is passed through a Transform overload instead of being copied,
                    // even though it is checked with HasValue. This means its contract type and
                    // entity type differ.
                    entity.IsIBCValid = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.IsIBCValid);
                }
                
                // Id is copied without a guard, after the MarkOld decision has already been made.
                // As a result, entity.Id always equals dc.Id, including 0 or negative values that
                // did not trigger MarkOld.
                entity.Id = dc.Id;
                
                if(dc.ContractCurrencyCode != null)
                {
                    entity.ContractCurrencyCode = dc.ContractCurrencyCode;
                }
                
                // VersionNumber is copied without a guard, so the entity carries whatever version
                // the contract sent, including its default value.
                entity.VersionNumber = dc.VersionNumber;

            }
            
            // The method returns either null, when dc is null, or the populated entity.
            return entity;


        }
        
        /// <summary>
        /// Transform a List of Data Contract
        /// </summary>
        /// <param name="dcs">The Data Contract List to be transformed</param>
        /// <returns>Corresponding Entity List</returns>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Community.Tendering.ContractInvoice> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractInvoiceUpdateDataContract> dcs)
        {
        
            // The Transform method group is resolved to the single-item overload whose parameter
            // is ContractInvoiceUpdateDataContract. The helper applies it to each element of dcs
            // to build the EntityList.
            return TransformDataContractListToEntityList<AlneDex.Entities.Community.Tendering.ContractInvoice, AlneDex.Services.Community.Contracts.Tendering.ContractInvoiceUpdateDataContract>(dcs, AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform);
        
        }
        #endregion
        
        
        

    }
}
