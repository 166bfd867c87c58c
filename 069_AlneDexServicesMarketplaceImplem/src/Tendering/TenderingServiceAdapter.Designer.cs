using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        public static EntityList<GetAwardConnectLotObject> Transform(GetAwardConnectLotObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<GetAwardConnectLotObjectCUDListDataContract, GetAwardConnectLotObjectCreateDataContract, GetAwardConnectLotObjectUpdateDataContract, GetAwardConnectLotObject>(dc, Transform, Transform);
        }

        public static GetAwardConnectLotObjectCUDListDataContract Transform(EntityList<GetAwardConnectLotObject> list)
        {
            return TransformEntityListToCUDDataContractList<GetAwardConnectLotObjectCUDListDataContract, GetAwardConnectLotObjectCreateDataContract, GetAwardConnectLotObjectUpdateDataContract, GetAwardConnectLotObject>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ProcedureRequestCancelData> Transform(ProcedureRequestCancelDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureRequestCancelDataCUDListDataContract, ProcedureRequestCancelDataCreateDataContract, ProcedureRequestCancelDataUpdateDataContract, ProcedureRequestCancelData>(dc, Transform, Transform);
        }

        public static ProcedureRequestCancelDataCUDListDataContract Transform(EntityList<ProcedureRequestCancelData> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureRequestCancelDataCUDListDataContract, ProcedureRequestCancelDataCreateDataContract, ProcedureRequestCancelDataUpdateDataContract, ProcedureRequestCancelData>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<DocumentGroupDetail> Transform(DocumentGroupDetailCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DocumentGroupDetailCUDListDataContract, DocumentGroupDetailCreateDataContract, DocumentGroupDetailUpdateDataContract, DocumentGroupDetail>(dc, Transform, Transform);
        }

        public static DocumentGroupDetailCUDListDataContract Transform(EntityList<DocumentGroupDetail> list)
        {
            return TransformEntityListToCUDDataContractList<DocumentGroupDetailCUDListDataContract, DocumentGroupDetailCreateDataContract, DocumentGroupDetailUpdateDataContract, DocumentGroupDetail>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<CalvalioObject> Transform(CalvalioObjectCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<CalvalioObjectCUDListDataContract, CalvalioObjectCreateDataContract, CalvalioObjectUpdateDataContract, CalvalioObject>(dc, Transform, Transform);
        }

        public static CalvalioObjectCUDListDataContract Transform(EntityList<CalvalioObject> list)
        {
            return TransformEntityListToCUDDataContractList<CalvalioObjectCUDListDataContract, CalvalioObjectCreateDataContract, CalvalioObjectUpdateDataContract, CalvalioObject>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ContractUserApproval> Transform(ContractUserApprovalCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ContractUserApprovalCUDListDataContract, ContractUserApprovalCreateDataContract, ContractUserApprovalUpdateDataContract, ContractUserApproval>(dc, Transform, Transform);
        }

        public static ContractUserApprovalCUDListDataContract Transform(EntityList<ContractUserApproval> list)
        {
            return TransformEntityListToCUDDataContractList<ContractUserApprovalCUDListDataContract, ContractUserApprovalCreateDataContract, ContractUserApprovalUpdateDataContract, ContractUserApproval>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<AdmissionCriteria> Transform(AdmissionCriteriaCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AdmissionCriteriaCUDListDataContract, AdmissionCriteriaCreateDataContract, AdmissionCriteriaUpdateDataContract, AdmissionCriteria>(dc, Transform, Transform);
        }

        public static AdmissionCriteriaCUDListDataContract Transform(EntityList<AdmissionCriteria> list)
        {
            return TransformEntityListToCUDDataContractList<AdmissionCriteriaCUDListDataContract, AdmissionCriteriaCreateDataContract, AdmissionCriteriaUpdateDataContract, AdmissionCriteria>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<UserTaskComment> Transform(UserTaskCommentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UserTaskCommentCUDListDataContract, UserTaskCommentCreateDataContract, UserTaskCommentUpdateDataContract, UserTaskComment>(dc, Transform, Transform);
        }

        public static UserTaskCommentCUDListDataContract Transform(EntityList<UserTaskComment> list)
        {
            return TransformEntityListToCUDDataContractList<UserTaskCommentCUDListDataContract, UserTaskCommentCreateDataContract, UserTaskCommentUpdateDataContract, UserTaskComment>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<OpportunityDossierCounter> Transform(OpportunityDossierCounterCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<OpportunityDossierCounterCUDListDataContract, OpportunityDossierCounterCreateDataContract, OpportunityDossierCounterUpdateDataContract, OpportunityDossierCounter>(dc, Transform, Transform);
        }

        public static OpportunityDossierCounterCUDListDataContract Transform(EntityList<OpportunityDossierCounter> list)
        {
            return TransformEntityListToCUDDataContractList<OpportunityDossierCounterCUDListDataContract, OpportunityDossierCounterCreateDataContract, OpportunityDossierCounterUpdateDataContract, OpportunityDossierCounter>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<AssessmentInboxEnvelopeHelper> Transform(AssessmentInboxEnvelopeHelperCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AssessmentInboxEnvelopeHelperCUDListDataContract, AssessmentInboxEnvelopeHelperCreateDataContract, AssessmentInboxEnvelopeHelperUpdateDataContract, AssessmentInboxEnvelopeHelper>(dc, Transform, Transform);
        }

        public static AssessmentInboxEnvelopeHelperCUDListDataContract Transform(EntityList<AssessmentInboxEnvelopeHelper> list)
        {
            return TransformEntityListToCUDDataContractList<AssessmentInboxEnvelopeHelperCUDListDataContract, AssessmentInboxEnvelopeHelperCreateDataContract, AssessmentInboxEnvelopeHelperUpdateDataContract, AssessmentInboxEnvelopeHelper>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<UserTaskHistoryEntry> Transform(UserTaskHistoryEntryCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<UserTaskHistoryEntryCUDListDataContract, UserTaskHistoryEntryCreateDataContract, UserTaskHistoryEntryUpdateDataContract, UserTaskHistoryEntry>(dc, Transform, Transform);
        }

        public static UserTaskHistoryEntryCUDListDataContract Transform(EntityList<UserTaskHistoryEntry> list)
        {
            return TransformEntityListToCUDDataContractList<UserTaskHistoryEntryCUDListDataContract, UserTaskHistoryEntryCreateDataContract, UserTaskHistoryEntryUpdateDataContract, UserTaskHistoryEntry>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<RequestItemProperty> Transform(RequestItemPropertyCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<RequestItemPropertyCUDListDataContract, RequestItemPropertyCreateDataContract, RequestItemPropertyUpdateDataContract, RequestItemProperty>(dc, Transform, Transform);
        }

        public static RequestItemPropertyCUDListDataContract Transform(EntityList<RequestItemProperty> list)
        {
            return TransformEntityListToCUDDataContractList<RequestItemPropertyCUDListDataContract, RequestItemPropertyCreateDataContract, RequestItemPropertyUpdateDataContract, RequestItemProperty>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<DossierLanguage> Transform(DossierLanguageCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<DossierLanguageCUDListDataContract, DossierLanguageCreateDataContract, DossierLanguageUpdateDataContract, DossierLanguage>(dc, Transform, Transform);
        }

        public static DossierLanguageCUDListDataContract Transform(EntityList<DossierLanguage> list)
        {
            return TransformEntityListToCUDDataContractList<DossierLanguageCUDListDataContract, DossierLanguageCreateDataContract, DossierLanguageUpdateDataContract, DossierLanguage>(list, TransformToUpdateAttributeGroup);
        }

        public static EntityList<ProcedureRequestEnvelopeContent> Transform(ProcedureRequestEnvelopeContentCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ProcedureRequestEnvelopeContentCUDListDataContract, ProcedureRequestEnvelopeContentCreateDataContract, ProcedureRequestEnvelopeContentUpdateDataContract, ProcedureRequestEnvelopeContent>(dc, Transform, Transform);
        }

        public static ProcedureRequestEnvelopeContentCUDListDataContract Transform(EntityList<ProcedureRequestEnvelopeContent> list)
        {
            return TransformEntityListToCUDDataContractList<ProcedureRequestEnvelopeContentCUDListDataContract, ProcedureRequestEnvelopeContentCreateDataContract, ProcedureRequestEnvelopeContentUpdateDataContract, ProcedureRequestEnvelopeContent>(list, TransformToUpdateAttributeGroup);
        }
    }
}
