using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRoot(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class SalesContractGenerated : Document
    {
        public SalesContractGenerated()
        {
            validateAttestationDocumentField = true;
            showFlatTreeHeaderOptionsField = true;
            allowSignaturesField = true;
            mandatoryFinishAssessmentField = true;
            displayVariantProposalsField = true;
        }

        private List<RegionBase> documentRegionsField;

        private List<ActionBase> actionsDefaultsField;

        private List<SalesContractState> availableStatesField;

        private List<DocumentEventBase> raiseEventsField;

        private bool validateAttestationDocumentField;

        private bool showFlatTreeHeaderOptionsField;

        private bool allowSignaturesField;

        private bool mandatoryFinishAssessmentField;

        private bool displayVariantProposalsField;

        [XmlArrayItem("ContractNonCompliancesStep", typeof(SalesContractContractNonCompliancesStepRegion), IsNullable = false)]
        [XmlArrayItem("FinancialSettingsWarranties", typeof(SalesContractFinancialSettingsWarrantiesRegion), IsNullable = false)]
        [XmlArrayItem("Invoices", typeof(SalesContractInvoicesRegion), IsNullable = false)]
        [XmlArrayItem("LiquidationOptions", typeof(SalesContractLiquidationOptionsRegion), IsNullable = false)]
        [XmlArrayItem("Orders", typeof(SalesContractOrdersRegion), IsNullable = false)]
        [XmlArrayItem("SalesContractModificationApply", typeof(SalesContractSalesContractModificationApplyRegion), IsNullable = false)]
        [XmlArrayItem("SupplierBankInformation", typeof(SalesContractSupplierBankInformationRegion), IsNullable = false)]
        [XmlArrayItem("UnderModification", typeof(SalesContractUnderModificationRegion), IsNullable = false)]
        [XmlArrayItem("ApprovalArea", typeof(SalesContractApprovalAreaRegion), IsNullable = false)]
        [XmlArrayItem("ApprovalIntervenients", typeof(SalesContractApprovalIntervenientsRegion), IsNullable = false)]
        [XmlArrayItem("AttestationDocs", typeof(SalesContractAttestationDocsRegion), IsNullable = false)]
        [XmlArrayItem("BudgetCommitmentSettings", typeof(SalesContractBudgetCommitmentSettingsRegion), IsNullable = false)]
        [XmlArrayItem("BudgetInformationStep", typeof(SalesContractBudgetInformationStepRegion), IsNullable = false)]
        [XmlArrayItem("BudgetSettings", typeof(SalesContractBudgetSettingsRegion), IsNullable = false)]
        [XmlArrayItem("Catalogue", typeof(SalesContractCatalogueRegion), IsNullable = false)]
        [XmlArrayItem("Conditions", typeof(SalesContractConditionsRegion), IsNullable = false)]
        [XmlArrayItem("ContractDocumentStep", typeof(SalesContractContractDocumentStepRegion), IsNullable = false)]
        [XmlArrayItem("ContractExecutionStep", typeof(SalesContractContractExecutionStepRegion), IsNullable = false)]
        [XmlArrayItem("ContractVersionsStep", typeof(SalesContractContractVersionsStepRegion), IsNullable = false)]
        [XmlArrayItem("Cover", typeof(SalesContractCoverRegion), IsNullable = false)]
        [XmlArrayItem("FinancialSettingsAdvancedPayments", typeof(SalesContractFinancialSettingsAdvancedPaymentsRegion), IsNullable = false)]
        [XmlArrayItem("FinancialSettingsGeneral", typeof(SalesContractFinancialSettingsGeneralRegion), IsNullable = false)]
        [XmlArrayItem("FinancialSettingsProofs", typeof(SalesContractFinancialSettingsProofsRegion), IsNullable = false)]
        public virtual List<RegionBase> DocumentRegions
        {
            get
            {
                return this.documentRegionsField;
            }
            set
            {
                this.documentRegionsField = value;
            }
        }

        [XmlArrayItem("ExpireContract", typeof(SalesContractExpireContractAction), IsNullable = false)]
        [XmlArrayItem("SendToBuyerContract", typeof(SalesContractSendToBuyerContractAction), IsNullable = false)]
        [XmlArrayItem("SuspendContract", typeof(SalesContractSuspendContractAction), IsNullable = false)]
        [XmlArrayItem("FinishedByBuyer", typeof(SalesContractFinishedByBuyerAction), IsNullable = false)]
        [XmlArrayItem("UnderModification", typeof(SalesContractUnderModificationAction), IsNullable = false)]
        [XmlArrayItem("AcceptedByBuyer", typeof(SalesContractAcceptedByBuyerAction), IsNullable = false)]
        [XmlArrayItem("ApplyModification", typeof(SalesContractApplyModificationAction), IsNullable = false)]
        [XmlArrayItem("ArchiveContract", typeof(SalesContractArchiveContractAction), IsNullable = false)]
        [XmlArrayItem("CancelModification", typeof(SalesContractCancelModificationAction), IsNullable = false)]
        [XmlArrayItem("CanceledByBuyer", typeof(SalesContractCanceledByBuyerAction), IsNullable = false)]
        [XmlArrayItem("CloseContract", typeof(SalesContractCloseContractAction), IsNullable = false)]
        [XmlArrayItem("ContractCession", typeof(SalesContractContractCessionAction), IsNullable = false)]
        [XmlArrayItem("ExtendContract", typeof(SalesContractExtendContractAction), IsNullable = false)]
        [XmlArrayItem("AcceptContract", typeof(SalesContractAcceptContractAction), IsNullable = false)]
        [XmlArrayItem("ModifyContract", typeof(SalesContractModifyContractAction), IsNullable = false)]
        [XmlArrayItem("NonCompliance", typeof(SalesContractNonComplianceAction), IsNullable = false)]
        [XmlArrayItem("NotifySupplier", typeof(SalesContractNotifySupplierAction), IsNullable = false)]
        [XmlArrayItem("ReactivateContract", typeof(SalesContractReactivateContractAction), IsNullable = false)]
        [XmlArrayItem("RejectContract", typeof(SalesContractRejectContractAction), IsNullable = false)]
        [XmlArrayItem("RejectModification", typeof(SalesContractRejectModificationAction), IsNullable = false)]
        [XmlArrayItem("RejectedByBuyer", typeof(SalesContractRejectedByBuyerAction), IsNullable = false)]
        [XmlArrayItem("SaveContract", typeof(SalesContractSaveContractAction), IsNullable = false)]
        [XmlArrayItem("TerminateContract", typeof(SalesContractTerminateContractAction), IsNullable = false)]
        public virtual List<ActionBase> ActionsDefaults
        {
            get
            {
                return this.actionsDefaultsField;
            }
            set
            {
                this.actionsDefaultsField = value;
            }
        }

        [XmlArrayItem("State", IsNullable = false)]
        public virtual List<SalesContractState> AvailableStates
        {
            get
            {
                return this.availableStatesField;
            }
            set
            {
                this.availableStatesField = value;
            }
        }

        [XmlArrayItem("RejectModificationExecuted", typeof(SalesContractRejectModificationExecuted), IsNullable = false)]
        [XmlArrayItem("Viewed", typeof(DocumentViewEvent), IsNullable = false)]
        [XmlArrayItem("AcceptContractExecuted", typeof(SalesContractAcceptContractExecuted), IsNullable = false)]
        [XmlArrayItem("AcceptedByBuyerExecuted", typeof(SalesContractAcceptedByBuyerExecuted), IsNullable = false)]
        [XmlArrayItem("ApplyModificationExecuted", typeof(SalesContractApplyModificationExecuted), IsNullable = false)]
        [XmlArrayItem("ArchiveContractExecuted", typeof(SalesContractArchiveContractExecuted), IsNullable = false)]
        [XmlArrayItem("CancelModificationExecuted", typeof(SalesContractCancelModificationExecuted), IsNullable = false)]
        [XmlArrayItem("CanceledByBuyerExecuted", typeof(SalesContractCanceledByBuyerExecuted), IsNullable = false)]
        [XmlArrayItem("ChangedState", typeof(DocumentChangeStateEvent), IsNullable = false)]
        [XmlArrayItem("CloseContractExecuted", typeof(SalesContractCloseContractExecuted), IsNullable = false)]
        [XmlArrayItem("ContractCessionExecuted", typeof(SalesContractContractCessionExecuted), IsNullable = false)]
        [XmlArrayItem("Created", typeof(DocumentCreateEvent), IsNullable = false)]
        [XmlArrayItem("ExpireContractExecuted", typeof(SalesContractExpireContractExecuted), IsNullable = false)]
        [XmlArrayItem("ExtendContractExecuted", typeof(SalesContractExtendContractExecuted), IsNullable = false)]
        [XmlArrayItem("FinishedByBuyerExecuted", typeof(SalesContractFinishedByBuyerExecuted), IsNullable = false)]
        [XmlArrayItem("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable = false)]
        [XmlArrayItem("ModifyContractExecuted", typeof(SalesContractModifyContractExecuted), IsNullable = false)]
        [XmlArrayItem("NonComplianceExecuted", typeof(SalesContractNonComplianceExecuted), IsNullable = false)]
        [XmlArrayItem("NotifySupplierExecuted", typeof(SalesContractNotifySupplierExecuted), IsNullable = false)]
        [XmlArrayItem("ReactivateContractExecuted", typeof(SalesContractReactivateContractExecuted), IsNullable = false)]
        [XmlArrayItem("RejectContractExecuted", typeof(SalesContractRejectContractExecuted), IsNullable = false)]
        [XmlArrayItem("RejectedByBuyerExecuted", typeof(SalesContractRejectedByBuyerExecuted), IsNullable = false)]
        [XmlArrayItem("SaveContractExecuted", typeof(SalesContractSaveContractExecuted), IsNullable = false)]
        [XmlArrayItem("SendToBuyerContractExecuted", typeof(SalesContractSendToBuyerContractExecuted), IsNullable = false)]
        [XmlArrayItem("SuspendContractExecuted", typeof(SalesContractSuspendContractExecuted), IsNullable = false)]
        [XmlArrayItem("TerminateContractExecuted", typeof(SalesContractTerminateContractExecuted), IsNullable = false)]
        [XmlArrayItem("UnderModificationExecuted", typeof(SalesContractUnderModificationExecuted), IsNullable = false)]
        public virtual List<DocumentEventBase> RaiseEvents
        {
            get
            {
                return this.raiseEventsField;
            }
            set
            {
                this.raiseEventsField = value;
            }
        }

        [DefaultValue(true)]
        [XmlAttribute]
        public virtual bool ValidateAttestationDocument
        {
            get
            {
                return this.validateAttestationDocumentField;
            }
            set
            {
                this.validateAttestationDocumentField = value;
            }
        }

        [DefaultValue(true)]
        [XmlAttribute]
        public virtual bool ShowFlatTreeHeaderOptions
        {
            get
            {
                return this.showFlatTreeHeaderOptionsField;
            }
            set
            {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }

        [DefaultValue(true)]
        [XmlAttribute]
        public virtual bool AllowSignatures
        {
            get
            {
                return this.allowSignaturesField;
            }
            set
            {
                this.allowSignaturesField = value;
            }
        }

        [DefaultValue(true)]
        [XmlAttribute]
        public virtual bool MandatoryFinishAssessment
        {
            get
            {
                return this.mandatoryFinishAssessmentField;
            }
            set
            {
                this.mandatoryFinishAssessmentField = value;
            }
        }

        [XmlAttribute]
        [DefaultValue(true)]
        public virtual bool DisplayVariantProposals
        {
            get
            {
                return this.displayVariantProposalsField;
            }
            set
            {
                this.displayVariantProposalsField = value;
            }
        }
    }
}
