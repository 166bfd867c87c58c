namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestAmendmentRegions2StepCollectionGenerated
    {
        
        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("BudgetSettingsAmendment", typeof(RequestAmendmentBudgetSettingsAmendmentRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Invitation", typeof(RequestAmendmentInvitationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("NationalAnnouncementInformation", typeof(RequestAmendmentNationalAnnouncementInformationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(RequestAmendmentApprovalAreaRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("BuyerDossierInfo", typeof(RequestAmendmentBuyerDossierInfoRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractDocuments", typeof(RequestAmendmentContractDocumentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("DeliveryLocation", typeof(RequestAmendmentDeliveryLocationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("DueDateForBidMaintenanceTerm", typeof(RequestAmendmentDueDateForBidMaintenanceTermRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("EnvelopesConfiguration", typeof(RequestAmendmentEnvelopesConfigurationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Evaluation", typeof(RequestAmendmentEvaluationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsAmendment", typeof(RequestAmendmentFinancialSettingsAmendmentRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinantialInformation", typeof(RequestAmendmentFinantialInformationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("GeneralInfo", typeof(RequestAmendmentGeneralInfoRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("AuctionDetails", typeof(RequestAmendmentAuctionDetailsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SelectAProcedure", typeof(RequestAmendmentSelectAProcedureRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Amendments", typeof(RequestAmendmentAmendmentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ObjectClassificationAmendment", typeof(RequestAmendmentObjectClassificationAmendmentRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("OpeningPhasesConfiguration", typeof(RequestAmendmentOpeningPhasesConfigurationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("AttestationDocuments", typeof(RequestAmendmentAttestationDocumentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("QuestionTemplatesBox", typeof(RequestAmendmentQuestionTemplatesBoxRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(RequestAmendmentQuestionnaireRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("RecycleBin", typeof(RequestAmendmentRecycleBinRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("RequestSettings", typeof(RequestAmendmentRequestSettingsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("AmendmentRequestSettings", typeof(RequestAmendmentAmendmentRequestSettingsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SmallCompanies", typeof(RequestAmendmentSmallCompaniesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SpecialProceduralInstruments", typeof(RequestAmendmentSpecialProceduralInstrumentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Suppliers", typeof(RequestAmendmentSuppliersRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("NationalOfficialNoticePlatform", typeof(RequestAmendmentNationalOfficialNoticePlatformRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("AmendmentRequestSchedule", typeof(RequestAmendmentAmendmentRequestScheduleRegion2Step))]
        public virtual System.Collections.Generic.List<Region2StepBase> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class RequestAmendmentRegions2StepCollection : RequestAmendmentRegions2StepCollectionGenerated
    {
    }
}
