using System.Collections.Generic;
using System.Xml.Serialization;
using AlneDex.ProcurementProcedureProfile.MetaModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public partial class SalesContract2StepGenerated : Document2Step
	{
		
		private System.Collections.Generic.List<Region2StepBase> regionsField;

		[System.Xml.Serialization.XmlArrayItem("ContractNonCompliancesStep", typeof(SalesContractContractNonCompliancesStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SupplierBankInformation", typeof(SalesContractSupplierBankInformationRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("FinancialSettingsGeneral", typeof(SalesContractFinancialSettingsGeneralRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("LiquidationOptions", typeof(SalesContractLiquidationOptionsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("FinancialSettingsProofs", typeof(SalesContractFinancialSettingsProofsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("AttestationDocs", typeof(SalesContractAttestationDocsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("BudgetCommitmentSettings", typeof(SalesContractBudgetCommitmentSettingsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ApprovalArea", typeof(SalesContractApprovalAreaRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("BudgetInformationStep", typeof(SalesContractBudgetInformationStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("FinancialSettingsAdvancedPayments", typeof(SalesContractFinancialSettingsAdvancedPaymentsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractVersionsStep", typeof(SalesContractContractVersionsStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractDocumentStep", typeof(SalesContractContractDocumentStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("FinancialSettingsWarranties", typeof(SalesContractFinancialSettingsWarrantiesRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ContractExecutionStep", typeof(SalesContractContractExecutionStepRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("UnderModification", typeof(SalesContractUnderModificationRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Orders", typeof(SalesContractOrdersRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Invoices", typeof(SalesContractInvoicesRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Catalogue", typeof(SalesContractCatalogueRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Conditions", typeof(SalesContractConditionsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("SalesContractModificationApply", typeof(SalesContractSalesContractModificationApplyRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("Cover", typeof(SalesContractCoverRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("ApprovalIntervenients", typeof(SalesContractApprovalIntervenientsRegion2Step), IsNullable=false)]
		[System.Xml.Serialization.XmlArrayItem("BudgetSettings", typeof(SalesContractBudgetSettingsRegion2Step), IsNullable=false)]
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
