#region Using


using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

#endregion
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Attestation Documents External Integration Connect

        #region TransformToUpdate

        /// <summary>
        /// Transforms a AttestationDocumentsExternalIntegrationConnect entity into a AttestationDocumentsExternalIntegrationConnectUpdateDataContract
        /// </summary>
        /// <param name="ent">The AttestationDocumentsExternalIntegrationConnect entity</param>
        /// <returns>The resultant AttestationDocumentsExternalIntegrationConnectUpdateDataContract</returns>
        public static AttestationDocumentsExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentsExternalIntegrationConnect ent)
        {
            // Builds the update contract from an entity. A null entity yields null, not an empty
            // contract. Unlike the create contracts here, this one also carries VersionNumber.
            AttestationDocumentsExternalIntegrationConnectUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new AttestationDocumentsExternalIntegrationConnectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Common Info
                // ===========

                SetAuditFieldsInDataContract(ent, dc);

                // Attributes
                // ==========

                dc.Name = ent.Name;
                // Code is copied only when the entity holds one. A null Code leaves the contract
                // with whatever value a new contract starts with, rather than overwriting it with
                // null.
                if (ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                // Enumeration Attributes
                dc.ContractPhase = ent.ContractPhase;
                dc.AttestationPhase = ent.AttestationPhase;

                // Relations and Lists
                // ===================

                if (ent.Documents != null)
                {
                    // Only a non-null Documents list is converted. When the entity has none, the
                    // contract's Documents stays at its initial value.
                    dc.Documents = Transform(ent.Documents);
                }

                // Common Info
                // ===========

                dc.Id = ent.Id;
                // VersionNumber travels with the update contract so the inbound Transform can copy
                // it back onto the entity unchanged.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        
        /// <summary>
        /// Transforms a list of AttestationDocumentsExternalIntegrationConnect entities into a list of AttestationDocumentsExternalIntegrationConnectUpdateDataContract
        /// </summary>
        /// <param name="ents">The list of AttestationDocumentsExternalIntegrationConnect entities</param>
        /// <returns>The resultant list of AttestationDocumentsExternalIntegrationConnectUpdateDataContract</returns>
        public static CustomListDataContract<AttestationDocumentsExternalIntegrationConnectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AttestationDocumentsExternalIntegrationConnect> ents)
        {
            // Per-item conversion is delegated to TransformToUpdateAttributeGroup, so null items
            // follow its rule and yield null.
            return TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
        }

        #endregion

        #region Transform

        /// <summary>
        /// Transforms a AttestationDocumentsExternalIntegrationConnectUpdateDataContract into a AttestationDocumentsExternalIntegrationConnect entity
        /// </summary>
        /// <param name="dc">The AttestationDocumentsExternalIntegrationConnectUpdateDataContract</param>
        /// <returns>The resultant AttestationDocumentsExternalIntegrationConnect entity</returns>
        public static AttestationDocumentsExternalIntegrationConnect Transform(AttestationDocumentsExternalIntegrationConnectUpdateDataContract dc)
        {
            // Rebuilds an entity from an update contract. A null contract yields null. Audit
            // fields are not read in this direction; only SetAuditFieldsInDataContract writes
            // them, and only outward.
            AttestationDocumentsExternalIntegrationConnect ent = null;
            if (dc != null)
            {
                ent = new AttestationDocumentsExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // An Id above zero marks the entity as already existing (MarkOld). An Id of zero
                // or less leaves it new. The check reads dc.Id, not ent.Id, so it does not depend
                // on ent.Id being assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Attributes
                // ==========

                ent.Name = dc.Name;
                // A null Code in the contract leaves the new entity's Code at its initial value
                // instead of assigning null.
                if (dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                // Enumeration Attributes
                ent.ContractPhase = dc.ContractPhase;
                ent.AttestationPhase = dc.AttestationPhase;

                // Relations and Lists
                // ===================

                if (dc.Documents != null)
                {
                    // A null Documents list leaves the entity's list at its initial value.
                    // Otherwise each item is converted by the matching list overload.
                    ent.Documents = Transform(dc.Documents);
                }

                // Common Info
                // ===========

                ent.Id = dc.Id;
                // Id and VersionNumber are copied as received; nothing here checks them against
                // stored values.
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;

        }

        /// <summary>
        /// Transforms a list of AttestationDocumentsExternalIntegrationConnectUpdateDataContract into a list of AttestationDocumentsExternalIntegrationConnect entities
        /// </summary>
        /// <param name="dcs">The list of AttestationDocumentsExternalIntegrationConnectUpdateDataContract</param>
        /// <returns>The resultant list of AttestationDocumentsExternalIntegrationConnect entities</returns>
        public static EntityList<AttestationDocumentsExternalIntegrationConnect> Transform(CustomListDataContract<AttestationDocumentsExternalIntegrationConnectUpdateDataContract> dcs)
        {
            // Each item goes through Transform, so the Id-based MarkOld rule applies to every
            // element independently.
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #endregion

        #region Reply Analysis Bid Assessment Helper

        #region TransformToCreate

        /// <summary>
        /// Transforms a ReplyAnalysisBidAssessmentHelper entity into a ReplyAnalysisBidAssessmentHelperCreateDataContract
        /// </summary>
        /// <param name="ent">The ReplyAnalysisBidAssessmentHelper entity</param>
        /// <returns>The resultant ReplyAnalysisBidAssessmentHelperCreateDataContract</returns>
        public static ReplyAnalysisBidAssessmentHelperCreateDataContract TransformToCreateAttributeGroup(ReplyAnalysisBidAssessmentHelper ent)
        {
            // Builds the create contract for a bid assessment helper. A null entity yields null.
            // Id is still copied, so an entity that already has one keeps it on the way out.
            ReplyAnalysisBidAssessmentHelperCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyAnalysisBidAssessmentHelperCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Common Info
                // ===========

                SetAuditFieldsInDataContract(ent, dc);

                // Attributes
                // ==========

                dc.ArrivalOrder = ent.ArrivalOrder;
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                dc.BidderName = ent.BidderName;
                dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                dc.Status = ent.Status;
                // ProcedureReplyUniqueIdentifier is the only optional attribute here. A null
                // leaves the contract's initial value in place. All other attributes are copied
                // even when null.
                if (ent.ProcedureReplyUniqueIdentifier != null)
                {
                    dc.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
                }
                dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;

                // Relations and Lists
                // ===================

                if (ent.Envelopes != null)
                {
                    // Envelopes are converted only when present; otherwise the contract's list is
                    // left as constructed.
                    dc.Envelopes = Transform(ent.Envelopes);
                }

                // Common Info
                // ===========

                dc.Id = ent.Id;
            }

            return dc;
        }
        
        /// <summary>
        /// Transforms a list of ReplyAnalysisBidAssessmentHelper entities into a list of ReplyAnalysisBidAssessmentHelperCreateDataContract
        /// </summary>
        /// <param name="ents">The list of ReplyAnalysisBidAssessmentHelper entities</param>
        /// <returns>The resultant list of ReplyAnalysisBidAssessmentHelperCreateDataContract</returns>
        public static CustomListDataContract<ReplyAnalysisBidAssessmentHelperCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAnalysisBidAssessmentHelper> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #region Transform

        /// <summary>
        /// Transforms a ReplyAnalysisBidAssessmentHelperCreateDataContract into a ReplyAnalysisBidAssessmentHelper entity
        /// </summary>
        /// <param name="dc">The ReplyAnalysisBidAssessmentHelperCreateDataContract</param>
        /// <returns>The resultant ReplyAnalysisBidAssessmentHelper entity</returns>
        public static ReplyAnalysisBidAssessmentHelper Transform(ReplyAnalysisBidAssessmentHelperCreateDataContract dc)
        {
            // Rebuilds a bid assessment helper from its create contract. A null contract yields
            // null. ArrivalOrder, Status and the delivery time are copied as given, with no
            // reordering or validation.
            ReplyAnalysisBidAssessmentHelper ent = null;
            if (dc != null)
            {
                ent = new ReplyAnalysisBidAssessmentHelper();
                ent.InternalUID = dc.InternalUID;
                // Same rule as the other entity transforms. A positive dc.Id marks the helper as
                // existing; zero or a negative value leaves it new.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Attributes
                // ==========

                ent.ArrivalOrder = dc.ArrivalOrder;
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                ent.BidderName = dc.BidderName;
                ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                ent.Status = dc.Status;
                // A null ProcedureReplyUniqueIdentifier does not overwrite the entity's initial
                // value.
                if (dc.ProcedureReplyUniqueIdentifier != null)
                {
                    ent.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
                }
                ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;

                // Relations and Lists
                // ===================

                if (dc.Envelopes != null)
                {
                    ent.Envelopes = Transform(dc.Envelopes);
                }

                // Common Info
                // ===========

                ent.Id = dc.Id;
            }
            return ent;

        }

        /// <summary>
        /// Transforms a list of ReplyAnalysisBidAssessmentHelperCreateDataContract into a list of ReplyAnalysisBidAssessmentHelper entities
        /// </summary>
        /// <param name="dcs">The list of ReplyAnalysisBidAssessmentHelperCreateDataContract</param>
        /// <returns>The resultant list of ReplyAnalysisBidAssessmentHelper entities</returns>
        public static EntityList<ReplyAnalysisBidAssessmentHelper> Transform(CustomListDataContract<ReplyAnalysisBidAssessmentHelperCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #endregion

        #region Reply Attestation

        #region TransformToCreate

        /// <summary>
        /// Transforms a ReplyAttestation entity into a ReplyAttestationCreateDataContract
        /// </summary>
        /// <param name="ent">The ReplyAttestation entity</param>
        /// <returns>The resultant ReplyAttestationCreateDataContract</returns>
        public static ReplyAttestationCreateDataContract TransformToCreateAttributeGroup(ReplyAttestation ent)
        {
            // Create contract for a reply attestation. A null entity yields null. Name,
            // Description and Code are copied unconditionally, so nulls pass straight through.
            ReplyAttestationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new ReplyAttestationCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Common Info
                // ===========

                SetAuditFieldsInDataContract(ent, dc);

                // Attributes
                // ==========

                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.Code = ent.Code;

                // Common Info
                // ===========

                dc.Id = ent.Id;
            }

            return dc;
        }
        
        /// <summary>
        /// Transforms a list of ReplyAttestation entities into a list of ReplyAttestationCreateDataContract
        /// </summary>
        /// <param name="ents">The list of ReplyAttestation entities</param>
        /// <returns>The resultant list of ReplyAttestationCreateDataContract</returns>
        public static CustomListDataContract<ReplyAttestationCreateDataContract> TransformToCreateAttributeGroup(CustomList<ReplyAttestation> ents)
        {
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #region Transform

        /// <summary>
        /// Transforms a ReplyAttestationCreateDataContract into a ReplyAttestation entity
        /// </summary>
        /// <param name="dc">The ReplyAttestationCreateDataContract</param>
        /// <returns>The resultant ReplyAttestation entity</returns>
        public static ReplyAttestation Transform(ReplyAttestationCreateDataContract dc)
        {
            // Inverse of the conversion above. A null contract yields null, and nulls in Name,
            // Description or Code are assigned as they come.
            ReplyAttestation ent = null;
            if (dc != null)
            {
                ent = new ReplyAttestation();
                ent.InternalUID = dc.InternalUID;
                // A positive dc.Id marks the attestation as existing; zero or a negative value
                // leaves it new. The Id itself is copied at the end.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }

                // Attributes
                // ==========

                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.Code = dc.Code;

                // Common Info
                // ===========

                ent.Id = dc.Id;
            }
            return ent;

        }

        /// <summary>
        /// Transforms a list of ReplyAttestationCreateDataContract into a list of ReplyAttestation entities
        /// </summary>
        /// <param name="dcs">The list of ReplyAttestationCreateDataContract</param>
        /// <returns>The resultant list of ReplyAttestation entities</returns>
        public static EntityList<ReplyAttestation> Transform(CustomListDataContract<ReplyAttestationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        #endregion

        #endregion

        #region Request Data

        #region TransformToCreate

        /// <summary>
        /// Transforms a RequestData entity into a RequestDataCreateDataContract
        /// </summary>
        /// <param name="ent">The RequestData entity</param>
        /// <returns>The resultant RequestDataCreateDataContract</returns>
        public static RequestDataCreateDataContract TransformToCreateAttributeGroup(RequestData ent)
        {
            // Builds the create contract for request data. This direction only exists for
            // RequestData. A null entity yields null.
            RequestDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new RequestDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;

                // Common Info
                // ===========

                SetAuditFieldsInDataContract(ent, dc);

                // Attributes
                // ==========

                if (ent.ToBeDeleted != null)
                {
                    dc.ToBeDeleted = ent.ToBeDeleted;
                }
                dc.Name = ent.Name;
                if (ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                // Common Info
                // ===========

                dc.Id = ent.Id;
                // HasAmendmentIconography follows the same rule: only a non-null value is copied.
                if (ent.HasAmendmentIconography != null)
                {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }

                // Relations and Lists
                // ===================

                if (ent.DataSheetSelection != null)
                {
                    // Data sheet parts are converted by DataSheetServiceAdapter, not by this
                    // adapter. That keeps their mapping rules in one place.
                    dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                // The question counters are copied as stored and are not recomputed from the data
                // sheet. A contract can therefore only be as current as the entity's totals.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                // TotalValues is converted only when present, again through
                // DataSheetServiceAdapter.
                if (ent.TotalValues != null)
                {
                    dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each linked-record id is copied only when set. A null leaves the contract's
                // initial value, so an unset link is not sent as an explicit null.
                if (ent.BuyerCatalogCatalogDataId != null)
                {
                    dc.BuyerCatalogCatalogDataId = ent.BuyerCatalogCatalogDataId;
                }
                if (ent.ProcedureRequestDataId != null)
                {
                    dc.ProcedureRequestDataId = ent.ProcedureRequestDataId;
                }
                if (ent.SupplierEvaluationQuestDataId != null)
                {
                    dc.SupplierEvaluationQuestDataId = ent.SupplierEvaluationQuestDataId;
                }
                if (ent.RequestAmendmentDataId != null)
                {
                    dc.RequestAmendmentDataId = ent.RequestAmendmentDataId;
                }
            }

            return dc;
        }
        
        /// <summary>
        /// Transforms a list of RequestData entities into a list of RequestDataCreateDataContract
        /// </summary>
        /// <param name="ents">The list of RequestData entities</param>
        /// <returns>The resultant list of RequestDataCreateDataContract</returns>
        public static CustomListDataContract<RequestDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<RequestData> ents)
        {
            // Per-item conversion uses TransformToCreateAttributeGroup, so each element keeps the
            // null-in, null-out rule of the single-item method.
            return TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
        }

        #endregion

        #endregion   
    }
}
