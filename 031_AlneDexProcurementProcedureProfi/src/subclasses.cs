using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class EvaluationSheetRaiseEventsCollectionGenerated
	{
		
		private System.Collections.Generic.List<DocumentEventBase> itemsField;

		[XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
		[XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
		[XmlElementAttribute("CreateComparativeEvaluationExecuted", typeof(EvaluationSheetCreateComparativeEvaluationExecuted))]
		[XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
		[XmlElementAttribute("CreateAwardExecuted", typeof(EvaluationSheetCreateAwardExecuted))]
		[XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
		[XmlElementAttribute("SaveEvaluationExecuted", typeof(EvaluationSheetSaveEvaluationExecuted))]
		public virtual System.Collections.Generic.List<DocumentEventBase> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class EvaluationSheetRaiseEventsCollection : EvaluationSheetRaiseEventsCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class EvaluationSheetStatesForEvaluationGenerated
	{
		
		private System.Collections.Generic.List<RequestBaseState> itemsField;

		[XmlElementAttribute("State")]
		public virtual System.Collections.Generic.List<RequestBaseState> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class EvaluationSheetStatesForEvaluation : EvaluationSheetStatesForEvaluationGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractRegionsCollectionGenerated
	{
		
		private System.Collections.Generic.List<RegionBase> itemsField;

		[XmlElementAttribute("FinancialSettingsProofs", typeof(ProcurementContractFinancialSettingsProofsRegion))]
		[XmlElementAttribute("Cover", typeof(ProcurementContractCoverRegion))]
		[XmlElementAttribute("ExternalIntegrationRegion", typeof(ProcurementContractExternalIntegrationRegionRegion))]
		[XmlElementAttribute("FinancialSettingsGeneral", typeof(ProcurementContractFinancialSettingsGeneralRegion))]
		[XmlElementAttribute("FinancialSettingsAdvancedPayments", typeof(ProcurementContractFinancialSettingsAdvancedPaymentsRegion))]
		[XmlElementAttribute("SuspendFromIntegration", typeof(ProcurementContractSuspendFromIntegrationRegion))]
		[XmlElementAttribute("FinancialSettingsWarranties", typeof(ProcurementContractFinancialSettingsWarrantiesRegion))]
		[XmlElementAttribute("GenerateContractDocuments", typeof(ProcurementContractGenerateContractDocumentsRegion))]
		[XmlElementAttribute("IntegrationConfirmingMessage", typeof(ProcurementContractIntegrationConfirmingMessageRegion))]
		[XmlElementAttribute("ApprovalArea", typeof(ProcurementContractApprovalAreaRegion))]
		[XmlElementAttribute("ApprovalIntervenients", typeof(ProcurementContractApprovalIntervenientsRegion))]
		[XmlElementAttribute("AttestationDocs", typeof(ProcurementContractAttestationDocsRegion))]
		[XmlElementAttribute("BudgetCommitmentSettings", typeof(ProcurementContractBudgetCommitmentSettingsRegion))]
		[XmlElementAttribute("BudgetInformationStep", typeof(ProcurementContractBudgetInformationStepRegion))]
		[XmlElementAttribute("IntegrationFailedMessage", typeof(ProcurementContractIntegrationFailedMessageRegion))]
		[XmlElementAttribute("Invoices", typeof(ProcurementContractInvoicesRegion))]
		[XmlElementAttribute("BudgetSettings", typeof(ProcurementContractBudgetSettingsRegion))]
		[XmlElementAttribute("Catalogue", typeof(ProcurementContractCatalogueRegion))]
		[XmlElementAttribute("Conditions", typeof(ProcurementContractConditionsRegion))]
		[XmlElementAttribute("ContractDocument", typeof(ProcurementContractContractDocumentRegion))]
		[XmlElementAttribute("LiquidationOptions", typeof(ProcurementContractLiquidationOptionsRegion))]
		[XmlElementAttribute("ContractExecutionStep", typeof(ProcurementContractContractExecutionStepRegion))]
		[XmlElementAttribute("ContractModification", typeof(ProcurementContractContractModificationRegion))]
		[XmlElementAttribute("ContractNonCompliancesStep", typeof(ProcurementContractContractNonCompliancesStepRegion))]
		[XmlElementAttribute("Orders", typeof(ProcurementContractOrdersRegion))]
		[XmlElementAttribute("PaymentConditions", typeof(ProcurementContractPaymentConditionsRegion))]
		[XmlElementAttribute("PaymentsBalance", typeof(ProcurementContractPaymentsBalanceRegion))]
		[XmlElementAttribute("ContractVersionsStep", typeof(ProcurementContractContractVersionsStepRegion))]
		[XmlElementAttribute("ProcurementContractWarrantiesModificationAddValue", typeof(ProcurementContractProcurementContractWarrantiesModificationAddValueRegion))]
		[XmlElementAttribute("ProcurementContractWarrantiesModificationTermination", typeof(ProcurementContractProcurementContractWarrantiesModificationTerminationRegion))]
		[XmlElementAttribute("SupplierBankInformation", typeof(ProcurementContractSupplierBankInformationRegion))]
		public virtual System.Collections.Generic.List<RegionBase> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractRegionsCollection : ProcurementContractRegionsCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractRegions2StepCollectionGenerated
	{
		
		private System.Collections.Generic.List<Region2StepBase> itemsField;

		[XmlElementAttribute("SupplierBankInformation", typeof(ProcurementContractSupplierBankInformationRegion2Step))]
		[XmlElementAttribute("FinancialSettingsAdvancedPayments", typeof(ProcurementContractFinancialSettingsAdvancedPaymentsRegion2Step))]
		[XmlElementAttribute("IntegrationConfirmingMessage", typeof(ProcurementContractIntegrationConfirmingMessageRegion2Step))]
		[XmlElementAttribute("IntegrationFailedMessage", typeof(ProcurementContractIntegrationFailedMessageRegion2Step))]
		[XmlElementAttribute("Invoices", typeof(ProcurementContractInvoicesRegion2Step))]
		[XmlElementAttribute("LiquidationOptions", typeof(ProcurementContractLiquidationOptionsRegion2Step))]
		[XmlElementAttribute("Orders", typeof(ProcurementContractOrdersRegion2Step))]
		[XmlElementAttribute("PaymentConditions", typeof(ProcurementContractPaymentConditionsRegion2Step))]
		[XmlElementAttribute("PaymentsBalance", typeof(ProcurementContractPaymentsBalanceRegion2Step))]
		[XmlElementAttribute("ProcurementContractWarrantiesModificationAddValue", typeof(ProcurementContractProcurementContractWarrantiesModificationAddValueRegion2Step))]
		[XmlElementAttribute("ProcurementContractWarrantiesModificationTermination", typeof(ProcurementContractProcurementContractWarrantiesModificationTerminationRegion2Step))]
		[XmlElementAttribute("AttestationDocs", typeof(ProcurementContractAttestationDocsRegion2Step))]
		[XmlElementAttribute("SuspendFromIntegration", typeof(ProcurementContractSuspendFromIntegrationRegion2Step))]
		[XmlElementAttribute("BudgetInformationStep", typeof(ProcurementContractBudgetInformationStepRegion2Step))]
		[XmlElementAttribute("ExternalIntegrationRegion", typeof(ProcurementContractExternalIntegrationRegionRegion2Step))]
		[XmlElementAttribute("FinancialSettingsGeneral", typeof(ProcurementContractFinancialSettingsGeneralRegion2Step))]
		[XmlElementAttribute("FinancialSettingsProofs", typeof(ProcurementContractFinancialSettingsProofsRegion2Step))]
		[XmlElementAttribute("ApprovalArea", typeof(ProcurementContractApprovalAreaRegion2Step))]
		[XmlElementAttribute("FinancialSettingsWarranties", typeof(ProcurementContractFinancialSettingsWarrantiesRegion2Step))]
		[XmlElementAttribute("ApprovalIntervenients", typeof(ProcurementContractApprovalIntervenientsRegion2Step))]
		[XmlElementAttribute("GenerateContractDocuments", typeof(ProcurementContractGenerateContractDocumentsRegion2Step))]
		[XmlElementAttribute("BudgetCommitmentSettings", typeof(ProcurementContractBudgetCommitmentSettingsRegion2Step))]
		[XmlElementAttribute("BudgetSettings", typeof(ProcurementContractBudgetSettingsRegion2Step))]
		[XmlElementAttribute("Catalogue", typeof(ProcurementContractCatalogueRegion2Step))]
		[XmlElementAttribute("Conditions", typeof(ProcurementContractConditionsRegion2Step))]
		[XmlElementAttribute("ContractDocument", typeof(ProcurementContractContractDocumentRegion2Step))]
		[XmlElementAttribute("ContractExecutionStep", typeof(ProcurementContractContractExecutionStepRegion2Step))]
		[XmlElementAttribute("ContractModification", typeof(ProcurementContractContractModificationRegion2Step))]
		[XmlElementAttribute("ContractNonCompliancesStep", typeof(ProcurementContractContractNonCompliancesStepRegion2Step))]
		[XmlElementAttribute("ContractVersionsStep", typeof(ProcurementContractContractVersionsStepRegion2Step))]
		[XmlElementAttribute("Cover", typeof(ProcurementContractCoverRegion2Step))]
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractRegions2StepCollection : ProcurementContractRegions2StepCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractCoverPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractCoverProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractCoverProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractCoverPropertiesCollection : ProcurementContractCoverPropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractConditionsPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractConditionsProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractConditionsProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractConditionsPropertiesCollection : ProcurementContractConditionsPropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractAttestationDocsPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractAttestationDocsProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractAttestationDocsProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractAttestationDocsPropertiesCollection : ProcurementContractAttestationDocsPropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractCataloguePropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractCatalogueProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractCatalogueProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractCataloguePropertiesCollection : ProcurementContractCataloguePropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractOrdersPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractOrdersProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractOrdersProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractOrdersPropertiesCollection : ProcurementContractOrdersPropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractContractDocumentPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractContractDocumentProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractContractDocumentProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractContractDocumentPropertiesCollection : ProcurementContractContractDocumentPropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractExternalIntegrationRegionPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractExternalIntegrationRegionProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractExternalIntegrationRegionProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractExternalIntegrationRegionPropertiesCollection : ProcurementContractExternalIntegrationRegionPropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractIntegrationConfirmingMessagePropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractIntegrationConfirmingMessageProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractIntegrationConfirmingMessageProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractIntegrationConfirmingMessagePropertiesCollection : ProcurementContractIntegrationConfirmingMessagePropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractIntegrationFailedMessagePropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractIntegrationFailedMessageProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractIntegrationFailedMessageProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractIntegrationFailedMessagePropertiesCollection : ProcurementContractIntegrationFailedMessagePropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractGenerateContractDocumentsPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractGenerateContractDocumentsProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractGenerateContractDocumentsProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractGenerateContractDocumentsPropertiesCollection : ProcurementContractGenerateContractDocumentsPropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractLiquidationOptionsPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractLiquidationOptionsProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractLiquidationOptionsProperty> Items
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

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractLiquidationOptionsPropertiesCollection : ProcurementContractLiquidationOptionsPropertiesCollectionGenerated
	{
	}

	[GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractSupplierBankInformationPropertiesCollectionGenerated
	{
		
		private System.Collections.Generic.List<ProcurementContractSupplierBankInformationProperty> itemsField;

		[XmlElementAttribute("Property")]
		public virtual System.Collections.Generic.List<ProcurementContractSupplierBankInformationProperty> Items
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
}
