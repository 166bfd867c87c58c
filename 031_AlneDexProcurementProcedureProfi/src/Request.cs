namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Xml.Serialization;



	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestSpecialProceduralInstrumentsPropertiesCollectionGenerated {
		private System.Collections.Generic.List<RequestSpecialProceduralInstrumentsProperty> itemsField;

		[XmlElement("Property")]
		public virtual System.Collections.Generic.List<RequestSpecialProceduralInstrumentsProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestSpecialProceduralInstrumentsPropertiesCollection : RequestSpecialProceduralInstrumentsPropertiesCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestNationalAnnouncementInformationPropertiesCollectionGenerated {
		private System.Collections.Generic.List<RequestNationalAnnouncementInformationProperty> itemsField;

		[XmlElement("Property")]
		public virtual System.Collections.Generic.List<RequestNationalAnnouncementInformationProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestNationalAnnouncementInformationPropertiesCollection : RequestNationalAnnouncementInformationPropertiesCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestExternalIntegrationRegionPropertiesCollectionGenerated {
		private System.Collections.Generic.List<RequestExternalIntegrationRegionProperty> itemsField;

		[XmlElement("Property")]
		public virtual System.Collections.Generic.List<RequestExternalIntegrationRegionProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestExternalIntegrationRegionPropertiesCollection : RequestExternalIntegrationRegionPropertiesCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestActionsCollectionGenerated {
		private System.Collections.Generic.List<ActionBase> itemsField;

		[XmlElement("ImportExcelLotsFinished", typeof(RequestImportExcelLotsFinishedAction))]
		[XmlElement("RedirectToCreateRequestAmendment", typeof(RequestRedirectToCreateRequestAmendmentAction))]
		[XmlElement("RemoveRequestFromWait", typeof(RequestRemoveRequestFromWaitAction))]
		[XmlElement("CancelRequest", typeof(RequestCancelRequestAction))]
		[XmlElement("PutRequestOnWait", typeof(RequestPutRequestOnWaitAction))]
		[XmlElement("SaveProcedure", typeof(RequestSaveProcedureAction))]
		[XmlElement("SaveRequestInternalInfo", typeof(RequestSaveRequestInternalInfoAction))]
		[XmlElement("ImportExcelLots", typeof(RequestImportExcelLotsAction))]
		[XmlElement("SuggestDates", typeof(RequestSuggestDatesAction))]
		[XmlElement("FinishRequest", typeof(RequestFinishRequestAction))]
		[XmlElement("Suspend", typeof(RequestSuspendAction))]
		[XmlElement("TerminateReplyReception", typeof(RequestTerminateReplyReceptionAction))]
		[XmlElement("IntegrationPublished", typeof(RequestIntegrationPublishedAction))]
		[XmlElement("UnSuspend", typeof(RequestUnSuspendAction))]
		[XmlElement("InviteOtherSuppliers", typeof(RequestInviteOtherSuppliersAction))]
		[XmlElement("IntegrationFailed", typeof(RequestIntegrationFailedAction))]
		[XmlElement("ChooseProcedure", typeof(RequestChooseProcedureAction))]
		[XmlElement("CloseForClarification", typeof(RequestCloseForClarificationAction))]
		[XmlElement("NotifyBiddersAgain", typeof(RequestNotifyBiddersAgainAction))]
		[XmlElement("IntegrateContractNotice", typeof(RequestIntegrateContractNoticeAction))]
		[XmlElement("CopyBuyerDossier", typeof(RequestCopyBuyerDossierAction))]
		[XmlElement("CopyRequest", typeof(RequestCopyRequestAction))]
		[XmlElement("ProcessDateEvents", typeof(RequestProcessDateEventsAction))]
		[XmlElement("Publish", typeof(RequestPublishAction))]
		[XmlElement("CreateProcedure", typeof(RequestCreateProcedureAction))]
		[XmlElement("EditRequest", typeof(RequestEditRequestAction))]
		[XmlElement("PublishInterestedList", typeof(RequestPublishInterestedListAction))]
		[XmlElement("FinishEditRequestView", typeof(RequestFinishEditRequestViewAction))]
		[XmlElement("FinishProcedureDraftPhase", typeof(RequestFinishProcedureDraftPhaseAction))]
		public virtual System.Collections.Generic.List<ActionBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestActionsCollection : RequestActionsCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestPublishParametersCollectionGenerated {
		private System.Collections.Generic.List<RequestPublishDocUniqueNameParameter> itemsField;

		[XmlElement("DocUniqueName")]
		public virtual System.Collections.Generic.List<RequestPublishDocUniqueNameParameter> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestPublishParametersCollection : RequestPublishParametersCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestFinishProcedureDraftPhaseParametersCollectionGenerated {
		private System.Collections.Generic.List<ParameterBaseRaw> itemsField;

		[XmlElement("RequestToCreateUniqueName", typeof(RequestFinishProcedureDraftPhaseRequestToCreateUniqueNameParameter))]
		[XmlElement("CopyDocuments", typeof(RequestFinishProcedureDraftPhaseCopyDocumentsParameter))]
		[XmlElement("CopyInviteesFromAwardUniqueName", typeof(RequestFinishProcedureDraftPhaseCopyInviteesFromAwardUniqueNameParameter))]
		[XmlElement("CopyInviteesFromCurrentRequest", typeof(RequestFinishProcedureDraftPhaseCopyInviteesFromCurrentRequestParameter))]
		[XmlElement("CopyQuestionnaire", typeof(RequestFinishProcedureDraftPhaseCopyQuestionnaireParameter))]
		[XmlElement("CopyBiddingRules", typeof(RequestFinishProcedureDraftPhaseCopyBiddingRulesParameter))]
		[XmlElement("CopyBudgetSettings", typeof(RequestFinishProcedureDraftPhaseCopyBudgetSettingsParameter))]
		[XmlElement("CopyScheduling", typeof(RequestFinishProcedureDraftPhaseCopySchedulingParameter))]
		public virtual System.Collections.Generic.List<ParameterBaseRaw> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestFinishProcedureDraftPhaseParametersCollection : RequestFinishProcedureDraftPhaseParametersCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestPublishInterestedListParametersCollectionGenerated {
		private System.Collections.Generic.List<ParameterBaseRaw> itemsField;

		[XmlElement("CopyBiddingRules", typeof(RequestPublishInterestedListCopyBiddingRulesParameter))]
		[XmlElement("CopyQuestionnaire", typeof(RequestPublishInterestedListCopyQuestionnaireParameter))]
		[XmlElement("CopyDocuments", typeof(RequestPublishInterestedListCopyDocumentsParameter))]
		[XmlElement("CopyScheduling", typeof(RequestPublishInterestedListCopySchedulingParameter))]
		[XmlElement("RequestToCreateUniqueName", typeof(RequestPublishInterestedListRequestToCreateUniqueNameParameter))]
		[XmlElement("CopyBudgetSettings", typeof(RequestPublishInterestedListCopyBudgetSettingsParameter))]
		public virtual System.Collections.Generic.List<ParameterBaseRaw> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestPublishInterestedListParametersCollection : RequestPublishInterestedListParametersCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestCreateProcedureParametersCollectionGenerated {
		private System.Collections.Generic.List<ParameterBase> itemsField;

		[XmlElement("ProfileUniqueName", typeof(RequestCreateProcedureProfileUniqueNameParameter))]
		[XmlElement("DocUniqueName", typeof(RequestCreateProcedureDocUniqueNameParameter))]
		public virtual System.Collections.Generic.List<ParameterBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestCreateProcedureParametersCollection : RequestCreateProcedureParametersCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestRedirectToCreateRequestAmendmentParametersCollectionGenerated {
		private System.Collections.Generic.List<ParameterBase> itemsField;

		[XmlElement("DocUniqueName", typeof(RequestRedirectToCreateRequestAmendmentDocUniqueNameParameter))]
		[XmlElement("RequestUniqueName", typeof(RequestRedirectToCreateRequestAmendmentRequestUniqueNameParameter))]
		public virtual System.Collections.Generic.List<ParameterBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestRedirectToCreateRequestAmendmentParametersCollection : RequestRedirectToCreateRequestAmendmentParametersCollectionGenerated {
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestStatesCollectionGenerated {
		private System.Collections.Generic.List<RequestState> itemsField;

		[XmlElement("State")]
		public virtual System.Collections.Generic.List<RequestState> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestStatesCollection : RequestStatesCollectionGenerated {
	}
	
	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestRaiseEventsCollectionGenerated {
		private System.Collections.Generic.List<DocumentEventBase> itemsField;

		[XmlElement("RedirectToCreateRequestAmendmentExecuted", typeof(RequestRedirectToCreateRequestAmendmentExecuted))]
		[XmlElement("ImportExcelLotsFinishedExecuted", typeof(RequestImportExcelLotsFinishedExecuted))]
		[XmlElement("TerminateReplyReceptionExecuted", typeof(RequestTerminateReplyReceptionExecuted))]
		[XmlElement("Viewed", typeof(DocumentViewEvent))]
		[XmlElement("ChangedState", typeof(DocumentChangeStateEvent))]
		[XmlElement("ChooseProcedureExecuted", typeof(RequestChooseProcedureExecuted))]
		[XmlElement("CloseForClarificationExecuted", typeof(RequestCloseForClarificationExecuted))]
		[XmlElement("CopyBuyerDossierExecuted", typeof(RequestCopyBuyerDossierExecuted))]
		[XmlElement("CopyRequestExecuted", typeof(RequestCopyRequestExecuted))]
		[XmlElement("CreateProcedureExecuted", typeof(RequestCreateProcedureExecuted))]
		[XmlElement("Created", typeof(DocumentCreateEvent))]
		[XmlElement("EditRequestExecuted", typeof(RequestEditRequestExecuted))]
		[XmlElement("FinishEditRequestViewExecuted", typeof(RequestFinishEditRequestViewExecuted))]
		[XmlElement("FinishProcedureDraftPhaseExecuted", typeof(RequestFinishProcedureDraftPhaseExecuted))]
		[XmlElement("FinishRequestExecuted", typeof(RequestFinishRequestExecuted))]
		[XmlElement("FirstViewed", typeof(DocumentFirstViewEvent))]
		[XmlElement("ImportExcelLotsExecuted", typeof(RequestImportExcelLotsExecuted))]
		[XmlElement("IncorrectDocumentAdded", typeof(RequestIncorrectDocumentAdded))]
		[XmlElement("IntegrateContractNoticeExecuted", typeof(RequestIntegrateContractNoticeExecuted))]
		[XmlElement("IntegrationFailedExecuted", typeof(RequestIntegrationFailedExecuted))]
		[XmlElement("IntegrationPublishedExecuted", typeof(RequestIntegrationPublishedExecuted))]
		[XmlElement("InviteOtherSuppliersExecuted", typeof(RequestInviteOtherSuppliersExecuted))]
		[XmlElement("NotifyBiddersAgainExecuted", typeof(RequestNotifyBiddersAgainExecuted))]
		[XmlElement("ProcessDateEventsExecuted", typeof(RequestProcessDateEventsExecuted))]
		[XmlElement("PublishExecuted", typeof(RequestPublishExecuted))]
		[XmlElement("PublishInterestedListExecuted", typeof(RequestPublishInterestedListExecuted))]
		[XmlElement("PutRequestOnWaitExecuted", typeof(RequestPutRequestOnWaitExecuted))]
		[XmlElement("RemoveRequestFromWaitExecuted", typeof(RequestRemoveRequestFromWaitExecuted))]
		[XmlElement("SaveProcedureExecuted", typeof(RequestSaveProcedureExecuted))]
		[XmlElement("SaveRequestInternalInfoExecuted", typeof(RequestSaveRequestInternalInfoExecuted))]
		[XmlElement("SuggestDatesExecuted", typeof(RequestSuggestDatesExecuted))]
		[XmlElement("SuspendExecuted", typeof(RequestSuspendExecuted))]
		[XmlElement("CancelRequestExecuted", typeof(RequestCancelRequestExecuted))]
		[XmlElement("UnSuspendExecuted", typeof(RequestUnSuspendExecuted))]
		public virtual System.Collections.Generic.List<DocumentEventBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestRaiseEventsCollection : RequestRaiseEventsCollectionGenerated {
	}
	

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestAmendmentRegionsCollectionGenerated {
		private System.Collections.Generic.List<RegionBase> itemsField;

		[XmlElement("Suppliers", typeof(RequestAmendmentSuppliersRegion))]
		[XmlElement("AmendmentRequestSchedule", typeof(RequestAmendmentAmendmentRequestScheduleRegion))]
		[XmlElement("AmendmentRequestSettings", typeof(RequestAmendmentAmendmentRequestSettingsRegion))]
		[XmlElement("Amendments", typeof(RequestAmendmentAmendmentsRegion))]
		[XmlElement("ApprovalArea", typeof(RequestAmendmentApprovalAreaRegion))]
		[XmlElement("AttestationDocuments", typeof(RequestAmendmentAttestationDocumentsRegion))]
		[XmlElement("AuctionDetails", typeof(RequestAmendmentAuctionDetailsRegion))]
		[XmlElement("BudgetSettingsAmendment", typeof(RequestAmendmentBudgetSettingsAmendmentRegion))]
		[XmlElement("BuyerDossierInfo", typeof(RequestAmendmentBuyerDossierInfoRegion))]
		[XmlElement("ContractDocuments", typeof(RequestAmendmentContractDocumentsRegion))]
		[XmlElement("DeliveryLocation", typeof(RequestAmendmentDeliveryLocationRegion))]
		[XmlElement("DueDateForBidMaintenanceTerm", typeof(RequestAmendmentDueDateForBidMaintenanceTermRegion))]
		[XmlElement("EnvelopesConfiguration", typeof(RequestAmendmentEnvelopesConfigurationRegion))]
		[XmlElement("Evaluation", typeof(RequestAmendmentEvaluationRegion))]
		[XmlElement("FinancialSettingsAmendment", typeof(RequestAmendmentFinancialSettingsAmendmentRegion))]
		[XmlElement("FinantialInformation", typeof(RequestAmendmentFinantialInformationRegion))]
		[XmlElement("GeneralInfo", typeof(RequestAmendmentGeneralInfoRegion))]
		[XmlElement("Invitation", typeof(RequestAmendmentInvitationRegion))]
		[XmlElement("NationalAnnouncementInformation", typeof(RequestAmendmentNationalAnnouncementInformationRegion))]
		[XmlElement("NationalOfficialNoticePlatform", typeof(RequestAmendmentNationalOfficialNoticePlatformRegion))]
		[XmlElement("ObjectClassificationAmendment", typeof(RequestAmendmentObjectClassificationAmendmentRegion))]
		[XmlElement("OpeningPhasesConfiguration", typeof(RequestAmendmentOpeningPhasesConfigurationRegion))]
		[XmlElement("QuestionTemplatesBox", typeof(RequestAmendmentQuestionTemplatesBoxRegion))]
		[XmlElement("Questionnaire", typeof(RequestAmendmentQuestionnaireRegion))]
		[XmlElement("RecycleBin", typeof(RequestAmendmentRecycleBinRegion))]
		[XmlElement("RequestSettings", typeof(RequestAmendmentRequestSettingsRegion))]
		[XmlElement("SelectAProcedure", typeof(RequestAmendmentSelectAProcedureRegion))]
		[XmlElement("SmallCompanies", typeof(RequestAmendmentSmallCompaniesRegion))]
		[XmlElement("SpecialProceduralInstruments", typeof(RequestAmendmentSpecialProceduralInstrumentsRegion))]
		public virtual System.Collections.Generic.List<RegionBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}

	[GeneratedCode("Xsd2Code", "3.0.0.25846")]
	[XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
	public class RequestAmendmentRegionsCollection : RequestAmendmentRegionsCollectionGenerated {
	}
	
	
}
