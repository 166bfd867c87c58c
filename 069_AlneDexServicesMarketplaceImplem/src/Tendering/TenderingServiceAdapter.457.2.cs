/*
 * Converts tendering "CUD list" service contracts into the entity lists used by the domain layer.
 * Each public Transform overload here takes one list contract and passes it to the generic helper
 * TransformCUDDataContractListToEntityList, together with two Transform method groups. The helper
 * gets the list contract, create contract, update contract and entity types as explicit type
 * arguments. Overload resolution binds the two method groups to the Transform overloads that
 * accept the matching create and update contracts. No state is kept: every method is static, so
 * the methods can be called in any order and from any thread.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// The overloads differ only in parameter type, so the caller's static argument type picks
        /// the overload. A bare null literal is ambiguous among them and does not compile; a typed
        /// null variable picks the overload for its type.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceCUDListDataContract dc)
        {
            // The type arguments are written out because C# does not infer a delegate's parameter
            // types from a method group. Inference could not recover the create and update
            // contract types from the two Transform arguments, so these four types must be named
            // in this order.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AwardQualificationItemNonComplianceUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AwardQualificationItemNonCompliance>(dc, Transform, Transform);
        }
        /// <summary>
        /// The helper's result is returned unchanged. This method adds no null check, filtering or
        /// copying, so the outcome for a null or empty dc is whatever the helper produces.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteCUDListDataContract dc)
        {
            // The first Transform binds to the overload taking InboxEnvelopeNoteCreateDataContract
            // and the second to the one taking InboxEnvelopeNoteUpdateDataContract. Renaming
            // either contract breaks this line at build time rather than at run time.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeNoteUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.InboxEnvelopeNote>(dc, Transform, Transform);
        }
        /// <summary>
        /// Same pattern as the overloads above; only the four type arguments change, and they must
        /// all belong to AssessmentPhaseChoice.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCUDListDataContract dc)
        {
            // If the create and update type arguments were swapped here, each method group would
            // be resolved against the other contract type. That either fails to bind or binds to
            // an overload for the wrong kind of change.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseChoiceUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseChoice>(dc, Transform, Transform);
        }
        /// <summary>
        /// RequestTerms and ReplyTerms below are separate entity types with separate contracts.
        /// Each needs its own overload even though the method bodies have the same shape.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestTerms> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsCUDListDataContract dc)
        {
            // The entity type argument comes from AlneDex.Entities.Marketplace.Tendering, while
            // the three contract types come from the Contracts namespace. Mixing namespaces across
            // entities would produce a type mismatch at the helper's call site.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestTermsUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestTerms>(dc, Transform, Transform);
        }
        /// <summary>
        /// The return type is fixed as EntityList of ReplyTerms, so the helper's fourth type
        /// argument must be exactly that entity.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ReplyTerms> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ReplyTermsUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ReplyTerms>(dc, Transform, Transform);
        }
        /// <summary>
        /// The entity name starts with "Get", but this is still a plain conversion and performs no
        /// lookup of its own. It only delegates to the helper, like its neighbours.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectCUDListDataContract dc)
        {
            // Both Transform arguments resolve against GetAwardConnectLotObject create and update
            // contracts, so per-item overloads for those two contracts must be reachable from this
            // class.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectLotObjectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.GetAwardConnectLotObject>(dc, Transform, Transform);
        }
        /// <summary>
        /// Converts the cancel-data list by delegation only; whether any item is rejected depends
        /// on the helper and the per-item overloads.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestCancelData> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestCancelDataCUDListDataContract dc)
        {
            // The generic call is fully determined at build time, so converting a list of this
            // type involves no reflection or runtime type lookup in this method.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestCancelDataCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestCancelDataCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestCancelDataUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureRequestCancelData>(dc, Transform, Transform);
        }
        /// <summary>
        /// Another single-line adapter; adding a new entity means copying this shape and replacing
        /// all four type names consistently.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailCUDListDataContract dc)
        {
            // All four type arguments must refer to DocumentGroupDetail. A leftover name from a
            // copied overload would compile only if the types happened to line up, and it would
            // then convert the wrong entity.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetail>(dc, Transform, Transform);
        }
        /// <summary>
        /// CalvalioObject is used as named. Its create and update contracts must share the same stem
        /// so the method groups bind.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.CalvalioObject> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectCUDListDataContract dc)
        {
            // Passing Transform twice is intentional. The two arguments look identical but bind to
            // different overloads, because the helper's two delegate parameters expect different
            // input types.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.CalvalioObjectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.CalvalioObject>(dc, Transform, Transform);
        }
        /// <summary>
        /// The result is the entity list built by the helper for approval entries. The helper's
        /// return type must match the EntityList of ContractUserApproval declared here.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractUserApproval> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ContractUserApprovalUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractUserApproval>(dc, Transform, Transform);
        }
        /// <summary>
        /// The criteria list is converted as a whole; per-item create and update handling lives in
        /// the Transform overloads chosen through the method groups.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AdmissionCriteriaCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.AdmissionCriteriaCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.AdmissionCriteriaCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AdmissionCriteriaUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AdmissionCriteria>(dc, Transform, Transform);
        }
        /// <summary>
        /// Comments and history entries below follow the same delegation, with no special ordering
        /// or merging done here.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskComment> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCommentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCommentCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCommentCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskCommentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.UserTaskComment>(dc, Transform, Transform);
        }
        /// <summary>
        /// Delegates without touching any counter values; any numbering or incrementing is outside
        /// this method.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierCounterUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter>(dc, Transform, Transform);
        }
        /// <summary>
        /// Despite the helper-like entity name, the conversion is the same generic delegation as
        /// every other overload in this class.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentInboxEnvelopeHelperUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.AssessmentInboxEnvelopeHelper>(dc, Transform, Transform);
        }
        /// <summary>
        /// The order of entries in the returned list is whatever the helper produces; this method
        /// does not sort.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskHistoryEntryUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.UserTaskHistoryEntry>(dc, Transform, Transform);
        }
        /// <summary>
        /// The property list contract maps to EntityList of RequestItemProperty through the same
        /// four-type pattern.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.RequestItemProperty> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestItemProperty>(dc, Transform, Transform);
        }
        /// <summary>
        /// Language entries convert like any other list; this method does no validation of language
        /// values.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.DossierLanguage> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.DossierLanguageUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.DossierLanguage>(dc, Transform, Transform);
        }
        /// <summary>
        /// The envelope content list goes through the helper unchanged; any content payload is
        /// handled by the per-item overloads.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestEnvelopeContentUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureRequestEnvelopeContent>(dc, Transform, Transform);
        }
        /// <summary>
        /// The four type arguments share the long SupplierWarrantiesExternalIntegrationConnect stem
        /// exactly, so that the method groups find their create and update overloads.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnect> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SupplierWarrantiesExternalIntegrationConnect>(dc, Transform, Transform);
        }
        /// <summary>
        /// Straight delegation; evaluation data is not computed or checked here.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.SupplierEvaluation>(dc, Transform, Transform);
        }
        /// <summary>
        /// ContractData uses the same create and update pair convention as the rest of this class.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.ContractData> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.ContractDataUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.ContractData>(dc, Transform, Transform);
        }
        /// <summary>
        /// The connection entity list is produced by the helper with no extra linking done here.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.LocationObjectConnect>(dc, Transform, Transform);
        }
        /// <summary>
        /// This is the last overload in this part of the partial class; FinancialSettings follows
        /// the same pattern, and the helper's result is returned as is.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.Tendering.FinancialSettings> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsCUDListDataContract,  AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsCreateDataContract, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialSettingsUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.FinancialSettings>(dc, Transform, Transform);
        }
    }
}
