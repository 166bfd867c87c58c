using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	#region DocumentGenerated Class
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInbox))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Reply))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModification))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Warranty))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Invoice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionInvitation))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(APP))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuction))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationRequest))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesContract))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContract))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheet))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeEvaluation))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysis))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysis))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossier))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Award))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationReply))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractNotice))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendment))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(Request))]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossier))]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public partial class DocumentGenerated
	{

		private System.Collections.Generic.List<DocumentMode> documentModesField;

		private CopyConfigurationElement copyConfigurationField;

		private CountDownInfoElement countDownInfoField;

		private string uniqueNameField;

		private string startStateField;

		private string authorizationStartStateField;

		private string createdByBuyerStartStateField;

		private string createdBySupplierStartStateField;

		private string labelField;

		private DocBelongsTo belongsToField;

		private bool allowMultipleInstancesField;

		private bool sealedTenderField;

		private bool rideConfigurationDocumentField;

		private bool serialNumberDisplayField;

		private bool replaceWinnerByQualifiedField;

		private bool automaticInterestField;

		private bool allowManualCreationField;

		private ModificationModes modificationModeField;

		private bool modificationModeFieldSpecified;

		private bool showAdditionalAttestationDocumentsField;

		private bool allowAddNewWarrantiesField;

		private bool allowModifySeriousnessOfTheOfferField;

		private string warrantyStateModifiedAfterExpiredField;

		public DocumentGenerated()
		{
			this.allowMultipleInstancesField = true;
			this.sealedTenderField = true;
			this.rideConfigurationDocumentField = false;
			this.serialNumberDisplayField = false;
			this.replaceWinnerByQualifiedField = false;
			this.automaticInterestField = false;
			this.allowManualCreationField = false;
			this.showAdditionalAttestationDocumentsField = true;
			this.allowAddNewWarrantiesField = false;
			this.allowModifySeriousnessOfTheOfferField = false;
		}

		[System.Xml.Serialization.XmlArrayItemAttribute("Mode", IsNullable=false)]
		public virtual System.Collections.Generic.List<DocumentMode> DocumentModes
		{
			get
			{
				return this.documentModesField;
			}
			set
			{
				this.documentModesField = value;
			}
		}

		public virtual CopyConfigurationElement CopyConfiguration
		{
			get
			{
				return this.copyConfigurationField;
			}
			set
			{
				this.copyConfigurationField = value;
			}
		}

		public virtual CountDownInfoElement CountDownInfo
		{
			get
			{
				return this.countDownInfoField;
			}
			set
			{
				this.countDownInfoField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string UniqueName
		{
			get
			{
				return this.uniqueNameField;
			}
			set
			{
				this.uniqueNameField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string StartState
		{
			get
			{
				return this.startStateField;
			}
			set
			{
				this.startStateField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string AuthorizationStartState
		{
			get
			{
				return this.authorizationStartStateField;
			}
			set
			{
				this.authorizationStartStateField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string CreatedByBuyerStartState
		{
			get
			{
				return this.createdByBuyerStartStateField;
			}
			set
			{
				this.createdByBuyerStartStateField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string CreatedBySupplierStartState
		{
			get
			{
				return this.createdBySupplierStartStateField;
			}
			set
			{
				this.createdBySupplierStartStateField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string Label
		{
			get
			{
				return this.labelField;
			}
			set
			{
				this.labelField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual DocBelongsTo BelongsTo
		{
			get
			{
				return this.belongsToField;
			}
			set
			{
				this.belongsToField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public virtual bool AllowMultipleInstances
		{
			get
			{
				return this.allowMultipleInstancesField;
			}
			set
			{
				this.allowMultipleInstancesField = value;
			}
		}

		[System.ComponentModel.DefaultValueAttribute(true)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool SealedTender
		{
			get
			{
				return this.sealedTenderField;
			}
			set
			{
				this.sealedTenderField = value;
			}
		}

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool RideConfigurationDocument
		{
			get
			{
				return this.rideConfigurationDocumentField;
			}
			set
			{
				this.rideConfigurationDocumentField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool SerialNumberDisplay
		{
			get
			{
				return this.serialNumberDisplayField;
			}
			set
			{
				this.serialNumberDisplayField = value;
			}
		}

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool ReplaceWinnerByQualified
		{
			get
			{
				return this.replaceWinnerByQualifiedField;
			}
			set
			{
				this.replaceWinnerByQualifiedField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool AutomaticInterest
		{
			get
			{
				return this.automaticInterestField;
			}
			set
			{
				this.automaticInterestField = value;
			}
		}

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool AllowManualCreation
		{
			get
			{
				return this.allowManualCreationField;
			}
			set
			{
				this.allowManualCreationField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual ModificationModes ModificationMode
		{
			get
			{
				return this.modificationModeField;
			}
			set
			{
				this.modificationModeField = value;
			}
		}

		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual bool ModificationModeSpecified
		{
			get
			{
				return this.modificationModeFieldSpecified;
			}
			set
			{
				this.modificationModeFieldSpecified = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(true)]
		public virtual bool ShowAdditionalAttestationDocuments
		{
			get
			{
				return this.showAdditionalAttestationDocumentsField;
			}
			set
			{
				this.showAdditionalAttestationDocumentsField = value;
			}
		}

		[System.ComponentModel.DefaultValueAttribute(false)]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual bool AllowAddNewWarranties
		{
			get
			{
				return this.allowAddNewWarrantiesField;
			}
			set
			{
				this.allowAddNewWarrantiesField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.ComponentModel.DefaultValueAttribute(false)]
		public virtual bool AllowModifySeriousnessOfTheOffer
		{
			get
			{
				return this.allowModifySeriousnessOfTheOfferField;
			}
			set
			{
				this.allowModifySeriousnessOfTheOfferField = value;
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public virtual string WarrantyStateModifiedAfterExpired
		{
			get
			{
				return this.warrantyStateModifiedAfterExpiredField;
			}
			set
			{
				this.warrantyStateModifiedAfterExpiredField = value;
			}
		}
	}
	#endregion
}
