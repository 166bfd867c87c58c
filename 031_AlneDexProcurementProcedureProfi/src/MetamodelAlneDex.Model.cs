namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	using System.Xml.Serialization;
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentObjectClassificationAmendmentPropertiesCollection : RequestAmendmentObjectClassificationAmendmentPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentSmallCompaniesPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentSmallCompaniesProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentSmallCompaniesProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentSmallCompaniesPropertiesCollection : RequestAmendmentSmallCompaniesPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentSelectAProcedurePropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentSelectAProcedureProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentSelectAProcedureProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentSelectAProcedurePropertiesCollection : RequestAmendmentSelectAProcedurePropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentSuppliersPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentSuppliersProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentSuppliersProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentSuppliersPropertiesCollection : RequestAmendmentSuppliersPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentBuyerDossierInfoPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentBuyerDossierInfoProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentBuyerDossierInfoProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentBuyerDossierInfoPropertiesCollection : RequestAmendmentBuyerDossierInfoPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentFinancialSettingsAmendmentPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentFinancialSettingsAmendmentProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentFinancialSettingsAmendmentProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentFinancialSettingsAmendmentPropertiesCollection : RequestAmendmentFinancialSettingsAmendmentPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentBudgetSettingsAmendmentPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentBudgetSettingsAmendmentProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentBudgetSettingsAmendmentProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentBudgetSettingsAmendmentPropertiesCollection : RequestAmendmentBudgetSettingsAmendmentPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentDueDateForBidMaintenanceTermPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentDueDateForBidMaintenanceTermProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentDueDateForBidMaintenanceTermProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentDueDateForBidMaintenanceTermPropertiesCollection : RequestAmendmentDueDateForBidMaintenanceTermPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentNationalOfficialNoticeVelleFenpertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentNationalOfficialNoticeVelleFenperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentNationalOfficialNoticeVelleFenperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentNationalOfficialNoticeVelleFenpertiesCollection : RequestAmendmentNationalOfficialNoticeVelleFenpertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentAuctionDetailsPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentAuctionDetailsProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentAuctionDetailsProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentAuctionDetailsPropertiesCollection : RequestAmendmentAuctionDetailsPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentSpecialProceduralInstrumentsPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentSpecialProceduralInstrumentsProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentSpecialProceduralInstrumentsProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentSpecialProceduralInstrumentsPropertiesCollection : RequestAmendmentSpecialProceduralInstrumentsPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentNationalAnnouncementInformationPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentNationalAnnouncementInformationProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<RequestAmendmentNationalAnnouncementInformationProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentNationalAnnouncementInformationPropertiesCollection : RequestAmendmentNationalAnnouncementInformationPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentActionsCollectionGenerated {
		
		private System.Collections.Generic.List<ActionBase> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("CancelRequest", typeof(RequestAmendmentCancelRequestAction))]
		[System.Xml.Serialization.XmlElementAttribute("CancelAmendment", typeof(RequestAmendmentCancelAmendmentAction))]
		[System.Xml.Serialization.XmlElementAttribute("ImportExcelLots", typeof(RequestAmendmentImportExcelLotsAction))]
		[System.Xml.Serialization.XmlElementAttribute("SaveProcedure", typeof(RequestAmendmentSaveProcedureAction))]
		[System.Xml.Serialization.XmlElementAttribute("SaveRequestInternalInfo", typeof(RequestAmendmentSaveRequestInternalInfoAction))]
		[System.Xml.Serialization.XmlElementAttribute("EditRequest", typeof(RequestAmendmentEditRequestAction))]
		[System.Xml.Serialization.XmlElementAttribute("RescheduleTerminateRepliesReception", typeof(RequestAmendmentRescheduleTerminateRepliesReceptionAction))]
		[System.Xml.Serialization.XmlElementAttribute("ImportExcelLotsFinished", typeof(RequestAmendmentImportExcelLotsFinishedAction))]
		[System.Xml.Serialization.XmlElementAttribute("SaveAmendment", typeof(RequestAmendmentSaveAmendmentAction))]
		[System.Xml.Serialization.XmlElementAttribute("PublishAmendment", typeof(RequestAmendmentPublishAmendmentAction))]
		[System.Xml.Serialization.XmlElementAttribute("CreateProcedure", typeof(RequestAmendmentCreateProcedureAction))]
		public virtual System.Collections.Generic.List<ActionBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentActionsCollection : RequestAmendmentActionsCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentPublishAmendmentParametersCollectionGenerated {
		
		private System.Collections.Generic.List<ParameterBase> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("StartingState", typeof(RequestAmendmentPublishAmendmentStartingStateParameter))]
		[System.Xml.Serialization.XmlElementAttribute("ReadyState", typeof(RequestAmendmentPublishAmendmentReadyStateParameter))]
		[System.Xml.Serialization.XmlElementAttribute("DocUniqueName", typeof(RequestAmendmentPublishAmendmentDocUniqueNameParameter))]
		public virtual System.Collections.Generic.List<ParameterBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentPublishAmendmentParametersCollection : RequestAmendmentPublishAmendmentParametersCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentStatesCollectionGenerated {
		
		private System.Collections.Generic.List<RequestAmendmentState> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("State")]
		public virtual System.Collections.Generic.List<RequestAmendmentState> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentStatesCollection : RequestAmendmentStatesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentRaiseEventsCollectionGenerated {
		
		private System.Collections.Generic.List<DocumentEventBase> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("CreateProcedureExecuted", typeof(RequestAmendmentCreateProcedureExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("RescheduleTerminateRepliesReceptionExecuted", typeof(RequestAmendmentRescheduleTerminateRepliesReceptionExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("ImportExcelLotsFinishedExecuted", typeof(RequestAmendmentImportExcelLotsFinishedExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("PublishAmendmentExecuted", typeof(RequestAmendmentPublishAmendmentExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("ImportExcelLotsExecuted", typeof(RequestAmendmentImportExcelLotsExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
		[System.Xml.Serialization.XmlElementAttribute("SaveRequestInternalInfoExecuted", typeof(RequestAmendmentSaveRequestInternalInfoExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("EditRequestExecuted", typeof(RequestAmendmentEditRequestExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
		[System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
		[System.Xml.Serialization.XmlElementAttribute("SaveAmendmentExecuted", typeof(RequestAmendmentSaveAmendmentExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("CancelAmendmentExecuted", typeof(RequestAmendmentCancelAmendmentExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("CancelRequestExecuted", typeof(RequestAmendmentCancelRequestExecuted))]
		[System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
		[System.Xml.Serialization.XmlElementAttribute("SaveProcedureExecuted", typeof(RequestAmendmentSaveProcedureExecuted))]
		public virtual System.Collections.Generic.List<DocumentEventBase> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class RequestAmendmentRaiseEventsCollection : RequestAmendmentRaiseEventsCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ContractNoticeRegionsCollectionGenerated {
		
		private System.Collections.Generic.List<ContractNoticeRequestSettingsRegion> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("RequestSettings")]
		public virtual System.Collections.Generic.List<ContractNoticeRequestSettingsRegion> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ContractNoticeRegionsCollection : ContractNoticeRegionsCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ContractNoticeRegions2StepCollectionGenerated {
		
		private System.Collections.Generic.List<ContractNoticeRequestSettingsRegion2Step> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("RequestSettings")]
		public virtual System.Collections.Generic.List<ContractNoticeRequestSettingsRegion2Step> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ContractNoticeRegions2StepCollection : ContractNoticeRegions2StepCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ContractNoticeRequestSettingsPropertiesCollectionGenerated {
		
		private System.Collections.Generic.List<ContractNoticeRequestSettingsProperty> itemsField;
		
		[System.Xml.Serialization.XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ContractNoticeRequestSettingsProperty> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ContractNoticeRequestSettingsPropertiesCollection : ContractNoticeRequestSettingsPropertiesCollectionGenerated {							
	}
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class ContractNoticeActionsCollectionGenerated {
		
		private System.Collections.Generic.List<object> itemsField;
		
		public virtual System.Collections.Generic.List<object> Items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
			}
		}
	}
}
