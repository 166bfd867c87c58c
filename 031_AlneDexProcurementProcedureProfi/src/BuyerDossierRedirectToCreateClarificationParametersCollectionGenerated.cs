using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class BuyerDossierRedirectToCreateClarificationParametersCollectionGenerated
{

	private System.Collections.Generic.List<BuyerDossierRedirectToCreateClarificationDocUniqueNameParameter> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("DocUniqueName")]
public virtual System.Collections.Generic.List<BuyerDossierRedirectToCreateClarificationDocUniqueNameParameter> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class BuyerDossierRedirectToCreateClarificationParametersCollection : BuyerDossierRedirectToCreateClarificationParametersCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class BuyerDossierCreateProcedureParametersCollectionGenerated
{

	private System.Collections.Generic.List<BuyerDossierCreateProcedureDocUniqueNameParameter> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("DocUniqueName")]
public virtual System.Collections.Generic.List<BuyerDossierCreateProcedureDocUniqueNameParameter> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class BuyerDossierCreateProcedureParametersCollection : BuyerDossierCreateProcedureParametersCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class BuyerDossierStatesCollectionGenerated
{

	private System.Collections.Generic.List<BuyerDossierState> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("State")]
public virtual System.Collections.Generic.List<BuyerDossierState> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class BuyerDossierStatesCollection : BuyerDossierStatesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class BuyerDossierRaiseEventsCollectionGenerated
{

	private System.Collections.Generic.List<DocumentEventBase> itemsField;	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateRequestAmendmentExecuted", typeof(BuyerDossierRedirectToCreateRequestAmendmentExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("PublishBiddersListExecuted", typeof(BuyerDossierPublishBiddersListExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("ApproveDossierExecuted", typeof(BuyerDossierApproveDossierExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateDossierExecuted", typeof(BuyerDossierRedirectToCreateDossierExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateEvaluationSheetExecuted", typeof(BuyerDossierRedirectToCreateEvaluationSheetExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("CopyBuyerDossierExecuted", typeof(BuyerDossierCopyBuyerDossierExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("PublishRepliesListExecuted", typeof(BuyerDossierPublishRepliesListExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("CreateDossierRedirectToCreateRequestExecuted", typeof(BuyerDossierCreateDossierRedirectToCreateRequestExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("CreateEauctionRequestExecuted", typeof(BuyerDossierCreateEauctionRequestExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("CreateNegotiationRequestExecuted", typeof(BuyerDossierCreateNegotiationRequestExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateContractExecuted", typeof(BuyerDossierRedirectToCreateContractExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateExternalProposalExecuted", typeof(BuyerDossierRedirectToCreateExternalProposalExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("CreateNextPhaseProcedureExecuted", typeof(BuyerDossierCreateNextPhaseProcedureExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("CreateProcedureExecuted", typeof(BuyerDossierCreateProcedureExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
	[System.Xml.Serialization.XmlElementAttribute("SaveProcedureExecuted", typeof(BuyerDossierSaveProcedureExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateAwardExecuted", typeof(BuyerDossierRedirectToCreateAwardExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
	[System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
	[System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
	[System.Xml.Serialization.XmlElementAttribute("ChangeProcedureTeamExecuted", typeof(BuyerDossierChangeProcedureTeamExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateClarificationExecuted", typeof(BuyerDossierRedirectToCreateClarificationExecuted))]
	[System.Xml.Serialization.XmlElementAttribute("RedirectToCreateComparativeAnalysisExecuted", typeof(BuyerDossierRedirectToCreateComparativeAnalysisExecuted))]
public virtual System.Collections.Generic.List<DocumentEventBase> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class BuyerDossierRaiseEventsCollection : BuyerDossierRaiseEventsCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestRegionsCollectionGenerated
{

	private System.Collections.Generic.List<RegionBase> itemsField;	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("DeliveryLocation", typeof(RequestDeliveryLocationRegion))]
	[System.Xml.Serialization.XmlElementAttribute("ContractDocuments", typeof(RequestContractDocumentsRegion))]
	[System.Xml.Serialization.XmlElementAttribute("SmallCompanies", typeof(RequestSmallCompaniesRegion))]
	[System.Xml.Serialization.XmlElementAttribute("Suppliers", typeof(RequestSuppliersRegion))]
	[System.Xml.Serialization.XmlElementAttribute("RequestUnderImportLotsMessage", typeof(RequestRequestUnderImportLotsMessageRegion))]
	[System.Xml.Serialization.XmlElementAttribute("RegisterToReplyGridColumn", typeof(RequestRegisterToReplyGridColumnRegion))]
	[System.Xml.Serialization.XmlElementAttribute("EnvelopesConfiguration", typeof(RequestEnvelopesConfigurationRegion))]
	[System.Xml.Serialization.XmlElementAttribute("Evaluation", typeof(RequestEvaluationRegion))]
	[System.Xml.Serialization.XmlElementAttribute("ExternalIntegrationRegion", typeof(RequestExternalIntegrationRegionRegion))]
	[System.Xml.Serialization.XmlElementAttribute("ExternalReferences", typeof(RequestExternalReferencesRegion))]
	[System.Xml.Serialization.XmlElementAttribute("Amendments", typeof(RequestAmendmentsRegion))]
	[System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(RequestApprovalAreaRegion))]
	[System.Xml.Serialization.XmlElementAttribute("SpecialProceduralInstruments", typeof(RequestSpecialProceduralInstrumentsRegion))]
	[System.Xml.Serialization.XmlElementAttribute("Schedule", typeof(RequestScheduleRegion))]
	[System.Xml.Serialization.XmlElementAttribute("FinancialSettings", typeof(RequestFinancialSettingsRegion))]
	[System.Xml.Serialization.XmlElementAttribute("FinantialInformation", typeof(RequestFinantialInformationRegion))]
	[System.Xml.Serialization.XmlElementAttribute("GeneralInfo", typeof(RequestGeneralInfoRegion))]
	[System.Xml.Serialization.XmlElementAttribute("HeaderCreateRequest", typeof(RequestHeaderCreateRequestRegion))]
	[System.Xml.Serialization.XmlElementAttribute("TeamManagement", typeof(RequestTeamManagementRegion))]
	[System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(RequestQuestionnaireRegion))]
	[System.Xml.Serialization.XmlElementAttribute("IntegrationFailedMessage", typeof(RequestIntegrationFailedMessageRegion))]
	[System.Xml.Serialization.XmlElementAttribute("IntegrationPublishingMessage", typeof(RequestIntegrationPublishingMessageRegion))]
	[System.Xml.Serialization.XmlElementAttribute("AttestationDocuments", typeof(RequestAttestationDocumentsRegion))]
	[System.Xml.Serialization.XmlElementAttribute("AuctionDetails", typeof(RequestAuctionDetailsRegion))]
	[System.Xml.Serialization.XmlElementAttribute("InternalDocs", typeof(RequestInternalDocsRegion))]
	[System.Xml.Serialization.XmlElementAttribute("Invitation", typeof(RequestInvitationRegion))]
	[System.Xml.Serialization.XmlElementAttribute("BudgetSettings", typeof(RequestBudgetSettingsRegion))]
	[System.Xml.Serialization.XmlElementAttribute("CategorizationReq", typeof(RequestCategorizationReqRegion))]
	[System.Xml.Serialization.XmlElementAttribute("NationalAnnouncementInformation", typeof(RequestNationalAnnouncementInformationRegion))]
	[System.Xml.Serialization.XmlElementAttribute("ObjectClassificationCalvalio", typeof(RequestObjectClassificationCalvalioRegion))]
	[System.Xml.Serialization.XmlElementAttribute("OpeningPhasesConfiguration", typeof(RequestOpeningPhasesConfigurationRegion))]
	[System.Xml.Serialization.XmlElementAttribute("SelectAProcedure", typeof(RequestSelectAProcedureRegion))]
	[System.Xml.Serialization.XmlElementAttribute("ProcessInformation", typeof(RequestProcessInformationRegion))]
	[System.Xml.Serialization.XmlElementAttribute("RequestSettings", typeof(RequestRequestSettingsRegion))]
	public virtual System.Collections.Generic.List<RegionBase> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestRegionsCollection : RequestRegionsCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestRegions2StepCollectionGenerated
{

	private System.Collections.Generic.List<Region2StepBase> itemsField;	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("AuctionDetails", typeof(RequestAuctionDetailsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("Invitation", typeof(RequestInvitationRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("NationalAnnouncementInformation", typeof(RequestNationalAnnouncementInformationRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("OpeningPhasesConfiguration", typeof(RequestOpeningPhasesConfigurationRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("IntegrationPublishingMessage", typeof(RequestIntegrationPublishingMessageRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("FinantialInformation", typeof(RequestFinantialInformationRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("GeneralInfo", typeof(RequestGeneralInfoRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("IntegrationFailedMessage", typeof(RequestIntegrationFailedMessageRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("Amendments", typeof(RequestAmendmentsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("TeamManagement", typeof(RequestTeamManagementRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("AttestationDocuments", typeof(RequestAttestationDocumentsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("BudgetSettings", typeof(RequestBudgetSettingsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("CategorizationReq", typeof(RequestCategorizationReqRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("ContractDocuments", typeof(RequestContractDocumentsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("DeliveryLocation", typeof(RequestDeliveryLocationRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("EnvelopesConfiguration", typeof(RequestEnvelopesConfigurationRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("Evaluation", typeof(RequestEvaluationRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("ExternalIntegrationRegion", typeof(RequestExternalIntegrationRegionRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("ExternalReferences", typeof(RequestExternalReferencesRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("FinancialSettings", typeof(RequestFinancialSettingsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("HeaderCreateRequest", typeof(RequestHeaderCreateRequestRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(RequestApprovalAreaRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("InternalDocs", typeof(RequestInternalDocsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("ObjectClassificationCalvalio", typeof(RequestObjectClassificationCalvalioRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("ProcessInformation", typeof(RequestProcessInformationRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("Questionnaire", typeof(RequestQuestionnaireRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("RegisterToReplyGridColumn", typeof(RequestRegisterToReplyGridColumnRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("RequestSettings", typeof(RequestRequestSettingsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("RequestUnderImportLotsMessage", typeof(RequestRequestUnderImportLotsMessageRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("Schedule", typeof(RequestScheduleRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("SelectAProcedure", typeof(RequestSelectAProcedureRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("SmallCompanies", typeof(RequestSmallCompaniesRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("SpecialProceduralInstruments", typeof(RequestSpecialProceduralInstrumentsRegion2Step))]
	[System.Xml.Serialization.XmlElementAttribute("Suppliers", typeof(RequestSuppliersRegion2Step))]
public virtual System.Collections.Generic.List<Region2StepBase> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestRegions2StepCollection : RequestRegions2StepCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestProcessInformationPropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestProcessInformationProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestProcessInformationProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestProcessInformationPropertiesCollection : RequestProcessInformationPropertiesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestAmendmentsPropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestAmendmentsProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestAmendmentsProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestAmendmentsPropertiesCollection : RequestAmendmentsPropertiesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestGeneralInfoPropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestGeneralInfoProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestGeneralInfoProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestGeneralInfoPropertiesCollection : RequestGeneralInfoPropertiesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestSchedulePropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestScheduleProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestScheduleProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestSchedulePropertiesCollection : RequestSchedulePropertiesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestExternalReferencesPropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestExternalReferencesProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestExternalReferencesProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestExternalReferencesPropertiesCollection : RequestExternalReferencesPropertiesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestHeaderCreateRequestPropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestHeaderCreateRequestProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestHeaderCreateRequestProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestHeaderCreateRequestPropertiesCollection : RequestHeaderCreateRequestPropertiesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestRequestSettingsPropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestRequestSettingsProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestRequestSettingsProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestRequestSettingsPropertiesCollection : RequestRequestSettingsPropertiesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestEvaluationPropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestEvaluationProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestEvaluationProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestEvaluationPropertiesCollection : RequestEvaluationPropertiesCollectionGenerated
{
}


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
public partial class RequestQuestionnairePropertiesCollectionGenerated
{

	private System.Collections.Generic.List<RequestQuestionnaireProperty> itemsField;	/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("Property")]
public virtual System.Collections.Generic.List<RequestQuestionnaireProperty> Items {
    get {
        return this.itemsField;
    }
    set {
        this.itemsField = value;
    }
}
}

}
