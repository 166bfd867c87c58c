/*
 * Converts four tendering record kinds (warranty documents, dossier counters, supplier bank
 * information and order data) between domain entities and service data contracts, with one method
 * for each direction. Every method returns null for null input; otherwise it builds a fresh target
 * object and copies fields across one by one. Nested objects are handed to other adapters
 * (DocumentsServiceAdapter, CommonServiceAdapter, TenderingSupportServiceAdapter) so each side
 * holds its own representation. The methods are static and share no state, so they can be called
 * in any order.
 */
#region

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds the update contract for a warranty document. Nullable amendment numbers and
        /// optional reference fields are copied only when they hold a value, so an absent value
        /// leaves the new contract's own default rather than assigning null.
        /// </summary>
        public static WarrantyDocumentUpdateDataContract TransformToUpdateAttributeGroup(WarrantyDocument ent)
        {
            WarrantyDocumentUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new WarrantyDocumentUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields move only in this entity-to-contract direction; the matching
                // Transform below does not read them back into the entity.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.DocumentId = ent.DocumentId;
                dc.OriginalDocumentId = ent.OriginalDocumentId;
                if (ent.AddedOnAmendment.HasValue)
                {
                    dc.AddedOnAmendment = ent.AddedOnAmendment;
                }
                if (ent.ChangedOnAmendment.HasValue)
                {
                    dc.ChangedOnAmendment = ent.ChangedOnAmendment;
                }
                if (ent.CancelledOnAmendment.HasValue)
                {
                    dc.CancelledOnAmendment = ent.CancelledOnAmendment;
                }
                dc.DocumentName = ent.DocumentName;
                if (ent.DocumentDescription != null) { dc.DocumentDescription = ent.DocumentDescription; }
                dc.DocumentFileId = ent.DocumentFileId;
                // The nested original document goes through DocumentsServiceAdapter.Transform,
                // giving the contract the contract form of that document; when it is null the
                // contract property is left untouched.
                if (ent.OriginalDocumentAux != null) { dc.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux); }
                if (ent.DocClassificationUI != null) { dc.DocClassificationUI = ent.DocClassificationUI; }
                if (ent.DocClassificationDesc != null) { dc.DocClassificationDesc = ent.DocClassificationDesc; }
                if (ent.DocTypeCode != null) { dc.DocTypeCode = ent.DocTypeCode; }
                if (ent.IsFromRequest.HasValue) { dc.IsFromRequest = ent.IsFromRequest; }

                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;

                // Both parent links are optional foreign keys. A document may carry either one,
                // both or neither, and each is copied independently.
                if (ent.RequestAmendmentDetailNewWarrantyDocumentId.HasValue)
                {
                    dc.RequestAmendmentDetailNewWarrantyDocumentId = ent.RequestAmendmentDetailNewWarrantyDocumentId;
                }

                if (ent.FinancialSettingsWarrantyDocumentsId.HasValue)
                {
                    dc.FinancialSettingsWarrantyDocumentsId = ent.FinancialSettingsWarrantyDocumentsId;
                }

                // VersionNumber travels with the update contracts in this file; the create
                // contracts for counters and bank information carry no version.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a warranty document entity from its update contract, mirroring
        /// TransformToUpdateAttributeGroup field for field except for the audit fields.
        /// </summary>
        public static WarrantyDocument Transform(WarrantyDocumentUpdateDataContract dc)
        {
            WarrantyDocument ent = null;
            if (dc != null)
            {
                ent = new WarrantyDocument();
                ent.InternalUID = dc.InternalUID;

                // The new-or-existing state is decided by the contract's Id alone. For example, Id
                // 42 calls MarkOld, while Id 0 leaves the entity as the constructor created it.
                // The check reads dc.Id, so it does not depend on ent.Id being assigned later.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.DocumentId = dc.DocumentId;
                ent.OriginalDocumentId = dc.OriginalDocumentId;
                if (dc.AddedOnAmendment.HasValue)
                {
                    ent.AddedOnAmendment = dc.AddedOnAmendment;
                }
                if (dc.ChangedOnAmendment.HasValue)
                {
                    ent.ChangedOnAmendment = dc.ChangedOnAmendment;
                }
                if (dc.CancelledOnAmendment.HasValue)
                {
                    ent.CancelledOnAmendment = dc.CancelledOnAmendment;
                }
                ent.DocumentName = dc.DocumentName;
                if (dc.DocumentDescription != null) { ent.DocumentDescription = dc.DocumentDescription; }
                ent.DocumentFileId = dc.DocumentFileId;
                // The nested document is converted back through the overload of
                // DocumentsServiceAdapter.Transform that takes a contract.
                if (dc.OriginalDocumentAux != null) { ent.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux); }
                if (dc.DocClassificationUI != null) { ent.DocClassificationUI = dc.DocClassificationUI; }
                if (dc.DocClassificationDesc != null) { ent.DocClassificationDesc = dc.DocClassificationDesc; }
                if (dc.DocTypeCode != null) { ent.DocTypeCode = dc.DocTypeCode; }
                if (dc.IsFromRequest.HasValue) { ent.IsFromRequest = dc.IsFromRequest; }

                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;

                if (dc.RequestAmendmentDetailNewWarrantyDocumentId.HasValue)
                {
                    ent.RequestAmendmentDetailNewWarrantyDocumentId = dc.RequestAmendmentDetailNewWarrantyDocumentId;
                }

                if (dc.FinancialSettingsWarrantyDocumentsId.HasValue)
                {
                    ent.FinancialSettingsWarrantyDocumentsId = dc.FinancialSettingsWarrantyDocumentsId;
                }

                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }

        /// <summary>
        /// Builds the create contract for a dossier counter. CounterType is its only nested value
        /// and is converted through CommonServiceAdapter.Transform on every call, with no presence
        /// check of its own.
        /// </summary>
        public static OpportunityDossierCounterCreateDataContract TransformToCreateAttributeGroup(OpportunityDossierCounter ent)
        {
            OpportunityDossierCounterCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new OpportunityDossierCounterCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.CounterType = CommonServiceAdapter.Transform(ent.CounterType);
                dc.CounterValue = ent.CounterValue;

                dc.Id = ent.Id;
                // The parent collection id is nullable and copied only when set. This contract has
                // no UniqueIdentifier or VersionNumber to fill.
                if (ent.OpportunityDossierCountersId.HasValue)
                {
                    dc.OpportunityDossierCountersId = ent.OpportunityDossierCountersId;
                }
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds a counter entity from its create contract. CounterType is converted back
        /// through CommonServiceAdapter.
        /// </summary>
        public static OpportunityDossierCounter Transform(OpportunityDossierCounterCreateDataContract dc)
        {
            OpportunityDossierCounter ent = null;
            if (dc != null)
            {
                ent = new OpportunityDossierCounter();
                ent.InternalUID = dc.InternalUID;

                // The Id rule applies even though this is a create contract. For example, a
                // contract arriving with Id 5 yields an entity already marked old.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.CounterType = CommonServiceAdapter.Transform(dc.CounterType);
                ent.CounterValue = dc.CounterValue;

                ent.Id = dc.Id;

                if (dc.OpportunityDossierCountersId.HasValue)
                {
                    ent.OpportunityDossierCountersId = dc.OpportunityDossierCountersId;
                }
            }
            return ent;
        }

        /// <summary>
        /// Builds the create contract for supplier bank details. All four attributes are optional
        /// and are copied only when present; Id is the only identity field carried.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract TransformToCreateAttributeGroup(ContractSupplierBankInformationExternalIntegrationConnect ent)
        {
            ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                if (ent.CompanyName != null) { dc.CompanyName = ent.CompanyName; }
                if (ent.BankName != null) { dc.BankName = ent.BankName; }
                if (ent.AccountType.HasValue) { dc.AccountType = ent.AccountType; }
                if (ent.AccountNumber != null) { dc.AccountNumber = ent.AccountNumber; }

                dc.Id = ent.Id;
            }
            return dc;
        }

        /// <summary>
        /// Reverse of the previous method. Every attribute is copied under the same presence
        /// checks, and MarkOld follows the positive-Id rule.
        /// </summary>
        public static ContractSupplierBankInformationExternalIntegrationConnect Transform(ContractSupplierBankInformationExternalIntegrationConnectCreateDataContract dc)
        {
            ContractSupplierBankInformationExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new ContractSupplierBankInformationExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                if (dc.CompanyName != null) { ent.CompanyName = dc.CompanyName; }
                if (dc.BankName != null) { ent.BankName = dc.BankName; }
                if (dc.AccountType.HasValue) { ent.AccountType = dc.AccountType; }
                if (dc.AccountNumber != null) { ent.AccountNumber = dc.AccountNumber; }

                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Builds the update contract for order data. Name and Description are copied without
        /// checks, so a null on the entity becomes a null on the contract, unlike the guarded
        /// DataOutline.
        /// </summary>
        public static OrderDataUpdateDataContract TransformToUpdateAttributeGroup(OrderData ent)
        {
            OrderDataUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new OrderDataUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

                dc.Name = ent.Name;
                dc.Description = ent.Description;
                // DataOutline is converted by TenderingSupportServiceAdapter and skipped when
                // absent.
                if (ent.DataOutline != null) { dc.DataOutline = TenderingSupportServiceAdapter.Transform(ent.DataOutline); }

                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // OrderId links the data to its order. It is nullable and copied only when it has
                // a value.
                if (ent.OrderId.HasValue) { dc.OrderId = ent.OrderId; }
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }

        /// <summary>
        /// Rebuilds an order data entity from its update contract. The structure matches the
        /// forward method, and the Id rule decides whether MarkOld is called.
        /// </summary>
        public static OrderData Transform(OrderDataUpdateDataContract dc)
        {
            OrderData ent = null;
            if (dc != null)
            {
                ent = new OrderData();
                ent.InternalUID = dc.InternalUID;

                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                ent.Name = dc.Name;
                ent.Description = dc.Description;
                // The outline is converted back through the contract overload of
                // TenderingSupportServiceAdapter.Transform.
                if (dc.DataOutline != null) { ent.DataOutline = TenderingSupportServiceAdapter.Transform(dc.DataOutline); }

                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.OrderId.HasValue) { ent.OrderId = dc.OrderId; }
                // VersionNumber is copied last; nothing in this method reads it.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
    }
}
