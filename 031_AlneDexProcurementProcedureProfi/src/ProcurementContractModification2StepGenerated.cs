using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class ProcurementContractModification2StepGenerated : Document2Step
	{
		
		private System.Collections.Generic.List<Region2StepBase> regionsField;

		[System.Xml.Serialization.XmlArrayItem("SupplierBankInformation", typeof(ProcurementContractModificationSupplierBankInformationRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("LiquidationOptions", typeof(ProcurementContractModificationLiquidationOptionsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("GenerateContractDocuments", typeof(ProcurementContractModificationGenerateContractDocumentsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Invoices", typeof(ProcurementContractModificationInvoicesRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Cover", typeof(ProcurementContractModificationCoverRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ApprovalArea", typeof(ProcurementContractModificationApprovalAreaRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("FinancialSettingsProofs", typeof(ProcurementContractModificationFinancialSettingsProofsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractModificationReduceValue", typeof(ProcurementContractModificationContractModificationReduceValueRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("FinancialSettingsWarranties", typeof(ProcurementContractModificationFinancialSettingsWarrantiesRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("FinancialSettingsAdvancedPayments", typeof(ProcurementContractModificationFinancialSettingsAdvancedPaymentsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("FinancialSettingsGeneral", typeof(ProcurementContractModificationFinancialSettingsGeneralRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractModificationConfirmCreateModal", typeof(ProcurementContractModificationContractModificationConfirmCreateModalRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractDocument", typeof(ProcurementContractModificationContractDocumentRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractNonCompliancesStep", typeof(ProcurementContractModificationContractNonCompliancesStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ApprovalIntervenients", typeof(ProcurementContractModificationApprovalIntervenientsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractModificationAddValue", typeof(ProcurementContractModificationContractModificationAddValueRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractModification", typeof(ProcurementContractModificationContractModificationRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Conditions", typeof(ProcurementContractModificationConditionsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Orders", typeof(ProcurementContractModificationOrdersRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("AttestationDocs", typeof(ProcurementContractModificationAttestationDocsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("BudgetCommitmentSettings", typeof(ProcurementContractModificationBudgetCommitmentSettingsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractVersionsStep", typeof(ProcurementContractModificationContractVersionsStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractExecutionStep", typeof(ProcurementContractModificationContractExecutionStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("BudgetInformationStep", typeof(ProcurementContractModificationBudgetInformationStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("BudgetSettings", typeof(ProcurementContractModificationBudgetSettingsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Catalogue", typeof(ProcurementContractModificationCatalogueRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractModificationModal", typeof(ProcurementContractModificationContractModificationModalRegion2Step), IsNullable=false)]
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
}
