/*
 * Converts Tendering entities to create or update data contracts and back, with one pair of static
 * methods for each of four types. Every method returns null for null input; otherwise it builds a
 * new target object and copies the fields across. The entity-to-contract direction also copies
 * audit fields through SOAAdapter.SetAuditFieldsInDataContract. The contract-to-entity direction
 * calls MarkOld when the incoming Id is positive. Nested values are passed to the Transform
 * overload that matches their type, and RequestData's data-sheet values go to
 * DataSheetServiceAdapter. Optional fields are copied only when they are non-null or HasValue, so
 * an absent source value leaves the target's freshly constructed value as it is.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Service Adapter implementation for BU Tendering
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Transforms the entity into update data contract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static AttestationDocumentsExternalIntegrationConnectUpdateDataContract TransformToUpdateAttributeGroup(AttestationDocumentsExternalIntegrationConnect ent)
        {
            // Stays null unless an entity is supplied, so a null input gives a null contract and
            // never an empty one.
            AttestationDocumentsExternalIntegrationConnectUpdateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new AttestationDocumentsExternalIntegrationConnectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper, not field by field here. The
                // reverse Transform below does not call it.
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                // Code is copied only when set, so a null Code leaves the new contract's default
                // value in place and does not overwrite it.
                if(ent.Code != null)
                {
                    dc.Code = ent.Code;
                }
                dc.ContractPhase = ent.ContractPhase;
                dc.AttestationPhase = ent.AttestationPhase;
                // The Documents collection is converted by the Transform overload that matches its
                // type. A null collection is skipped rather than passed on.
                if(ent.Documents != null)
                {
                    dc.Documents = Transform(ent.Documents);
                }
                // Id and VersionNumber go last. This update pair carries VersionNumber, while the
                // create pairs below copy only Id.
                dc.Id = ent.Id;
                dc.VersionNumber = ent.VersionNumber;
            }
            
            return dc;
        }

        /// <summary>
        /// Transforms the update data contract into an entity
        /// </summary>
        /// <param name="dc">The data contract to be transformed</param>
        public static AttestationDocumentsExternalIntegrationConnect Transform(AttestationDocumentsExternalIntegrationConnectUpdateDataContract dc)
        {
            // This mirrors TransformToUpdateAttributeGroup, but no audit fields are copied back
            // onto the entity.
            AttestationDocumentsExternalIntegrationConnect ent = null;
            
            if (dc != null)
            {
                ent = new AttestationDocumentsExternalIntegrationConnect();
                ent.InternalUID = dc.InternalUID;
                // A positive contract Id marks the entity as existing through MarkOld. For
                // example, Id 42 calls MarkOld, while Id 0 or a negative Id leaves the entity as
                // constructed. The check reads dc.Id, so it does not depend on ent.Id, which is
                // assigned further down.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                // As in the forward direction, a null Code or a null Documents collection is
                // skipped, leaving the entity's default value.
                if(dc.Code != null)
                {
                    ent.Code = dc.Code;
                }
                ent.ContractPhase = dc.ContractPhase;
                ent.AttestationPhase = dc.AttestationPhase;
                if(dc.Documents != null)
                {
                    ent.Documents = Transform(dc.Documents);
                }
                ent.Id = dc.Id;
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// Transforms the entity into create data contract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static ReplyAnalysisBidAssessmentHelperCreateDataContract TransformToCreateAttributeGroup(ReplyAnalysisBidAssessmentHelper ent)
        {
            // Entity-to-create-contract mapping for the bid assessment helper. It follows the same
            // pattern of a null check, the audit copy and field copies, and it does not copy a
            // version number.
            ReplyAnalysisBidAssessmentHelperCreateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new ReplyAnalysisBidAssessmentHelperCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.ArrivalOrder = ent.ArrivalOrder;
                dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
                dc.BidderName = ent.BidderName;
                dc.ReplyDeliveryDateTime = ent.ReplyDeliveryDateTime;
                dc.Status = ent.Status;
                // Only ProcedureReplyUniqueIdentifier and Envelopes are guarded. Every other
                // field, including BidderName and Status, is assigned even when empty.
                if(ent.ProcedureReplyUniqueIdentifier != null)
                {
                    dc.ProcedureReplyUniqueIdentifier = ent.ProcedureReplyUniqueIdentifier;
                }
                dc.ShowConfidentialityDisclaimer = ent.ShowConfidentialityDisclaimer;
                // Envelopes are converted by the Transform overload for their collection type, and
                // null is skipped.
                if(ent.Envelopes != null)
                {
                    dc.Envelopes = Transform(ent.Envelopes);
                }
                dc.Id = ent.Id;
            }
            
            return dc;
        }

        /// <summary>
        /// Transforms the create data contract into an entity
        /// </summary>
        /// <param name="dc">The data contract to be transformed</param>
        public static ReplyAnalysisBidAssessmentHelper Transform(ReplyAnalysisBidAssessmentHelperCreateDataContract dc)
        {
            // The reverse of the method above. The guarded fields and the Id-based MarkOld rule
            // are the same.
            ReplyAnalysisBidAssessmentHelper ent = null;
            
            if (dc != null)
            {
                ent = new ReplyAnalysisBidAssessmentHelper();
                ent.InternalUID = dc.InternalUID;
                // A positive Id marks the rebuilt helper as an existing record. Zero or a negative
                // value leaves it as newly constructed.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.ArrivalOrder = dc.ArrivalOrder;
                ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
                ent.BidderName = dc.BidderName;
                ent.ReplyDeliveryDateTime = dc.ReplyDeliveryDateTime;
                ent.Status = dc.Status;
                if(dc.ProcedureReplyUniqueIdentifier != null)
                {
                    ent.ProcedureReplyUniqueIdentifier = dc.ProcedureReplyUniqueIdentifier;
                }
                ent.ShowConfidentialityDisclaimer = dc.ShowConfidentialityDisclaimer;
                if(dc.Envelopes != null)
                {
                    ent.Envelopes = Transform(dc.Envelopes);
                }
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Transforms the entity into create data contract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static ReplyAttestationCreateDataContract TransformToCreateAttributeGroup(ReplyAttestation ent)
        {
            // The simplest pair. Name, Description and Code are copied without any null guard,
            // unlike Code in the types above.
            ReplyAttestationCreateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new ReplyAttestationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                dc.Name = ent.Name;
                dc.Description = ent.Description;
                dc.Code = ent.Code;
                dc.Id = ent.Id;
            }
            
            return dc;
        }

        /// <summary>
        /// Transforms the create data contract into an entity
        /// </summary>
        /// <param name="dc">The data contract to be transformed</param>
        public static ReplyAttestation Transform(ReplyAttestationCreateDataContract dc)
        {
            ReplyAttestation ent = null;
            
            if (dc != null)
            {
                // The entity is rebuilt from the create contract, and MarkOld is applied only for
                // a positive Id.
                ent = new ReplyAttestation();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                ent.Name = dc.Name;
                ent.Description = dc.Description;
                ent.Code = dc.Code;
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// Transforms the entity into create data contract
        /// </summary>
        /// <param name="ent">The entity to be transformed</param>
        public static RequestDataCreateDataContract TransformToCreateAttributeGroup(RequestData ent)
        {
            // RequestData has the most optional fields. Each nullable value type is copied only
            // when HasValue, and each reference is copied only when non-null.
            RequestDataCreateDataContract dc = null;
            
            if (ent != null)
            {
                dc = new RequestDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // When ToBeDeleted has no value, the contract keeps its constructed default and no
                // null is written over it.
                if(ent.ToBeDeleted.HasValue)
                {
                    dc.ToBeDeleted = ent.ToBeDeleted;
                }
                dc.Name = ent.Name;
                if(ent.Description != null)
                {
                    dc.Description = ent.Description;
                }
                dc.Id = ent.Id;
                if(ent.HasAmendmentIconography.HasValue)
                {
                    dc.HasAmendmentIconography = ent.HasAmendmentIconography;
                }
                // DataSheetSelection and TotalValues are converted by
                // DataSheetServiceAdapter.Transform in the DataSheet namespace, not by an overload
                // in this class.
                if(ent.DataSheetSelection != null)
                {
                    dc.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.DataSheetSelection);
                }
                // The five question counters are copied unconditionally, so their values always
                // pass through unchanged.
                dc.TotalQuestions = ent.TotalQuestions;
                dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
                dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
                dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
                dc.TotalPriceListQuestions = ent.TotalPriceListQuestions;
                if(ent.TotalValues != null)
                {
                    dc.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(ent.TotalValues);
                }
                // UniqueIdentifier is always copied. The four owner ids that follow are each
                // copied only when HasValue.
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // Each owner id is checked on its own, so a record may carry any combination of
                // BuyerCatalog, ProcedureRequest, SupplierEvaluationQuest and RequestAmendment
                // ids, including none.
                if(ent.BuyerCatalogCatalogDataId.HasValue)
                {
                    dc.BuyerCatalogCatalogDataId = ent.BuyerCatalogCatalogDataId;
                }
                if(ent.ProcedureRequestDataId.HasValue)
                {
                    dc.ProcedureRequestDataId = ent.ProcedureRequestDataId;
                }
                if(ent.SupplierEvaluationQuestDataId.HasValue)
                {
                    dc.SupplierEvaluationQuestDataId = ent.SupplierEvaluationQuestDataId;
                }
                if(ent.RequestAmendmentDataId.HasValue)
                {
                    dc.RequestAmendmentDataId = ent.RequestAmendmentDataId;
                }
            }
            
            return dc;
        }

        /// <summary>
        /// Transforms the create data contract into an entity
        /// </summary>
        /// <param name="dc">The data contract to be transformed</param>
        public static RequestData Transform(RequestDataCreateDataContract dc)
        {
            // The reverse of TransformToCreateAttributeGroup(RequestData), with the same guards
            // applied to the contract's fields.
            RequestData ent = null;
            
            if (dc != null)
            {
                ent = new RequestData();
                ent.InternalUID = dc.InternalUID;
                // As in the other Transform methods, MarkOld runs only when dc.Id is greater than
                // zero.
                if (dc.Id > 0)
                {
                    ent.MarkOld();
                }
                if(dc.ToBeDeleted.HasValue)
                {
                    ent.ToBeDeleted = dc.ToBeDeleted;
                }
                ent.Name = dc.Name;
                if(dc.Description != null)
                {
                    ent.Description = dc.Description;
                }
                ent.Id = dc.Id;
                if(dc.HasAmendmentIconography.HasValue)
                {
                    ent.HasAmendmentIconography = dc.HasAmendmentIconography;
                }
                if(dc.DataSheetSelection != null)
                {
                    // Data-sheet contracts are turned back into entities by the DataSheet
                    // adapter's matching Transform overload.
                    ent.DataSheetSelection = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.DataSheetSelection);
                }
                ent.TotalQuestions = dc.TotalQuestions;
                ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
                ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
                ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
                ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
                if(dc.TotalValues != null)
                {
                    ent.TotalValues = AlneDex.Services.Marketplace.Implementation.DataSheet.DataSheetServiceAdapter.Transform(dc.TotalValues);
                }
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                // If the contract has no BuyerCatalogCatalogDataId, the entity keeps its
                // constructed value for that id. The same holds for the next three ids.
                if(dc.BuyerCatalogCatalogDataId.HasValue)
                {
                    ent.BuyerCatalogCatalogDataId = dc.BuyerCatalogCatalogDataId;
                }
                if(dc.ProcedureRequestDataId.HasValue)
                {
                    ent.ProcedureRequestDataId = dc.ProcedureRequestDataId;
                }
                if(dc.SupplierEvaluationQuestDataId.HasValue)
                {
                    ent.SupplierEvaluationQuestDataId = dc.SupplierEvaluationQuestDataId;
                }
                if(dc.RequestAmendmentDataId.HasValue)
                {
                    ent.RequestAmendmentDataId = dc.RequestAmendmentDataId;
                }
            }
            // The result is null only when dc was null. Otherwise it is a new RequestData
            // populated as above.
            return ent;
        }
    }
}
