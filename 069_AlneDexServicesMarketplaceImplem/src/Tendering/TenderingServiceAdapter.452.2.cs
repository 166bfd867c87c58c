using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
	/// Adapter class used to transform entities into respective Data Contract implementations.
	/// Useful when entities are directly exposed as operation results or saved directly from parameters.
	/// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform CUD

		/// <summary>
        /// Transforms all <see cref="QualifiedCntAuthCUDListDataContract"/> items in the specified values into instances of type <see cref="QualifiedCntAuth"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<QualifiedCntAuth> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.QualifiedCntAuthCUDListDataContract dc)
        {
			// The two Transform arguments are overloaded method groups, so the compiler cannot
			// infer the type arguments from them. The explicit list (CUD list, create, update,
			// entity) fixes which Transform overload each argument binds to. Keep this order in
			// step with the helper's type parameters, or the create and update converters will not
			// bind.
			return TransformCUDDataContractListToEntityList<QualifiedCntAuthCUDListDataContract, QualifiedCntAuthCreateDataContract, QualifiedCntAuthUpdateDataContract, QualifiedCntAuth>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="EvaluationConfigItemByPhaseHelperCUDListDataContract"/> items in the specified values into instances of type <see cref="EvaluationConfigItemByPhaseHelper"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<EvaluationConfigItemByPhaseHelper> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigItemByPhaseHelperCUDListDataContract dc)
        {
			// Same pattern as above. The create and update converters are chosen only through the
			// explicit type arguments, so renaming either contract type means updating this list.
			return TransformCUDDataContractListToEntityList<EvaluationConfigItemByPhaseHelperCUDListDataContract, EvaluationConfigItemByPhaseHelperCreateDataContract, EvaluationConfigItemByPhaseHelperUpdateDataContract, EvaluationConfigItemByPhaseHelper>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="ProjectEvaluationDetailCUDListDataContract"/> items in the specified values into instances of type <see cref="ProjectEvaluationDetail"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ProjectEvaluationDetail> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProjectEvaluationDetailCUDListDataContract dc)
        {
			// The entity type argument must match this method's return type. A mismatch fails to
			// compile instead of converting silently.
			return TransformCUDDataContractListToEntityList<ProjectEvaluationDetailCUDListDataContract, ProjectEvaluationDetailCreateDataContract, ProjectEvaluationDetailUpdateDataContract, ProjectEvaluationDetail>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="NegotiationInvitationConfigCUDListDataContract"/> items in the specified values into instances of type <see cref="NegotiationInvitationConfig"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<NegotiationInvitationConfig> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationInvitationConfigCUDListDataContract dc)
        {
			// This method can share the name Transform with the others because each overload takes
			// a distinct CUD list contract type. A second overload on the same contract type would
			// make these calls ambiguous.
			return TransformCUDDataContractListToEntityList<NegotiationInvitationConfigCUDListDataContract, NegotiationInvitationConfigCreateDataContract, NegotiationInvitationConfigUpdateDataContract, NegotiationInvitationConfig>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="EvaluationConfigPhaseCUDListDataContract"/> items in the specified values into instances of type <see cref="EvaluationConfigPhase"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<EvaluationConfigPhase> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigPhaseCUDListDataContract dc)
        {
			// The create and update contract types in this list must each have their own Transform
			// overload in this partial class, returning EvaluationConfigPhase.
			return TransformCUDDataContractListToEntityList<EvaluationConfigPhaseCUDListDataContract, EvaluationConfigPhaseCreateDataContract, EvaluationConfigPhaseUpdateDataContract, EvaluationConfigPhase>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="RequestAttestationPeriodCUDListDataContract"/> items in the specified values into instances of type <see cref="RequestAttestationPeriod"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<RequestAttestationPeriod> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodCUDListDataContract dc)
        {
			// Converting the whole batch is left to the shared base helper, so this method adds no
			// per-item rules of its own for RequestAttestationPeriod.
			return TransformCUDDataContractListToEntityList<RequestAttestationPeriodCUDListDataContract, RequestAttestationPeriodCreateDataContract, RequestAttestationPeriodUpdateDataContract, RequestAttestationPeriod>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="WarrantyPurposeCUDListDataContract"/> items in the specified values into instances of type <see cref="WarrantyPurpose"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<WarrantyPurpose> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the WarrantyPurpose create
			// and update overloads.
			return TransformCUDDataContractListToEntityList<WarrantyPurposeCUDListDataContract, WarrantyPurposeCreateDataContract, WarrantyPurposeUpdateDataContract, WarrantyPurpose>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="FinancialDocumentCUDListDataContract"/> items in the specified values into instances of type <see cref="FinancialDocument"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<FinancialDocument> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the FinancialDocument
			// create and update overloads.
			return TransformCUDDataContractListToEntityList<FinancialDocumentCUDListDataContract, FinancialDocumentCreateDataContract, FinancialDocumentUpdateDataContract, FinancialDocument>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="InboxEnvelopeCUDListDataContract"/> items in the specified values into instances of type <see cref="InboxEnvelope"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<InboxEnvelope> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.InboxEnvelopeCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the InboxEnvelope create
			// and update overloads.
			return TransformCUDDataContractListToEntityList<InboxEnvelopeCUDListDataContract, InboxEnvelopeCreateDataContract, InboxEnvelopeUpdateDataContract, InboxEnvelope>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="RequestAmendmentCUDListDataContract"/> items in the specified values into instances of type <see cref="RequestAmendment"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<RequestAmendment> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestAmendmentCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the RequestAmendment
			// create and update overloads.
			return TransformCUDDataContractListToEntityList<RequestAmendmentCUDListDataContract, RequestAmendmentCreateDataContract, RequestAmendmentUpdateDataContract, RequestAmendment>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="ProcedureBiddersRepliesListToPublishDetailCUDListDataContract"/> items in the specified values into instances of type <see cref="ProcedureBiddersRepliesListToPublishDetail"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ProcedureBiddersRepliesListToPublishDetail> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureBiddersRepliesListToPublishDetailCUDListDataContract dc)
        {
			// Same pattern as above. The long contract names must stay identical across all four
			// type arguments, or a different overload group is picked.
			return TransformCUDDataContractListToEntityList<ProcedureBiddersRepliesListToPublishDetailCUDListDataContract, ProcedureBiddersRepliesListToPublishDetailCreateDataContract, ProcedureBiddersRepliesListToPublishDetailUpdateDataContract, ProcedureBiddersRepliesListToPublishDetail>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="RequestItemCUDListDataContract"/> items in the specified values into instances of type <see cref="RequestItem"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<RequestItem> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the RequestItem create and
			// update overloads.
			return TransformCUDDataContractListToEntityList<RequestItemCUDListDataContract, RequestItemCreateDataContract, RequestItemUpdateDataContract, RequestItem>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract"/> items in the specified values into instances of type <see cref="ContractExecutionDocumentExternalIntegrationConnect"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ContractExecutionDocumentExternalIntegrationConnect> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the
			// ContractExecutionDocumentExternalIntegrationConnect create and update overloads.
			return TransformCUDDataContractListToEntityList<ContractExecutionDocumentExternalIntegrationConnectCUDListDataContract, ContractExecutionDocumentExternalIntegrationConnectCreateDataContract, ContractExecutionDocumentExternalIntegrationConnectUpdateDataContract, ContractExecutionDocumentExternalIntegrationConnect>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="AttestationDocumentHistoryItemCUDListDataContract"/> items in the specified values into instances of type <see cref="AttestationDocumentHistoryItem"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AttestationDocumentHistoryItem> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the
			// AttestationDocumentHistoryItem create and update overloads.
			return TransformCUDDataContractListToEntityList<AttestationDocumentHistoryItemCUDListDataContract, AttestationDocumentHistoryItemCreateDataContract, AttestationDocumentHistoryItemUpdateDataContract, AttestationDocumentHistoryItem>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="WarrantyDocumentCUDListDataContract"/> items in the specified values into instances of type <see cref="WarrantyDocument"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<WarrantyDocument> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the WarrantyDocument
			// create and update overloads.
			return TransformCUDDataContractListToEntityList<WarrantyDocumentCUDListDataContract, WarrantyDocumentCreateDataContract, WarrantyDocumentUpdateDataContract, WarrantyDocument>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="BuyerCatalogSupplierByLotCUDListDataContract"/> items in the specified values into instances of type <see cref="BuyerCatalogSupplierByLot"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<BuyerCatalogSupplierByLot> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the
			// BuyerCatalogSupplierByLot create and update overloads.
			return TransformCUDDataContractListToEntityList<BuyerCatalogSupplierByLotCUDListDataContract, BuyerCatalogSupplierByLotCreateDataContract, BuyerCatalogSupplierByLotUpdateDataContract, BuyerCatalogSupplierByLot>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="PaymentsBalanceCUDListDataContract"/> items in the specified values into instances of type <see cref="PaymentsBalance"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PaymentsBalance> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the PaymentsBalance create
			// and update overloads.
			return TransformCUDDataContractListToEntityList<PaymentsBalanceCUDListDataContract, PaymentsBalanceCreateDataContract, PaymentsBalanceUpdateDataContract, PaymentsBalance>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="SupplierNotificationResubmissionContextCUDListDataContract"/> items in the specified values into instances of type <see cref="SupplierNotificationResubmissionContext"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SupplierNotificationResubmissionContext> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierNotificationResubmissionContextCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the
			// SupplierNotificationResubmissionContext create and update overloads.
			return TransformCUDDataContractListToEntityList<SupplierNotificationResubmissionContextCUDListDataContract, SupplierNotificationResubmissionContextCreateDataContract, SupplierNotificationResubmissionContextUpdateDataContract, SupplierNotificationResubmissionContext>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="SupplierEvaluationQuestCUDListDataContract"/> items in the specified values into instances of type <see cref="SupplierEvaluationQuest"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<SupplierEvaluationQuest> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierEvaluationQuestCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the
			// SupplierEvaluationQuest create and update overloads.
			return TransformCUDDataContractListToEntityList<SupplierEvaluationQuestCUDListDataContract, SupplierEvaluationQuestCreateDataContract, SupplierEvaluationQuestUpdateDataContract, SupplierEvaluationQuest>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="OpeningDetailCUDListDataContract"/> items in the specified values into instances of type <see cref="OpeningDetail"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OpeningDetail> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningDetailCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the OpeningDetail create
			// and update overloads.
			return TransformCUDDataContractListToEntityList<OpeningDetailCUDListDataContract, OpeningDetailCreateDataContract, OpeningDetailUpdateDataContract, OpeningDetail>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="ReplyAssessmentCUDListDataContract"/> items in the specified values into instances of type <see cref="ReplyAssessment"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<ReplyAssessment> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAssessmentCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the ReplyAssessment create
			// and update overloads.
			return TransformCUDDataContractListToEntityList<ReplyAssessmentCUDListDataContract, ReplyAssessmentCreateDataContract, ReplyAssessmentUpdateDataContract, ReplyAssessment>(dc, Transform, Transform);
        }
		
		/// <summary>
        /// Transforms all <see cref="PeriodForMultipleDocumentsCUDListDataContract"/> items in the specified values into instances of type <see cref="PeriodForMultipleDocuments"/> 
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PeriodForMultipleDocuments> Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PeriodForMultipleDocumentsCUDListDataContract dc)
        {
			// Same pattern as above. The explicit type arguments select the
			// PeriodForMultipleDocuments create and update overloads.
			return TransformCUDDataContractListToEntityList<PeriodForMultipleDocumentsCUDListDataContract, PeriodForMultipleDocumentsCreateDataContract, PeriodForMultipleDocumentsUpdateDataContract, PeriodForMultipleDocuments>(dc, Transform, Transform);
        }
		
        #endregion
    }
}
