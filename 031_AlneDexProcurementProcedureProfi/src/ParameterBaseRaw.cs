namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts.Core;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APPImportNeedsTargetStateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APPImportAcquisitionsTargetStateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APPModifyAPPTargetStateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessmentPublishBiddersRepliesListDisclaimerTextParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessmentPublishBiddersRepliesListRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessmentPublishBiddersListDisclaimerTextParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessmentPublishBiddersListDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionPublishOpportunityDossierStateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionPublishDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModificationRedirectToCreateModificationRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModificationRedirectToCreateModificationDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractRedirectToCreateModificationRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractRedirectToCreateModificationDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheetCreateAwardDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheetCreateComparativeEvaluationDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysisCreateAwardDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisRedirectToCreateCounterProposalRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisRedirectToCreateCounterProposalDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisCreateEvaluationDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisRemoveSelecetdDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisUpdateDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisDisqualifyDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisQualifyDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisAssessmentDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisArchiveDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysisFinishEnvelopeTreatmentDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossierRedirectToCreateClarificationDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossierRedirectToCreateErrosAndOmissionsDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossierRedirectToCreateObjectionDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossierCreateReplyDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxCanRedirectToEvaluationRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxCanRedirectToEvaluationDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxCanRedirectToComparativeAnalysisRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxCanRedirectToComparativeAnalysisDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxCanRedirectToAwardRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxCanRedirectToAwardDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxOpenAssessmentTargetStateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxFinishAssessmentTargetStateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxPublishBiddersRepliesListIsPublicParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxPublishBiddersRepliesListDisclaimerTextParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxPublishBiddersRepliesListRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxPublishBiddersListIsPublicParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxPublishBiddersListDisclaimerTextParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxPublishBiddersListDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxBidsAssessmentDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxOpenPhaseAssessmentDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxOpenPhaseDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxPrepareToOpenPhaseDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendmentPublishAmendmentReadyStateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendmentPublishAmendmentStartingStateParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendmentPublishAmendmentDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestRedirectToCreateRequestAmendmentRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestRedirectToCreateRequestAmendmentDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestCreateProcedureDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestCreateProcedureProfileUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestPublishInterestedListRequestToCreateUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestPublishInterestedListCopyBiddingRulesParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestPublishInterestedListCopyDocumentsParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestPublishInterestedListCopyQuestionnaireParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestPublishInterestedListCopyBudgetSettingsParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestPublishInterestedListCopySchedulingParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyInviteesFromAwardUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyInviteesFromCurrentRequestParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseRequestToCreateUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyDocumentsParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyQuestionnaireParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyBiddingRulesParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopyBudgetSettingsParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestFinishProcedureDraftPhaseCopySchedulingParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestPublishDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModificationCancelModificationCancelAfterSendToSupplierParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInboxPublishBiddersRepliesListAllowDocumentReprintParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierCreateProcedureDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateClarificationDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierPublishRepliesListIsPublicParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierPublishRepliesListDisclaimerTextParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierPublishRepliesListDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierPublishBiddersListIsPublicParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierPublishBiddersListDisclaimerTextParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierPublishBiddersListDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateRequestAmendmentRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateRequestAmendmentDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateExternalProposalRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateExternalProposalDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateAwardRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateAwardDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateEvaluationSheetRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateEvaluationSheetDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateComparativeAnalysisRequestUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierRedirectToCreateComparativeAnalysisDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierCreateEauctionRequestDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierCreateNegotiationRequestDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierCreateDossierRedirectToCreateRequestRequestDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierCreateDossierRedirectToCreateRequestDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierApproveDossierRequestDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossierApproveDossierDocUniqueNameParameter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterBaseBoolean))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParameterBaseDecimal))]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public abstract class ParameterBaseRaw : ParameterBaseRawGenerated {
        public const string TranslatorKey = "{0}_{1}_{2}_{3}_{4}_Disclaimer";
        
        public const string DISCLAMER_PARAMETER = "DisclaimerText";
        
        public const string IS_PUBLIC_PARAMETER = "IsPublic";
        
        public const string ConfidentialityDisclaimerTranslatorKey = "{0}_{1}_{2}_ConfidentialityDisclaimerText";
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public string Name { get; set; }
        
        public virtual string GetLabel(string translatorKey, IRequestCaller ctx) {
            string text = TranslatorManager.GetSentenceValue(translatorKey, SentenceTypeDataContract.Label);
            if (string.IsNullOrEmpty(text)) {
                text = GetValue();
            }
            return text;
        }

        public virtual string GetValue() {
            return "";
        }
    }
}
