using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossier2StepGenerated : Document2Step
    {
        
        private System.Collections.Generic.List<Region2StepBase> regionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_SuppliersInterested", typeof(BuyerDossierWidget_SuppliersInterestedRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Awards", typeof(BuyerDossierWidget_AwardsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Catalogs", typeof(BuyerDossierWidget_CatalogsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectContractArea", typeof(BuyerDossierObjectContractAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectClassification", typeof(BuyerDossierObjectClassificationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_SupplierDocuments", typeof(BuyerDossierWidget_SupplierDocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Tasks", typeof(BuyerDossierWidget_TasksRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_TeamManagement", typeof(BuyerDossierWidget_TeamManagementRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_eAuctionFeature", typeof(BuyerDossierWidget_eAuctionFeatureRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_eAuctionProcedure", typeof(BuyerDossierWidget_eAuctionProcedureRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TeamConfiguration", typeof(BuyerDossierTeamConfigurationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TimeLine", typeof(BuyerDossierTimeLineRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AnnualPurchasingPlan", typeof(BuyerDossierAnnualPurchasingPlanRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AnnualPurchasingPlan_SearchPlannedAcquisitions", typeof(BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(BuyerDossierApprovalAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetInfo", typeof(BuyerDossierBudgetInfoRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Categorization", typeof(BuyerDossierCategorizationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CommercialAgreementArea", typeof(BuyerDossierCommercialAgreementAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfigureProcess", typeof(BuyerDossierConfigureProcessRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractingAuthorityArea", typeof(BuyerDossierContractingAuthorityAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DossierDetails", typeof(BuyerDossierDossierDetailsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Events", typeof(BuyerDossierEventsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Header", typeof(BuyerDossierHeaderRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalDocuments", typeof(BuyerDossierInternalDocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalUserComments", typeof(BuyerDossierInternalUserCommentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalUserCommentsViewDossier", typeof(BuyerDossierInternalUserCommentsViewDossierRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("LocalizationOptions", typeof(BuyerDossierLocalizationOptionsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_SuppliersInterestedInReplying", typeof(BuyerDossierWidget_SuppliersInterestedInReplyingRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Widget_FullTimeline", typeof(BuyerDossierWidget_FullTimelineRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PhasesConfiguration", typeof(BuyerDossierPhasesConfigurationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Publicity", typeof(BuyerDossierPublicityRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Amendments", typeof(BuyerDossierWidget_AmendmentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Clarifications", typeof(BuyerDossierWidget_ClarificationsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ComparativeMaps", typeof(BuyerDossierWidget_ComparativeMapsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Contracts", typeof(BuyerDossierWidget_ContractsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_EAuction", typeof(BuyerDossierWidget_EAuctionRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Envelopes", typeof(BuyerDossierWidget_EnvelopesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ErrorsAndOmissions", typeof(BuyerDossierWidget_ErrorsAndOmissionsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_EvaluationSheets", typeof(BuyerDossierWidget_EvaluationSheetsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Events", typeof(BuyerDossierWidget_EventsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ExternalProposals", typeof(BuyerDossierWidget_ExternalProposalsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Messages", typeof(BuyerDossierWidget_MessagesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_NegotiationRequests", typeof(BuyerDossierWidget_NegotiationRequestsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_ProcedureInbox", typeof(BuyerDossierWidget_ProcedureInboxRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Receipts", typeof(BuyerDossierWidget_ReceiptsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_RelatedDossiers", typeof(BuyerDossierWidget_RelatedDossiersRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Replies", typeof(BuyerDossierWidget_RepliesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Requests", typeof(BuyerDossierWidget_RequestsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Sortable_Widget_Statistics", typeof(BuyerDossierWidget_StatisticsRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossier2Step : BuyerDossier2StepGenerated

    {
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (_regions == null)
                {
                    lock(_regionsLock)
                    {
                        if (_regions == null)
                        {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (Regions != null && Regions.Count > 0)
                            {
                                foreach (var item in Regions)
                                {
                                    regions.Add((IDocumentRegion)item);
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        private object _regionsLock = new object();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNotice2StepGenerated : Document2Step
    {
        
        private System.Collections.Generic.List<ContractNoticeRequestSettingsRegion2Step> regionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestSettings", IsNullable=false)]
        public virtual System.Collections.Generic.List<ContractNoticeRequestSettingsRegion2Step> Regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ContractNotice2Step : ContractNotice2StepGenerated

    {
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (_regions == null)
                {
                    lock(_regionsLock)
                    {
                        if (_regions == null)
                        {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (Regions != null && Regions.Count > 0)
                            {
                                foreach (Region2StepBase item in Regions)
                                {
                                    regions.Add((IDocumentRegion)item);
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        private object _regionsLock = new object();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReply2Step : NegotiationReply2StepGenerated

    {
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (_regions == null)
                {
                    lock(_regionsLock)
                    {
                        if (_regions == null)
                        {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (Regions != null && Regions.Count > 0)
                            {
                                foreach (Region2StepBase item in Regions)
                                {
                                    regions.Add((IDocumentRegion)item);
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        private object _regionsLock = new object();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Reply2StepGenerated : Document2Step
    {
        
        private System.Collections.Generic.List<Region2StepBase> regionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Questionnaire", typeof(ReplyQuestionnaireRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TelematicRegisterInfo", typeof(ReplyTelematicRegisterInfoRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(ReplyApprovalAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Cover", typeof(ReplyCoverRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Envelopes", typeof(ReplyEnvelopesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ScoreSimulation", typeof(ReplyScoreSimulationRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Reply2Step : Reply2StepGenerated

    {
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (_regions == null)
                {
                    lock(_regionsLock)
                    {
                        if (_regions == null)
                        {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (Regions != null && Regions.Count > 0)
                            {
                                foreach (var item in Regions)
                                {
                                    regions.Add((IDocumentRegion)item);
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        private object _regionsLock = new object();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendment2StepGenerated : Document2Step
    {
        
        private System.Collections.Generic.List<Region2StepBase> regionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryLocation", typeof(RequestAmendmentDeliveryLocationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttestationDocuments", typeof(RequestAmendmentAttestationDocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Questionnaire", typeof(RequestAmendmentQuestionnaireRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RecycleBin", typeof(RequestAmendmentRecycleBinRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestSettings", typeof(RequestAmendmentRequestSettingsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SelectAProcedure", typeof(RequestAmendmentSelectAProcedureRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SmallCompanies", typeof(RequestAmendmentSmallCompaniesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettingsAmendment", typeof(RequestAmendmentBudgetSettingsAmendmentRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SpecialProceduralInstruments", typeof(RequestAmendmentSpecialProceduralInstrumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Suppliers", typeof(RequestAmendmentSuppliersRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DueDateForBidMaintenanceTerm", typeof(RequestAmendmentDueDateForBidMaintenanceTermRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnvelopesConfiguration", typeof(RequestAmendmentEnvelopesConfigurationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Evaluation", typeof(RequestAmendmentEvaluationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AmendmentRequestSchedule", typeof(RequestAmendmentAmendmentRequestScheduleRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractDocuments", typeof(RequestAmendmentContractDocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinantialInformation", typeof(RequestAmendmentFinantialInformationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GeneralInfo", typeof(RequestAmendmentGeneralInfoRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AuctionDetails", typeof(RequestAmendmentAuctionDetailsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invitation", typeof(RequestAmendmentInvitationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalAnnouncementInformation", typeof(RequestAmendmentNationalAnnouncementInformationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalOfficialNoticePlatform", typeof(RequestAmendmentNationalOfficialNoticePlatformRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectClassificationAmendment", typeof(RequestAmendmentObjectClassificationAmendmentRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpeningPhasesConfiguration", typeof(RequestAmendmentOpeningPhasesConfigurationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QuestionTemplatesBox", typeof(RequestAmendmentQuestionTemplatesBoxRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsAmendment", typeof(RequestAmendmentFinancialSettingsAmendmentRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BuyerDossierInfo", typeof(RequestAmendmentBuyerDossierInfoRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Amendments", typeof(RequestAmendmentAmendmentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(RequestAmendmentApprovalAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AmendmentRequestSettings", typeof(RequestAmendmentAmendmentRequestSettingsRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendment2Step : RequestAmendment2StepGenerated

    {
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (_regions == null)
                {
                    lock(_regionsLock)
                    {
                        if (_regions == null)
                        {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (Regions != null && Regions.Count > 0)
                            {
                                foreach (var item in Regions)
                                {
                                    regions.Add((IDocumentRegion)item);
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        private object _regionsLock = new object();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Request2StepGenerated : Document2Step
    {
        
        private System.Collections.Generic.List<Region2StepBase> regionsField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectClassificationCalvalio", typeof(RequestObjectClassificationCalvalioRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalAnnouncementInformation", typeof(RequestNationalAnnouncementInformationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Amendments", typeof(RequestAmendmentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpeningPhasesConfiguration", typeof(RequestOpeningPhasesConfigurationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessInformation", typeof(RequestProcessInformationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Questionnaire", typeof(RequestQuestionnaireRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RegisterToReplyGridColumn", typeof(RequestRegisterToReplyGridColumnRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestSettings", typeof(RequestRequestSettingsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestUnderImportLotsMessage", typeof(RequestRequestUnderImportLotsMessageRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Schedule", typeof(RequestScheduleRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SelectAProcedure", typeof(RequestSelectAProcedureRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SmallCompanies", typeof(RequestSmallCompaniesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SpecialProceduralInstruments", typeof(RequestSpecialProceduralInstrumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Suppliers", typeof(RequestSuppliersRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TeamManagement", typeof(RequestTeamManagementRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(RequestApprovalAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttestationDocuments", typeof(RequestAttestationDocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AuctionDetails", typeof(RequestAuctionDetailsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GeneralInfo", typeof(RequestGeneralInfoRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invitation", typeof(RequestInvitationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CategorizationReq", typeof(RequestCategorizationReqRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractDocuments", typeof(RequestContractDocumentsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryLocation", typeof(RequestDeliveryLocationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnvelopesConfiguration", typeof(RequestEnvelopesConfigurationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Evaluation", typeof(RequestEvaluationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExternalIntegrationRegion", typeof(RequestExternalIntegrationRegionRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ExternalReferences", typeof(RequestExternalReferencesRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettings", typeof(RequestFinancialSettingsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InternalDocs", typeof(RequestInternalDocsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettings", typeof(RequestBudgetSettingsRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("HeaderCreateRequest", typeof(RequestHeaderCreateRequestRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationFailedMessage", typeof(RequestIntegrationFailedMessageRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinantialInformation", typeof(RequestFinantialInformationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationPublishingMessage", typeof(RequestIntegrationPublishingMessageRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions
        {
            get
            {
                return this.regionsField;
            }
            set
            {
                this.regionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Request2Step : Request2StepGenerated

    {
        private System.Collections.Generic.List<IDocumentRegion> _regions;

        [XmlIgnore]
        public override System.Collections.Generic.List<IDocumentRegion> DocumentRegions
        {
            get
            {
                if (_regions == null)
                {
                    lock(_regionsLock)
                    {
                        if (_regions == null)
                        {
                            List<IDocumentRegion> regions = new List<IDocumentRegion>();
                            if (Regions != null && Regions.Count > 0)
                            {
                                foreach (var item in Regions)
                                {
                                    regions.Add((IDocumentRegion)item);
                                }
                            }
                            _regions = regions;
                        }
                    }
                }
                return _regions;
            }
        }
        private object _regionsLock = new object();
    }
}
