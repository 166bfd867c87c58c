namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Xml.Serialization;
	using System.Collections.Generic;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class BuyerDossierRegions2StepCollectionGenerated
    {
		private System.Collections.Generic.List<Region2StepBase> itemsField;

		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ProcedureInbox", typeof(BuyerDossierWidget_ProcedureInboxRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Messages", typeof(BuyerDossierWidget_MessagesRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_NegotiationRequests", typeof(BuyerDossierWidget_NegotiationRequestsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_eAuctionProcedure", typeof(BuyerDossierWidget_eAuctionProcedureRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("TeamConfiguration", typeof(BuyerDossierTeamConfigurationRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("TimeLine", typeof(BuyerDossierTimeLineRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("ContractingAuthorityArea", typeof(BuyerDossierContractingAuthorityAreaRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Widget_FullTimeline", typeof(BuyerDossierWidget_FullTimelineRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Receipts", typeof(BuyerDossierWidget_ReceiptsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_RelatedDossiers", typeof(BuyerDossierWidget_RelatedDossiersRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Replies", typeof(BuyerDossierWidget_RepliesRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Header", typeof(BuyerDossierHeaderRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ExternalProposals", typeof(BuyerDossierWidget_ExternalProposalsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Statistics", typeof(BuyerDossierWidget_StatisticsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_SupplierDocuments", typeof(BuyerDossierWidget_SupplierDocumentsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_SuppliersInterested", typeof(BuyerDossierWidget_SuppliersInterestedRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_SuppliersInterestedInReplying", typeof(BuyerDossierWidget_SuppliersInterestedInReplyingRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Tasks", typeof(BuyerDossierWidget_TasksRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_TeamManagement", typeof(BuyerDossierWidget_TeamManagementRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_eAuctionFeature", typeof(BuyerDossierWidget_eAuctionFeatureRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("AnnualPurchasingPlan", typeof(BuyerDossierAnnualPurchasingPlanRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("AnnualPurchasingPlan_SearchPlannedAcquisitions", typeof(BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(BuyerDossierApprovalAreaRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("BudgetInfo", typeof(BuyerDossierBudgetInfoRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Categorization", typeof(BuyerDossierCategorizationRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("CommercialAgreementArea", typeof(BuyerDossierCommercialAgreementAreaRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("ConfigureProcess", typeof(BuyerDossierConfigureProcessRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("DossierDetails", typeof(BuyerDossierDossierDetailsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Events", typeof(BuyerDossierEventsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Requests", typeof(BuyerDossierWidget_RequestsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("InternalDocuments", typeof(BuyerDossierInternalDocumentsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("InternalUserComments", typeof(BuyerDossierInternalUserCommentsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("InternalUserCommentsViewDossier", typeof(BuyerDossierInternalUserCommentsViewDossierRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("LocalizationOptions", typeof(BuyerDossierLocalizationOptionsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("ObjectClassification", typeof(BuyerDossierObjectClassificationRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("ObjectContractArea", typeof(BuyerDossierObjectContractAreaRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("PhasesConfiguration", typeof(BuyerDossierPhasesConfigurationRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Publicity", typeof(BuyerDossierPublicityRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Amendments", typeof(BuyerDossierWidget_AmendmentsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Awards", typeof(BuyerDossierWidget_AwardsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Catalogs", typeof(BuyerDossierWidget_CatalogsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Clarifications", typeof(BuyerDossierWidget_ClarificationsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ComparativeMaps", typeof(BuyerDossierWidget_ComparativeMapsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Contracts", typeof(BuyerDossierWidget_ContractsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_EAuction", typeof(BuyerDossierWidget_EAuctionRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Envelopes", typeof(BuyerDossierWidget_EnvelopesRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ErrorsAndOmissions", typeof(BuyerDossierWidget_ErrorsAndOmissionsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_EvaluationSheets", typeof(BuyerDossierWidget_EvaluationSheetsRegion2Step))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Events", typeof(BuyerDossierWidget_EventsRegion2Step))]
		public virtual System.Collections.Generic.List<Region2StepBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
}
