/*
 * Converts three tendering records (SupplierEvaluationQuest, OpportunityDossierCounter and
 * ContractDocument) between service data contracts and business entities, in both directions,
 * through overloaded static Transform methods. Each single-item overload returns null for null
 * input and otherwise builds a new object field by field. The inbound conversions also call
 * MarkOld when the Id is positive. Each list overload passes a lambda calling the matching
 * single-item overload to a base-class helper. Nested values go through CommonServiceAdapter,
 * DocumentsServiceAdapter or another Transform overload. Audit fields flow only outward, and
 * VersionNumber flows only inward.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Notifications;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Utilities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SupplierEvaluationQuest

        /// <summary>
        /// Transforms a data contract in the instance of the SupplierEvaluationQuest business entity
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static SupplierEvaluationQuest Transform(SupplierEvaluationQuestDataContract dc)
        {
            // result stays null when dc is null, so a missing contract maps to a missing entity
            // instead of throwing.
            SupplierEvaluationQuest result = null;
            if (dc != null)
            {
                result = new SupplierEvaluationQuest();
				result.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld; for example, Id 42 marks the entity old,
                // while Id 0 or a negative Id leaves it as constructed.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

				// Each null check keeps the entity's own default for that property when the
				// contract leaves it null, instead of overwriting it with null.
				if (dc.Reference != null)
                    result.Reference = dc.Reference;
                if (dc.Description != null)
                    result.Description = dc.Description;
                // The nested location is converted by the Transform overload that matches its
                // type, and is skipped when null.
                if (dc.EvaluationLocation != null)
                    result.EvaluationLocation = Transform(dc.EvaluationLocation);
                result.OwnerId = dc.OwnerId;
				result.Id = dc.Id;
                // ActivationState is not assigned directly; CommonServiceAdapter converts the
                // contract value into the entity's form.
                result.ActivationState = CommonServiceAdapter.Transform(dc.ActivationState);
				result.UniqueIdentifier = dc.UniqueIdentifier;
// VersionNumber is copied only inbound; the outbound Transform below never writes it back to the
// contract.
result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }


        /// <summary>
        /// Transforms a SupplierEvaluationQuest Data Contract List into a business entities List
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static EntityList<SupplierEvaluationQuest> Transform(CustomListDataContract<SupplierEvaluationQuestDataContract> dcs)
        {
            // Each element goes through the single-item overload above, so a null element inside
            // the list becomes a null entity; handling of a null or empty list is left to the base
            // helper.
            return TransformDataContractListToEntityList<SupplierEvaluationQuest, SupplierEvaluationQuestDataContract>(dcs, dc => Transform(dc));
        }


        /// <summary>
        /// Transforms an instance of the SupplierEvaluationQuest business entity in a data contract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static SupplierEvaluationQuestDataContract Transform(SupplierEvaluationQuest ent)
        {
            // Mirrors the inbound conversion, but there is no MarkOld step here, and a null entity
            // yields a null contract.
            SupplierEvaluationQuestDataContract result = null;
            if (ent != null)
            {
                result = new SupplierEvaluationQuestDataContract();
				result.InternalUID = ent.InternalUID;

                // The base-class helper fills the audit fields from the entity; the inbound
                // Transform does not read them, so audit values only travel from entity to
                // contract.
                SetAuditFieldsInDataContract(ent, result);
				if (ent.Reference != null)
                    result.Reference = ent.Reference;
                if (ent.Description != null)
                    result.Description = ent.Description;
                if (ent.EvaluationLocation != null)
                    result.EvaluationLocation = Transform(ent.EvaluationLocation);
                result.OwnerId = ent.OwnerId;
                result.Id = ent.Id;
                // CommonServiceAdapter converts ActivationState back to its contract form, pairing
                // with the inbound conversion.
                result.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);
                result.UniqueIdentifier = ent.UniqueIdentifier;
            }
            return result;
        }

        /// <summary>
        /// Transforms a SupplierEvaluationQuest business entities List into a Data Contract List
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<SupplierEvaluationQuestDataContract> Transform(CustomList<SupplierEvaluationQuest> ents)
        {
            // Each entity is converted by the single-item overload above, with list-level null
            // handling left to the base helper.
            return TransformEntityListToDataContractList<SupplierEvaluationQuestDataContract, SupplierEvaluationQuest>(ents, ent => Transform(ent));
        }
        #endregion

        #region OpportunityDossierCounter

        /// <summary>
        /// Transforms a data contract in the instance of the OpportunityDossierCounter business entity
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static OpportunityDossierCounter Transform(OpportunityDossierCounterDataContract dc)
        {
            // Same pattern as the other inbound conversions: null gives null, and a positive Id
            // leads to MarkOld.
            OpportunityDossierCounter result = null;
            if (dc != null)
            {
                result = new OpportunityDossierCounter();
				result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // CounterType is converted through CommonServiceAdapter rather than assigned
                // directly, while CounterValue is copied unchanged.
                result.CounterType = CommonServiceAdapter.Transform(dc.CounterType);
                result.CounterValue = dc.CounterValue;
				result.Id = dc.Id;
                // The parent reference is copied only when set, so a null id leaves the entity's
                // default in place.
                if (dc.OpportunityDossierCountersId != null)
                    result.OpportunityDossierCountersId = dc.OpportunityDossierCountersId;
// As with the other entity types, VersionNumber is taken from the contract but never written back
// outbound.
result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }


        /// <summary>
        /// Transforms a OpportunityDossierCounter Data Contract List into a business entities List
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static EntityList<OpportunityDossierCounter> Transform(CustomListDataContract<OpportunityDossierCounterDataContract> dcs)
        {
            return TransformDataContractListToEntityList<OpportunityDossierCounter, OpportunityDossierCounterDataContract>(dcs, dc => Transform(dc));
        }


        /// <summary>
        /// Transforms an instance of the OpportunityDossierCounter business entity in a data contract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static OpportunityDossierCounterDataContract Transform(OpportunityDossierCounter ent)
        {
            // Outbound conversion: null gives null, and the audit fields are filled before the
            // counter fields.
            OpportunityDossierCounterDataContract result = null;
            if (ent != null)
            {
                result = new OpportunityDossierCounterDataContract();
				result.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, result);
                // Mirrors the inbound CounterType conversion so the value round-trips through
                // CommonServiceAdapter.
                result.CounterType = CommonServiceAdapter.Transform(ent.CounterType);
                result.CounterValue = ent.CounterValue;
                result.Id = ent.Id;
                // The parent id is copied only when non-null, matching the inbound direction.
                if (ent.OpportunityDossierCountersId != null)
                    result.OpportunityDossierCountersId = ent.OpportunityDossierCountersId;
            }
            return result;
        }

        /// <summary>
        /// Transforms a OpportunityDossierCounter business entities List into a Data Contract List
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<OpportunityDossierCounterDataContract> Transform(CustomList<OpportunityDossierCounter> ents)
        {
            // Delegates each element to the single-item overload above.
            return TransformEntityListToDataContractList<OpportunityDossierCounterDataContract, OpportunityDossierCounter>(ents, ent => Transform(ent));
        }
        #endregion

        #region ContractDocument

        /// <summary>
        /// Transforms a data contract in the instance of the ContractDocument business entity
        /// </summary>
        /// <param name="dc"></param>
        /// <returns></returns>
        public static ContractDocument Transform(ContractDocumentDataContract dc)
        {
            // Inbound ContractDocument conversion: null gives null, and a positive Id leads to
            // MarkOld.
            ContractDocument result = null;
            if (dc != null)
            {
                result = new ContractDocument();
				result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

				// The ids and the two flags are copied unconditionally, so any value the contract
				// carries is taken as is.
				result.DocumentId = dc.DocumentId;
                result.OriginalDocumentId = dc.OriginalDocumentId;
                result.IsPaid = dc.IsPaid;
                result.IsPublic = dc.IsPublic;
                // The four amendment and catalog markers are copied only when non-null, keeping
                // entity defaults otherwise.
                if (dc.AddedOnAmendment != null)
                    result.AddedOnAmendment = dc.AddedOnAmendment;
                if (dc.AddedOnBuyerCatalog != null)
                    result.AddedOnBuyerCatalog = dc.AddedOnBuyerCatalog;
                if (dc.ChangedOnAmendment != null)
                    result.ChangedOnAmendment = dc.ChangedOnAmendment;
                if (dc.CancelledOnAmendment != null)
                    result.CancelledOnAmendment = dc.CancelledOnAmendment;
                // DocumentName is copied even when null, unlike DocumentDescription just below,
                // which is guarded.
                result.DocumentName = dc.DocumentName;
                if (dc.DocumentDescription != null)
                    result.DocumentDescription = dc.DocumentDescription;
                result.DocumentFileId = dc.DocumentFileId;
                // The auxiliary original document is converted by DocumentsServiceAdapter, and
                // only when present.
                if (dc.OriginalDocumentAux != null)
                    result.OriginalDocumentAux = DocumentsServiceAdapter.Transform(dc.OriginalDocumentAux);
                // Signatures is assigned as is, with no null check and no conversion.
                result.Signatures = dc.Signatures;
                // The classification and type-code fields are copied only when non-null.
                if (dc.DocClassificationUI != null)
                    result.DocClassificationUI = dc.DocClassificationUI;
                if (dc.DocClassificationDesc != null)
                    result.DocClassificationDesc = dc.DocClassificationDesc;
                if (dc.DocTypeCode != null)
                    result.DocTypeCode = dc.DocTypeCode;
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				// Both parent-link ids are copied only when set, leaving entity defaults for
				// absent links.
				if (dc.RequestAmendmentDetailNewContractDocumentId != null)
                    result.RequestAmendmentDetailNewContractDocumentId = dc.RequestAmendmentDetailNewContractDocumentId;
                if (dc.ContractDocListContractDocumentsId != null)
                    result.ContractDocListContractDocumentsId = dc.ContractDocListContractDocumentsId;
// VersionNumber is copied only in this inbound direction.
result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }


        /// <summary>
        /// Transforms a ContractDocument Data Contract List into a business entities List
        /// </summary>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static EntityList<ContractDocument> Transform(CustomListDataContract<ContractDocumentDataContract> dcs)
        {
            // Delegates each element to the single-item ContractDocument overload above.
            return TransformDataContractListToEntityList<ContractDocument, ContractDocumentDataContract>(dcs, dc => Transform(dc));
        }


        /// <summary>
        /// Transforms an instance of the ContractDocument business entity in a data contract
        /// </summary>
        /// <param name="ent"></param>
        /// <returns></returns>
        public static ContractDocumentDataContract Transform(ContractDocument ent)
        {
            // Outbound ContractDocument conversion: null gives null, otherwise audit fields are
            // set first and then the entity's own fields.
            ContractDocumentDataContract result = null;
            if (ent != null)
            {
                result = new ContractDocumentDataContract();
				result.InternalUID = ent.InternalUID;

                SetAuditFieldsInDataContract(ent, result);
                result.DocumentId = ent.DocumentId;
                result.OriginalDocumentId = ent.OriginalDocumentId;
                result.IsPaid = ent.IsPaid;
                result.IsPublic = ent.IsPublic;
                if (ent.AddedOnAmendment != null)
                    result.AddedOnAmendment = ent.AddedOnAmendment;
                if (ent.AddedOnBuyerCatalog != null)
                    result.AddedOnBuyerCatalog = ent.AddedOnBuyerCatalog;
                if (ent.ChangedOnAmendment != null)
                    result.ChangedOnAmendment = ent.ChangedOnAmendment;
                if (ent.CancelledOnAmendment != null)
                    result.CancelledOnAmendment = ent.CancelledOnAmendment;
                // DocumentName is copied unconditionally, while DocumentDescription is guarded, as
                // in the inbound direction.
                result.DocumentName = ent.DocumentName;
                if (ent.DocumentDescription != null)
                    result.DocumentDescription = ent.DocumentDescription;
                result.DocumentFileId = ent.DocumentFileId;
                // DocumentsServiceAdapter converts the auxiliary document back to its contract
                // form when present.
                if (ent.OriginalDocumentAux != null)
                    result.OriginalDocumentAux = DocumentsServiceAdapter.Transform(ent.OriginalDocumentAux);
                // Signatures is assigned as is, matching the inbound direction.
                result.Signatures = ent.Signatures;
                if (ent.DocClassificationUI != null)
                    result.DocClassificationUI = ent.DocClassificationUI;
                if (ent.DocClassificationDesc != null)
                    result.DocClassificationDesc = ent.DocClassificationDesc;
                if (ent.DocTypeCode != null)
                    result.DocTypeCode = ent.DocTypeCode;
                result.Id = ent.Id;
                result.UniqueIdentifier = ent.UniqueIdentifier;
				// The parent-link ids are copied only when non-null; VersionNumber is not set on
				// the contract here.
				if (ent.RequestAmendmentDetailNewContractDocumentId != null)
                    result.RequestAmendmentDetailNewContractDocumentId = ent.RequestAmendmentDetailNewContractDocumentId;
				if (ent.ContractDocListContractDocumentsId != null)
                    result.ContractDocListContractDocumentsId = ent.ContractDocListContractDocumentsId;
            }
            return result;
        }

        /// <summary>
        /// Transforms a ContractDocument business entities List into a Data Contract List
        /// </summary>
        /// <param name="ents"></param>
        /// <returns></returns>
        public static CustomListDataContract<ContractDocumentDataContract> Transform(CustomList<ContractDocument> ents)
        {
            // Converts each entity through the single-item ContractDocument overload above.
            return TransformEntityListToDataContractList<ContractDocumentDataContract, ContractDocument>(ents, ent => Transform(ent));
        }
        #endregion
    }
}
