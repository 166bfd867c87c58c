namespace AlneDex.ProcurementProcedureProfile.MetaModel {

	using System.Xml.Serialization;
	using System.Collections.Generic;
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class BuyerDossierRegionsCollectionGenerated
    {
		private System.Collections.Generic.List<RegionBase> itemsField;

		[System.Xml.Serialization.XmlElementAttribute("InternalUserCommentsViewDossier", typeof(BuyerDossierInternalUserCommentsViewDossierRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Events", typeof(BuyerDossierWidget_EventsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ExternalProposals", typeof(BuyerDossierWidget_ExternalProposalsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Widget_FullTimeline", typeof(BuyerDossierWidget_FullTimelineRegion))]
		[System.Xml.Serialization.XmlElementAttribute("AnnualPurchasingPlan", typeof(BuyerDossierAnnualPurchasingPlanRegion))]
		[System.Xml.Serialization.XmlElementAttribute("AnnualPurchasingPlan_SearchPlannedAcquisitions", typeof(BuyerDossierAnnualPurchasingPlan_SearchPlannedAcquisitionsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(BuyerDossierApprovalAreaRegion))]
		[System.Xml.Serialization.XmlElementAttribute("BudgetInfo", typeof(BuyerDossierBudgetInfoRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Categorization", typeof(BuyerDossierCategorizationRegion))]
		[System.Xml.Serialization.XmlElementAttribute("CommercialAgreementArea", typeof(BuyerDossierCommercialAgreementAreaRegion))]
		[System.Xml.Serialization.XmlElementAttribute("ConfigureProcess", typeof(BuyerDossierConfigureProcessRegion))]
		[System.Xml.Serialization.XmlElementAttribute("ContractingAuthorityArea", typeof(BuyerDossierContractingAuthorityAreaRegion))]
		[System.Xml.Serialization.XmlElementAttribute("DossierDetails", typeof(BuyerDossierDossierDetailsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Events", typeof(BuyerDossierEventsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Header", typeof(BuyerDossierHeaderRegion))]
		[System.Xml.Serialization.XmlElementAttribute("InternalDocuments", typeof(BuyerDossierInternalDocumentsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("InternalUserComments", typeof(BuyerDossierInternalUserCommentsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("LocalizationOptions", typeof(BuyerDossierLocalizationOptionsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("ObjectClassification", typeof(BuyerDossierObjectClassificationRegion))]
		[System.Xml.Serialization.XmlElementAttribute("ObjectContractArea", typeof(BuyerDossierObjectContractAreaRegion))]
		[System.Xml.Serialization.XmlElementAttribute("PhasesConfiguration", typeof(BuyerDossierPhasesConfigurationRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Publicity", typeof(BuyerDossierPublicityRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Amendments", typeof(BuyerDossierWidget_AmendmentsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Awards", typeof(BuyerDossierWidget_AwardsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Catalogs", typeof(BuyerDossierWidget_CatalogsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Clarifications", typeof(BuyerDossierWidget_ClarificationsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ComparativeMaps", typeof(BuyerDossierWidget_ComparativeMapsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Contracts", typeof(BuyerDossierWidget_ContractsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_EAuction", typeof(BuyerDossierWidget_EAuctionRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Envelopes", typeof(BuyerDossierWidget_EnvelopesRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ErrorsAndOmissions", typeof(BuyerDossierWidget_ErrorsAndOmissionsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_EvaluationSheets", typeof(BuyerDossierWidget_EvaluationSheetsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Messages", typeof(BuyerDossierWidget_MessagesRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_NegotiationRequests", typeof(BuyerDossierWidget_NegotiationRequestsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ProcedureInbox", typeof(BuyerDossierWidget_ProcedureInboxRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Receipts", typeof(BuyerDossierWidget_ReceiptsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_RelatedDossiers", typeof(BuyerDossierWidget_RelatedDossiersRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Replies", typeof(BuyerDossierWidget_RepliesRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Requests", typeof(BuyerDossierWidget_RequestsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Statistics", typeof(BuyerDossierWidget_StatisticsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_SupplierDocuments", typeof(BuyerDossierWidget_SupplierDocumentsRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_SuppliersInterested", typeof(BuyerDossierWidget_SuppliersInterestedRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_SuppliersInterestedInReplying", typeof(BuyerDossierWidget_SuppliersInterestedInReplyingRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Tasks", typeof(BuyerDossierWidget_TasksRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_TeamManagement", typeof(BuyerDossierWidget_TeamManagementRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_eAuctionFeature", typeof(BuyerDossierWidget_eAuctionFeatureRegion))]
		[System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_eAuctionProcedure", typeof(BuyerDossierWidget_eAuctionProcedureRegion))]
		[System.Xml.Serialization.XmlElementAttribute("TeamConfiguration", typeof(BuyerDossierTeamConfigurationRegion))]
		[System.Xml.Serialization.XmlElementAttribute("TimeLine", typeof(BuyerDossierTimeLineRegion))]
		public virtual System.Collections.Generic.List<RegionBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
}
