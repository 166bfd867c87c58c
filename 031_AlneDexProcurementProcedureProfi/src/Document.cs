namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.Translator.Services.Contracts.Core;

    /// <summary>
    /// <para xml:lang="en">Base class for all meta models document (class to store generic properties, methods and enums)</para>
    /// </summary>
    [XmlInclude(typeof(APP))]
    [XmlInclude(typeof(Reply))]
    [XmlInclude(typeof(ContractNotice))]
    [XmlInclude(typeof(ReplyAnalysis))]
    [XmlInclude(typeof(ComparativeAnalysis))]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    [XmlInclude(typeof(Warranty))]
    [XmlInclude(typeof(Invoice))]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [XmlInclude(typeof(ProcedureAssessment))]
    [XmlInclude(typeof(EAuction))]
    [XmlInclude(typeof(NegotiationRequest))]
    [XmlInclude(typeof(SalesContract))]
    [XmlInclude(typeof(ProcurementContractModification))]
    [XmlInclude(typeof(ProcurementContract))]
    [XmlInclude(typeof(EvaluationSheet))]
    [XmlInclude(typeof(ComparativeEvaluation))]
    [XmlInclude(typeof(EAuctionInvitation))]
    [XmlInclude(typeof(OpportunityDossier))]
    [XmlInclude(typeof(Award))]
    [XmlInclude(typeof(ProcedureInbox))]
    [XmlInclude(typeof(NegotiationReply))]
    [XmlInclude(typeof(RequestAmendment))]
    [XmlInclude(typeof(Request))]
    [XmlInclude(typeof(BuyerDossier))]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public abstract class Document : DocumentGenerated, IDocument
    {
        /// <summary>
        /// <para xml:lang="en">Get document states (defined in BE)</para>
        /// </summary>
        [XmlIgnore]
        public virtual List<IDocumentState> States { get { throw new NotImplementedException(); } }

        /// <summary>
        /// <para xml:lang="en">Get document actions (defined in BE)</para>
        /// </summary>
        /// <returns xml:lang="en">List of actions</returns>
        [XmlIgnore]
        public virtual List<IDocumentAction> Actions { get { throw new NotImplementedException(); } }

		/// <summary>
        /// <para xml:lang="en">Get document regions (defined in BE)</para>
        /// </summary>
        /// <returns xml:lang="en">List of regions</returns>
        [XmlIgnore]
        public virtual List<IDocumentRegion> Regions { get { throw new NotImplementedException(); } }

        /// <returns xml:lang="en">doc type name</returns>
        [XmlIgnore]
        public virtual string DocTypeName { get { throw new NotImplementedException(); } }

        /// <summary>
        /// <para xml:lang="en">Get document envelopes (defined in BE)</para>
        /// </summary>
        /// <returns xml:lang="en">List of envelopes</returns>
        [XmlIgnore]
        public virtual List<RequiredEnvelope> Envelopes { get { throw new NotImplementedException(); } }

        /// <summary>
        /// <para xml:lang="en">Gets a value indicating if the the document has any envelopes.</para>
        /// </summary>
        [XmlIgnore]
        public bool RequiresEnvelopes
        {
            get
            {
                return Envelopes != null && Envelopes.Count > 0;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get document events (defined in BE)</para>
        /// </summary>
        /// <returns xml:lang="en">List of events</returns>
        [XmlIgnore]
        public virtual List<IDocumentEvent> Events { get { throw new NotImplementedException(); } }

        /// <summary>
        /// <para xml:lang="en">Get document BelongsTo (defined in BE)</para>
        /// </summary>
        /// <returns xml:lang="en">belongs to</returns>
        public override DocBelongsTo BelongsTo
        {
            get
            {
                return base.BelongsTo;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get document copy configurations (defined in BE)</para>
        /// </summary>
        /// <returns xml:lang="en">copy configurations</returns>
        [XmlIgnore]
        public virtual CopyConfigurationElement CopyConfiguration
        {
            get
            {
                return base.CopyConfiguration;
            }

            set
            {
                base.CopyConfiguration = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Get properties paths in a list (with last equals true)</para>
        /// </summary>
        /// <returns xml:lang="en">list with all properties paths</returns>
        [XmlIgnore]
        public virtual List<string> AllPropertiesPaths{ get { throw new NotImplementedException(); } }

        /// <summary>
        /// <para xml:lang="en">Get document label</para>
        /// </summary>
        /// <returns xml:lang="en">translated label of document type</returns>
        public string GetLabel(ProcedureProfile profile, IRequestCaller ctx)
        {
            String key = GetLabelTranslatorKey(profile);
            string label = TranslatorManager.GetSentenceValue(key, SentenceTypeDataContract.Text);
            if(String.IsNullOrEmpty(label))
            {
                return Label;
            }

            return label;
        }

        /// <summary>
        /// <para xml:lang="en">Get label translator key</para>
        /// </summary>
        /// <returns xml:lang="en">translator key of the document label</returns>
        public string GetLabelTranslatorKey(ProcedureProfile profile)
        {
            return String.Format("{0}_{1}_{2}_Label", "ProcedureProfile", profile.Name, UniqueName);
        }

        /// <summary>
        /// <para xml:lang="en">Get all region properties paths</para>
        /// </summary>
        /// <param name="regionName">region name</param>
        /// <returns>region properties paths</returns>
        public static List<string> GetAllRegionPropertiesPaths(RegionNameEnum regionName)
        {
            switch(regionName)
            {
                case RegionNameEnum.BuyerDossier_Header: return BuyerDossierHeaderRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_ContractingAuthorityArea: return BuyerDossierContractingAuthorityAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_ObjectClassification: return BuyerDossierObjectClassificationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Categorization: return BuyerDossierCategorizationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_ObjectContractArea: return BuyerDossierObjectContractAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_CommercialAgreementArea: return BuyerDossierCommercialAgreementAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_LocalizationOptions: return BuyerDossierLocalizationOptionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_PhasesConfiguration: return BuyerDossierPhasesConfigurationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_BudgetInfo: return BuyerDossierBudgetInfoRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_ConfigureProcess: return BuyerDossierConfigureProcessRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_ApprovalArea: return BuyerDossierApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Tasks: return BuyerDossierWidget_TasksRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Messages: return BuyerDossierWidget_MessagesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_SupplierDocuments: return BuyerDossierWidget_SupplierDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_SuppliersInterested: return BuyerDossierWidget_SuppliersInterestedRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_SuppliersInterestedInReplying: return BuyerDossierWidget_SuppliersInterestedInReplyingRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Awards: return BuyerDossierWidget_AwardsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Contracts: return BuyerDossierWidget_ContractsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Statistics: return BuyerDossierWidget_StatisticsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_ComparativeMaps: return BuyerDossierWidget_ComparativeMapsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_EvaluationSheets: return BuyerDossierWidget_EvaluationSheetsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Replies: return BuyerDossierWidget_RepliesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_ExternalProposals: return BuyerDossierWidget_ExternalProposalsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Envelopes: return BuyerDossierWidget_EnvelopesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Requests: return BuyerDossierWidget_RequestsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_NegotiationRequests: return BuyerDossierWidget_NegotiationRequestsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_EAuction: return BuyerDossierWidget_EAuctionRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Amendments: return BuyerDossierWidget_AmendmentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_ProcedureInbox: return BuyerDossierWidget_ProcedureInboxRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Clarifications: return BuyerDossierWidget_ClarificationsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_ErrorsAndOmissions: return BuyerDossierWidget_ErrorsAndOmissionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_TeamManagement: return BuyerDossierWidget_TeamManagementRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Catalogs: return BuyerDossierWidget_CatalogsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_DossierDetails: return BuyerDossierDossierDetailsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_TimeLine: return BuyerDossierTimeLineRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Events: return BuyerDossierEventsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_InternalDocuments: return BuyerDossierInternalDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_TeamConfiguration: return BuyerDossierTeamConfigurationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_RelatedDossiers: return BuyerDossierWidget_RelatedDossiersRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Receipts: return BuyerDossierWidget_ReceiptsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_FullTimeline: return BuyerDossierWidget_FullTimelineRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_Events: return BuyerDossierWidget_EventsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_InternalUserComments: return BuyerDossierInternalUserCommentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_InternalUserCommentsViewDossier: return BuyerDossierInternalUserCommentsViewDossierRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_eAuctionFeature: return BuyerDossierWidget_eAuctionFeatureRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Widget_eAuctionProcedure: return BuyerDossierWidget_eAuctionProcedureRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_AnnualPurchasingPlan: return BuyerDossierAnnualPurchasingPlanRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_AnnualPurchasingPlan_SearchPlannedAcquisitions: return BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.BuyerDossier_Publicity: return BuyerDossierPublicityRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_ProcessInformation: return RequestProcessInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_Amendments: return RequestAmendmentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_GeneralInfo: return RequestGeneralInfoRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_Schedule: return RequestScheduleRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_ExternalReferences: return RequestExternalReferencesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_HeaderCreateRequest: return RequestHeaderCreateRequestRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_RequestSettings: return RequestRequestSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_Evaluation: return RequestEvaluationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_Questionnaire: return RequestQuestionnaireRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_AttestationDocuments: return RequestAttestationDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_ContractDocuments: return RequestContractDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_Invitation: return RequestInvitationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_ApprovalArea: return RequestApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_EnvelopesConfiguration: return RequestEnvelopesConfigurationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_OpeningPhasesConfiguration: return RequestOpeningPhasesConfigurationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_DeliveryLocation: return RequestDeliveryLocationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_FinantialInformation: return RequestFinantialInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_SelectAProcedure: return RequestSelectAProcedureRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_Suppliers: return RequestSuppliersRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_ObjectClassificationCalvalio: return RequestObjectClassificationCalvalioRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_InternalDocs: return RequestInternalDocsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_CategorizationReq: return RequestCategorizationReqRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_TeamManagement: return RequestTeamManagementRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_SmallCompanies: return RequestSmallCompaniesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_RegisterToReplyGridColumn: return RequestRegisterToReplyGridColumnRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_BudgetSettings: return RequestBudgetSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_FinancialSettings: return RequestFinancialSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_AuctionDetails: return RequestAuctionDetailsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_IntegrationPublishingMessage: return RequestIntegrationPublishingMessageRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_IntegrationFailedMessage: return RequestIntegrationFailedMessageRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_RequestUnderImportLotsMessage: return RequestRequestUnderImportLotsMessageRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_SpecialProceduralInstruments: return RequestSpecialProceduralInstrumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_NationalAnnouncementInformation: return RequestNationalAnnouncementInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Request_ExternalIntegrationRegion: return RequestExternalIntegrationRegionRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_Amendments: return RequestAmendmentAmendmentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_GeneralInfo: return RequestAmendmentGeneralInfoRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_RequestSettings: return RequestAmendmentRequestSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_Evaluation: return RequestAmendmentEvaluationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_Questionnaire: return RequestAmendmentQuestionnaireRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_AttestationDocuments: return RequestAmendmentAttestationDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_ContractDocuments: return RequestAmendmentContractDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_Invitation: return RequestAmendmentInvitationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_QuestionTemplatesBox: return RequestAmendmentQuestionTemplatesBoxRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_RecycleBin: return RequestAmendmentRecycleBinRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_ApprovalArea: return RequestAmendmentApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_EnvelopesConfiguration: return RequestAmendmentEnvelopesConfigurationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_OpeningPhasesConfiguration: return RequestAmendmentOpeningPhasesConfigurationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_DeliveryLocation: return RequestAmendmentDeliveryLocationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_FinantialInformation: return RequestAmendmentFinantialInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_AmendmentRequestSchedule: return RequestAmendmentAmendmentRequestScheduleRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_AmendmentRequestSettings: return RequestAmendmentAmendmentRequestSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_ObjectClassificationAmendment: return RequestAmendmentObjectClassificationAmendmentRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_SmallCompanies: return RequestAmendmentSmallCompaniesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_SelectAProcedure: return RequestAmendmentSelectAProcedureRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_Suppliers: return RequestAmendmentSuppliersRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_BuyerDossierInfo: return RequestAmendmentBuyerDossierInfoRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_FinancialSettingsAmendment: return RequestAmendmentFinancialSettingsAmendmentRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_BudgetSettingsAmendment: return RequestAmendmentBudgetSettingsAmendmentRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_DueDateForBidMaintenanceTerm: return RequestAmendmentDueDateForBidMaintenanceTermRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_NationalOfficialNoticePlatform: return RequestAmendmentNationalOfficialNoticePlatformRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_AuctionDetails: return RequestAmendmentAuctionDetailsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_SpecialProceduralInstruments: return RequestAmendmentSpecialProceduralInstrumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.RequestAmendment_NationalAnnouncementInformation: return RequestAmendmentNationalAnnouncementInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ContractNotice_RequestSettings: return ContractNoticeRequestSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Reply_Cover: return ReplyCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Reply_Questionnaire: return ReplyQuestionnaireRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Reply_Envelopes: return ReplyEnvelopesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Reply_ScoreSimulation: return ReplyScoreSimulationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Reply_ApprovalArea: return ReplyApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Reply_TelematicRegisterInfo: return ReplyTelematicRegisterInfoRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.NegotiationReply_Cover: return NegotiationReplyCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.NegotiationReply_Questionnaire: return NegotiationReplyQuestionnaireRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.NegotiationReply_Envelopes: return NegotiationReplyEnvelopesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcedureInbox_MainRegion: return ProcedureInboxMainRegionRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcedureInbox_ApprovalArea: return ProcedureInboxApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcedureInbox_ReceivedOffersBox: return ProcedureInboxReceivedOffersBoxRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Award_Cover: return AwardCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Award_Reports: return AwardReportsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Award_PreliminaryReport: return AwardPreliminaryReportRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Award_FinalReport: return AwardFinalReportRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Award_ApprovalArea: return AwardApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Award_Award_FieldSet: return AwardAward_FieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Award_BudgetSettings: return AwardBudgetSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_MainInfo: return OpportunityDossierMainInfoRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Countdown: return OpportunityDossierWidget_CountdownRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Replies: return OpportunityDossierRepliesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Budgets: return OpportunityDossierBudgetsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Timeline: return OpportunityDossierTimelineRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Events: return OpportunityDossierEventsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Messages: return OpportunityDossierWidget_MessagesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Tasks: return OpportunityDossierWidget_TasksRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Documents: return OpportunityDossierWidget_DocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Awards: return OpportunityDossierWidget_AwardsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_RepliersList: return OpportunityDossierWidget_RepliersListRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_NegotiationReplies: return OpportunityDossierWidget_NegotiationRepliesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_EAuction: return OpportunityDossierWidget_EAuctionRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Clarifications: return OpportunityDossierWidget_ClarificationsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Announcements: return OpportunityDossierWidget_AnnouncementsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Objections: return OpportunityDossierWidget_ObjectionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_ErrorsAndOmissions: return OpportunityDossierWidget_ErrorsAndOmissionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_TeamManagement: return OpportunityDossierWidget_TeamManagementRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Receipts: return OpportunityDossierWidget_ReceiptsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_SalesContract: return OpportunityDossierWidget_SalesContractRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_FullTimeline: return OpportunityDossierWidget_FullTimelineRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_PaidDocuments: return OpportunityDossierWidget_PaidDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.OpportunityDossier_Widget_Events: return OpportunityDossierWidget_EventsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ReplyAnalysis_Cover: return ReplyAnalysisCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ReplyAnalysis_EnvelopeToTreat: return ReplyAnalysisEnvelopeToTreatRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ReplyAnalysis_Evaluation: return ReplyAnalysisEvaluationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ReplyAnalysis_Assessment: return ReplyAnalysisAssessmentRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ReplyAnalysis_AttachmentsConfidentialColumn: return ReplyAnalysisAttachmentsConfidentialColumnRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ReplyAnalysis_TelematicRegisterInfo: return ReplyAnalysisTelematicRegisterInfoRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ComparativeAnalysis_ApprovalArea: return ComparativeAnalysisApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ComparativeAnalysis_Analysis: return ComparativeAnalysisAnalysisRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ComparativeAnalysis_OtherCriteria: return ComparativeAnalysisOtherCriteriaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ComparativeEvaluation_Cover: return ComparativeEvaluationCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ComparativeEvaluation_Evaluation: return ComparativeEvaluationEvaluationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ComparativeEvaluation_ApprovalArea: return ComparativeEvaluationApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EvaluationSheet_Cover: return EvaluationSheetCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EvaluationSheet_Rank: return EvaluationSheetRankRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EvaluationSheet_ApprovalArea: return EvaluationSheetApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_Cover: return ProcurementContractCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_Conditions: return ProcurementContractConditionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_AttestationDocs: return ProcurementContractAttestationDocsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_Catalogue: return ProcurementContractCatalogueRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_Orders: return ProcurementContractOrdersRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ContractDocument: return ProcurementContractContractDocumentRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ExternalIntegrationRegion: return ProcurementContractExternalIntegrationRegionRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_IntegrationConfirmingMessage: return ProcurementContractIntegrationConfirmingMessageRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_IntegrationFailedMessage: return ProcurementContractIntegrationFailedMessageRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_GenerateContractDocuments: return ProcurementContractGenerateContractDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_LiquidationOptions: return ProcurementContractLiquidationOptionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_SupplierBankInformation: return ProcurementContractSupplierBankInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ApprovalIntervenients: return ProcurementContractApprovalIntervenientsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ApprovalArea: return ProcurementContractApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ContractModification: return ProcurementContractContractModificationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ContractVersionsStep: return ProcurementContractContractVersionsStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ContractNonCompliancesStep: return ProcurementContractContractNonCompliancesStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_PaymentConditions: return ProcurementContractPaymentConditionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_BudgetSettings: return ProcurementContractBudgetSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_BudgetInformationStep: return ProcurementContractBudgetInformationStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ContractExecutionStep: return ProcurementContractContractExecutionStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_SuspendFromIntegration: return ProcurementContractSuspendFromIntegrationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_BudgetCommitmentSettings: return ProcurementContractBudgetCommitmentSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_FinancialSettingsGeneral: return ProcurementContractFinancialSettingsGeneralRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_FinancialSettingsWarranties: return ProcurementContractFinancialSettingsWarrantiesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_Invoices: return ProcurementContractInvoicesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_FinancialSettingsAdvancedPayments: return ProcurementContractFinancialSettingsAdvancedPaymentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_PaymentsBalance: return ProcurementContractPaymentsBalanceRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_FinancialSettingsProofs: return ProcurementContractFinancialSettingsProofsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ProcurementContractWarrantiesModificationAddValue: return ProcurementContractProcurementContractWarrantiesModificationAddValueRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContract_ProcurementContractWarrantiesModificationTermination: return ProcurementContractProcurementContractWarrantiesModificationTerminationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_Cover: return ProcurementContractModificationCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_Conditions: return ProcurementContractModificationConditionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_AttestationDocs: return ProcurementContractModificationAttestationDocsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_Catalogue: return ProcurementContractModificationCatalogueRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_Orders: return ProcurementContractModificationOrdersRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractDocument: return ProcurementContractModificationContractDocumentRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_GenerateContractDocuments: return ProcurementContractModificationGenerateContractDocumentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_LiquidationOptions: return ProcurementContractModificationLiquidationOptionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_SupplierBankInformation: return ProcurementContractModificationSupplierBankInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ApprovalIntervenients: return ProcurementContractModificationApprovalIntervenientsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ApprovalArea: return ProcurementContractModificationApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractModification: return ProcurementContractModificationContractModificationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractVersionsStep: return ProcurementContractModificationContractVersionsStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractNonCompliancesStep: return ProcurementContractModificationContractNonCompliancesStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_BudgetSettings: return ProcurementContractModificationBudgetSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_BudgetInformationStep: return ProcurementContractModificationBudgetInformationStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractExecutionStep: return ProcurementContractModificationContractExecutionStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_BudgetCommitmentSettings: return ProcurementContractModificationBudgetCommitmentSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractModificationReduceValue: return ProcurementContractModificationContractModificationReduceValueRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractModificationAddValue: return ProcurementContractModificationContractModificationAddValueRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_Invoices: return ProcurementContractModificationInvoicesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_FinancialSettingsProofs: return ProcurementContractModificationFinancialSettingsProofsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_FinancialSettingsAdvancedPayments: return ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_FinancialSettingsGeneral: return ProcurementContractModificationFinancialSettingsGeneralRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_FinancialSettingsWarranties: return ProcurementContractModificationFinancialSettingsWarrantiesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractModificationConfirmCreateModal: return ProcurementContractModificationContractModificationConfirmCreateModalRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcurementContractModification_ContractModificationModal: return ProcurementContractModificationContractModificationModalRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_Cover: return SalesContractCoverRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_Conditions: return SalesContractConditionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_AttestationDocs: return SalesContractAttestationDocsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_Catalogue: return SalesContractCatalogueRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_Orders: return SalesContractOrdersRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_LiquidationOptions: return SalesContractLiquidationOptionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_ApprovalArea: return SalesContractApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_ContractNonCompliancesStep: return SalesContractContractNonCompliancesStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_SupplierBankInformation: return SalesContractSupplierBankInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_ApprovalIntervenients: return SalesContractApprovalIntervenientsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_BudgetInformationStep: return SalesContractBudgetInformationStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_ContractExecutionStep: return SalesContractContractExecutionStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_ContractVersionsStep: return SalesContractContractVersionsStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_Invoices: return SalesContractInvoicesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_FinancialSettingsWarranties: return SalesContractFinancialSettingsWarrantiesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_FinancialSettingsAdvancedPayments: return SalesContractFinancialSettingsAdvancedPaymentsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_FinancialSettingsProofs: return SalesContractFinancialSettingsProofsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_BudgetSettings: return SalesContractBudgetSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_BudgetCommitmentSettings: return SalesContractBudgetCommitmentSettingsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_ContractDocumentStep: return SalesContractContractDocumentStepRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_FinancialSettingsGeneral: return SalesContractFinancialSettingsGeneralRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_UnderModification: return SalesContractUnderModificationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.SalesContract_SalesContractModificationApply: return SalesContractSalesContractModificationApplyRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.NegotiationRequest_RoundParticipants: return NegotiationRequestRoundParticipantsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.NegotiationRequest_Questionnaire: return NegotiationRequestQuestionnaireRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.NegotiationRequest_Rules: return NegotiationRequestRulesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.NegotiationRequest_SmallCompanies: return NegotiationRequestSmallCompaniesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EAuction_ApprovalArea: return EAuctionApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EAuction_AuctionDetails: return EAuctionAuctionDetailsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EAuction_Invitation: return EAuctionInvitationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EAuction_Questionnaire: return EAuctionQuestionnaireRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EAuction_AuctionRules: return EAuctionAuctionRulesRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.ProcedureAssessment_MainRegion: return ProcedureAssessmentMainRegionRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepGeneralInformation: return APPStepGeneralInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepAcquisitions: return APPStepAcquisitionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepNeeds: return APPStepNeedsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepPreviousVersions: return APPStepPreviousVersionsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepGeneralInformation_InfoHeaderDiv: return APPStepGeneralInformation_InfoHeaderDivRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepGeneralInformation_GeneralInfoFieldSet: return APPStepGeneralInformation_GeneralInfoFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepGeneralInformation_ContactInfoFieldSet: return APPStepGeneralInformation_ContactInfoFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepGeneralInformation_BudgetInfoFieldSet: return APPStepGeneralInformation_BudgetInfoFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepGeneralInformation_FooterInfoDiv: return APPStepGeneralInformation_FooterInfoDivRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepAcquisitions_SearchAcquisitionFieldSet: return APPStepAcquisitions_SearchAcquisitionFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepAcquisitions_PlannedAcquisitionsFieldSet: return APPStepAcquisitions_PlannedAcquisitionsFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepNeeds_SearchNeedFieldSet: return APPStepNeeds_SearchNeedFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepNeeds_AdditionalNeedsFieldSet: return APPStepNeeds_AdditionalNeedsFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_StepPreviousVersions_PreviousVersionsFieldSet: return APPStepPreviousVersions_PreviousVersionsFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportAcquisitions_AcquisitionsGeneralInfoFieldSet: return APPSupportAcquisitions_AcquisitionsGeneralInfoFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportAcquisitions_AcquisitionsContactsFieldSet: return APPSupportAcquisitions_AcquisitionsContactsFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportAcquisitions_AcquisitionButtons: return APPSupportAcquisitions_AcquisitionButtonsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportNeeds_NeedsGeneralInfoFieldSet: return APPSupportNeeds_NeedsGeneralInfoFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportNeeds_NeedsContactsFieldSet: return APPSupportNeeds_NeedsContactsFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportNeeds_NeedsButtons: return APPSupportNeeds_NeedsButtonsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportFilterProcedure_FilterProcedureTypeForm: return APPSupportFilterProcedure_FilterProcedureTypeFormRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_ApprovalArea: return APPApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_TeamConfiguration: return APPTeamConfigurationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportRelateWithProcedure_RelateWithProcedureFieldSet: return APPSupportRelateWithProcedure_RelateWithProcedureFieldSetRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.APP_SupportRelateWithProcedure_RelateWithProcedureButtons: return APPSupportRelateWithProcedure_RelateWithProcedureButtonsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.EAuctionInvitation_AuctionDetails: return EAuctionInvitationAuctionDetailsRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Invoice_SupplierInformation: return InvoiceSupplierInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Invoice_ApprovalArea: return InvoiceApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Invoice_BuyerInformation: return InvoiceBuyerInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Warranty_GeneralInformation: return WarrantyGeneralInformationRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Warranty_ApprovalArea: return WarrantyApprovalAreaRegion.GetAllRegionPropertiesPaths();
                case RegionNameEnum.Warranty_ApprovalWithoutWorkflow: return WarrantyApprovalWithoutWorkflowRegion.GetAllRegionPropertiesPaths();
                default: return null;
            }
        }
    }
}
