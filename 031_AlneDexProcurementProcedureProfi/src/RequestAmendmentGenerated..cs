namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestAmendmentGenerated : Document
    {
        private System.Collections.Generic.List<RegionBase> documentRegionsField;

        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;

        private System.Collections.Generic.List<RequestAmendmentState> availableStatesField;

        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;

        private bool onlyDateChangesAfterSubmissionsField;

        private bool sendNotificationOnlyToInvitedPartiesField;

        private bool defineOpeningPhasesDatesIndividuallyField;

        private bool showFlatTreeHeaderOptionsField;

        private bool allowSignaturesField;

        private bool mandatoryFinishAssessmentField;

        private bool lockPastDatesField;

        private bool canChangeDefineLotsField;

        private bool displayVariantProposalsField;

        public RequestAmendmentGenerated()
        {
            this.onlyDateChangesAfterSubmissionsField = false;
            this.sendNotificationOnlyToInvitedPartiesField = false;
            this.defineOpeningPhasesDatesIndividuallyField = false;
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.lockPastDatesField = false;
            this.canChangeDefineLotsField = false;
            this.displayVariantProposalsField = true;
        }

        [System.Xml.Serialization.XmlArrayItemAttribute("RecycleBin", typeof(RequestAmendmentRecycleBinRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SmallCompanies", typeof(RequestAmendmentSmallCompaniesRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SpecialProceduralInstruments", typeof(RequestAmendmentSpecialProceduralInstrumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Suppliers", typeof(RequestAmendmentSuppliersRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RequestSettings", typeof(RequestAmendmentRequestSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SelectAProcedure", typeof(RequestAmendmentSelectAProcedureRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AmendmentRequestSchedule", typeof(RequestAmendmentAmendmentRequestScheduleRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AmendmentRequestSettings", typeof(RequestAmendmentAmendmentRequestSettingsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Amendments", typeof(RequestAmendmentAmendmentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(RequestAmendmentApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AttestationDocuments", typeof(RequestAmendmentAttestationDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("AuctionDetails", typeof(RequestAmendmentAuctionDetailsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BudgetSettingsAmendment", typeof(RequestAmendmentBudgetSettingsAmendmentRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BuyerDossierInfo", typeof(RequestAmendmentBuyerDossierInfoRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ContractDocuments", typeof(RequestAmendmentContractDocumentsRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeliveryLocation", typeof(RequestAmendmentDeliveryLocationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DueDateForBidMaintenanceTerm", typeof(RequestAmendmentDueDateForBidMaintenanceTermRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EnvelopesConfiguration", typeof(RequestAmendmentEnvelopesConfigurationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Evaluation", typeof(RequestAmendmentEvaluationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinancialSettingsAmendment", typeof(RequestAmendmentFinancialSettingsAmendmentRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinantialInformation", typeof(RequestAmendmentFinantialInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("GeneralInfo", typeof(RequestAmendmentGeneralInfoRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Invitation", typeof(RequestAmendmentInvitationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalAnnouncementInformation", typeof(RequestAmendmentNationalAnnouncementInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NationalOfficialNoticePlatform", typeof(RequestAmendmentNationalOfficialNoticePlatformRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ObjectClassificationAmendment", typeof(RequestAmendmentObjectClassificationAmendmentRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("OpeningPhasesConfiguration", typeof(RequestAmendmentOpeningPhasesConfigurationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("QuestionTemplatesBox", typeof(RequestAmendmentQuestionTemplatesBoxRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Questionnaire", typeof(RequestAmendmentQuestionnaireRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions
        {
            get
            {
                return this.documentRegionsField;
            }
            set
            {
                this.documentRegionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelRequest", typeof(RequestAmendmentCancelRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditRequest", typeof(RequestAmendmentEditRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLotsFinished", typeof(RequestAmendmentImportExcelLotsFinishedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelAmendment", typeof(RequestAmendmentCancelAmendmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateProcedure", typeof(RequestAmendmentCreateProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLots", typeof(RequestAmendmentImportExcelLotsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RescheduleTerminateRepliesReception", typeof(RequestAmendmentRescheduleTerminateRepliesReceptionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishAmendment", typeof(RequestAmendmentPublishAmendmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAmendment", typeof(RequestAmendmentSaveAmendmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProcedure", typeof(RequestAmendmentSaveProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveRequestInternalInfo", typeof(RequestAmendmentSaveRequestInternalInfoAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults
        {
            get
            {
                return this.actionsDefaultsField;
            }
            set
            {
                this.actionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<RequestAmendmentState> AvailableStates
        {
            get
            {
                return this.availableStatesField;
            }
            set
            {
                this.availableStatesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveAmendmentExecuted", typeof(RequestAmendmentSaveAmendmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishAmendmentExecuted", typeof(RequestAmendmentPublishAmendmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelAmendmentExecuted", typeof(RequestAmendmentCancelAmendmentExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLotsFinishedExecuted", typeof(RequestAmendmentImportExcelLotsFinishedExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RescheduleTerminateRepliesReceptionExecuted", typeof(RequestAmendmentRescheduleTerminateRepliesReceptionExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProcedureExecuted", typeof(RequestAmendmentSaveProcedureExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveRequestInternalInfoExecuted", typeof(RequestAmendmentSaveRequestInternalInfoExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelRequestExecuted", typeof(RequestAmendmentCancelRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateProcedureExecuted", typeof(RequestAmendmentCreateProcedureExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditRequestExecuted", typeof(RequestAmendmentEditRequestExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLotsExecuted", typeof(RequestAmendmentImportExcelLotsExecuted), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents
        {
            get
            {
                return this.raiseEventsField;
            }
            set
            {
                this.raiseEventsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool OnlyDateChangesAfterSubmissions
        {
            get
            {
                return this.onlyDateChangesAfterSubmissionsField;
            }
            set
            {
                this.onlyDateChangesAfterSubmissionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool SendNotificationOnlyToInvitedParties
        {
            get
            {
                return this.sendNotificationOnlyToInvitedPartiesField;
            }
            set
            {
                this.sendNotificationOnlyToInvitedPartiesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DefineOpeningPhasesDatesIndividually
        {
            get
            {
                return this.defineOpeningPhasesDatesIndividuallyField;
            }
            set
            {
                this.defineOpeningPhasesDatesIndividuallyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool ShowFlatTreeHeaderOptions
        {
            get
            {
                return this.showFlatTreeHeaderOptionsField;
            }
            set
            {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool AllowSignatures
        {
            get
            {
                return this.allowSignaturesField;
            }
            set
            {
                this.allowSignaturesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool MandatoryFinishAssessment
        {
            get
            {
                return this.mandatoryFinishAssessmentField;
            }
            set
            {
                this.mandatoryFinishAssessmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool LockPastDates
        {
            get
            {
                return this.lockPastDatesField;
            }
            set
            {
                this.lockPastDatesField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool CanChangeDefineLots
        {
            get
            {
                return this.canChangeDefineLotsField;
            }
            set
            {
                this.canChangeDefineLotsField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DisplayVariantProposals
        {
            get
            {
                return this.displayVariantProposalsField;
            }
            set
            {
                this.displayVariantProposalsField = value;
            }
        }
    }
}
