namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationFinancialSettingsWarrantiesPropertiesCollection : ProcurementContractModificationFinancialSettingsWarrantiesPropertiesCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationConfirmCreateModalPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<ProcurementContractModificationContractModificationConfirmCreateModalProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractModificationConfirmCreateModalProperty> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationConfirmCreateModalPropertiesCollection : ProcurementContractModificationContractModificationConfirmCreateModalPropertiesCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationModalPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<ProcurementContractModificationContractModificationModalProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<ProcurementContractModificationContractModificationModalProperty> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationModalPropertiesCollection : ProcurementContractModificationContractModificationModalPropertiesCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationActionsCollectionGenerated {
        
        private System.Collections.Generic.List<ActionBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcceptedBySupplier", typeof(ProcurementContractModificationAcceptedBySupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelContract", typeof(ProcurementContractModificationCancelContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelContractAndAward", typeof(ProcurementContractModificationCancelContractAndAwardAction))]
        [System.Xml.Serialization.XmlElementAttribute("CancelModification", typeof(ProcurementContractModificationCancelModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmedContract", typeof(ProcurementContractModificationConfirmedContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditContract", typeof(ProcurementContractModificationEditContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditModification", typeof(ProcurementContractModificationEditModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("FinishContract", typeof(ProcurementContractModificationFinishContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("FinishModification", typeof(ProcurementContractModificationFinishModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("ModificationAcceptedBySupplier", typeof(ProcurementContractModificationModificationAcceptedBySupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("ModificationRejectedBySupplier", typeof(ProcurementContractModificationModificationRejectedBySupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateModification", typeof(ProcurementContractModificationRedirectToCreateModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectedBySupplier", typeof(ProcurementContractModificationRejectedBySupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectModification", typeof(ProcurementContractModificationRejectModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveContract", typeof(ProcurementContractModificationSaveContractAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveModification", typeof(ProcurementContractModificationSaveModificationAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendContractToSupplier", typeof(ProcurementContractModificationSendContractToSupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendModificationToSupplier", typeof(ProcurementContractModificationSendModificationToSupplierAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendToSupplierAfterReject", typeof(ProcurementContractModificationSendToSupplierAfterRejectAction))]
        [System.Xml.Serialization.XmlElementAttribute("ViewModification", typeof(ProcurementContractModificationViewModificationAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationActionsCollection : ProcurementContractModificationActionsCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRedirectToCreateModificationParametersCollectionGenerated {
        
        private System.Collections.Generic.List<ParameterBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DocUniqueName", typeof(ProcurementContractModificationRedirectToCreateModificationDocUniqueNameParameter))]
        [System.Xml.Serialization.XmlElementAttribute("RequestUniqueName", typeof(ProcurementContractModificationRedirectToCreateModificationRequestUniqueNameParameter))]
        public virtual System.Collections.Generic.List<ParameterBase> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRedirectToCreateModificationParametersCollection : ProcurementContractModificationRedirectToCreateModificationParametersCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCancelModificationParametersCollectionGenerated {
        
        private System.Collections.Generic.List<ProcurementContractModificationCancelModificationCancelAfterSendToSupplierParameter> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CancelAfterSendToSupplier")]
        public virtual System.Collections.Generic.List<ProcurementContractModificationCancelModificationCancelAfterSendToSupplierParameter> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationCancelModificationParametersCollection : ProcurementContractModificationCancelModificationParametersCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationStatesCollectionGenerated {
        
        private System.Collections.Generic.List<ProcurementContractModificationState> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual System.Collections.Generic.List<ProcurementContractModificationState> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationStatesCollection : ProcurementContractModificationStatesCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRaiseEventsCollectionGenerated {
        
        private System.Collections.Generic.List<DocumentEventBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AcceptedBySupplierExecuted", typeof(ProcurementContractModificationAcceptedBySupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelContractAndAwardExecuted", typeof(ProcurementContractModificationCancelContractAndAwardExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelContractExecuted", typeof(ProcurementContractModificationCancelContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelModificationExecuted", typeof(ProcurementContractModificationCancelModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ConfirmedContractExecuted", typeof(ProcurementContractModificationConfirmedContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("EditContractExecuted", typeof(ProcurementContractModificationEditContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("EditModificationExecuted", typeof(ProcurementContractModificationEditModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishContractExecuted", typeof(ProcurementContractModificationFinishContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishModificationExecuted", typeof(ProcurementContractModificationFinishModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ModificationAcceptedBySupplierExecuted", typeof(ProcurementContractModificationModificationAcceptedBySupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ModificationRejectedBySupplierExecuted", typeof(ProcurementContractModificationModificationRejectedBySupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RedirectToCreateModificationExecuted", typeof(ProcurementContractModificationRedirectToCreateModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RejectedBySupplierExecuted", typeof(ProcurementContractModificationRejectedBySupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RejectModificationExecuted", typeof(ProcurementContractModificationRejectModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveContractExecuted", typeof(ProcurementContractModificationSaveContractExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveModificationExecuted", typeof(ProcurementContractModificationSaveModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendContractToSupplierExecuted", typeof(ProcurementContractModificationSendContractToSupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendModificationToSupplierExecuted", typeof(ProcurementContractModificationSendModificationToSupplierExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendToSupplierAfterRejectExecuted", typeof(ProcurementContractModificationSendToSupplierAfterRejectExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ViewModificationExecuted", typeof(ProcurementContractModificationViewModificationExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationRaiseEventsCollection : ProcurementContractModificationRaiseEventsCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractRegionsCollectionGenerated {
        
        private System.Collections.Generic.List<RegionBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(SalesContractApprovalAreaRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalIntervenients", typeof(SalesContractApprovalIntervenientsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("AttestationDocs", typeof(SalesContractAttestationDocsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetCommitmentSettings", typeof(SalesContractBudgetCommitmentSettingsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetInformationStep", typeof(SalesContractBudgetInformationStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetSettings", typeof(SalesContractBudgetSettingsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Catalogue", typeof(SalesContractCatalogueRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Conditions", typeof(SalesContractConditionsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractDocumentStep", typeof(SalesContractContractDocumentStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractExecutionStep", typeof(SalesContractContractExecutionStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractNonCompliancesStep", typeof(SalesContractContractNonCompliancesStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ContractVersionsStep", typeof(SalesContractContractVersionsStepRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(SalesContractCoverRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsAdvancedPayments", typeof(SalesContractFinancialSettingsAdvancedPaymentsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsGeneral", typeof(SalesContractFinancialSettingsGeneralRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsProofs", typeof(SalesContractFinancialSettingsProofsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsWarranties", typeof(SalesContractFinancialSettingsWarrantiesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Invoices", typeof(SalesContractInvoicesRegion))]
        [System.Xml.Serialization.XmlElementAttribute("LiquidationOptions", typeof(SalesContractLiquidationOptionsRegion))]
        [System.Xml.Serialization.XmlElementAttribute("Orders", typeof(SalesContractOrdersRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SalesContractModificationApply", typeof(SalesContractSalesContractModificationApplyRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupplierBankInformation", typeof(SalesContractSupplierBankInformationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("UnderModification", typeof(SalesContractUnderModificationRegion))]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractRegionsCollection : SalesContractRegionsCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractRegions2StepCollectionGenerated {
        
        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(SalesContractApprovalAreaRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalIntervenients", typeof(SalesContractApprovalIntervenientsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("AttestationDocs", typeof(SalesContractAttestationDocsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetCommitmentSettings", typeof(SalesContractBudgetCommitmentSettingsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetInformationStep", typeof(SalesContractBudgetInformationStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("BudgetSettings", typeof(SalesContractBudgetSettingsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Catalogue", typeof(SalesContractCatalogueRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Conditions", typeof(SalesContractConditionsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractDocumentStep", typeof(SalesContractContractDocumentStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractExecutionStep", typeof(SalesContractContractExecutionStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractNonCompliancesStep", typeof(SalesContractContractNonCompliancesStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ContractVersionsStep", typeof(SalesContractContractVersionsStepRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Cover", typeof(SalesContractCoverRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsAdvancedPayments", typeof(SalesContractFinancialSettingsAdvancedPaymentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsGeneral", typeof(SalesContractFinancialSettingsGeneralRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsProofs", typeof(SalesContractFinancialSettingsProofsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("FinancialSettingsWarranties", typeof(SalesContractFinancialSettingsWarrantiesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Invoices", typeof(SalesContractInvoicesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("LiquidationOptions", typeof(SalesContractLiquidationOptionsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Orders", typeof(SalesContractOrdersRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SalesContractModificationApply", typeof(SalesContractSalesContractModificationApplyRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupplierBankInformation", typeof(SalesContractSupplierBankInformationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("UnderModification", typeof(SalesContractUnderModificationRegion2Step))]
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractRegions2StepCollection : SalesContractRegions2StepCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCoverPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<SalesContractCoverProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<SalesContractCoverProperty> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCoverPropertiesCollection : SalesContractCoverPropertiesCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractConditionsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<SalesContractConditionsProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<SalesContractConditionsProperty> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractConditionsPropertiesCollection : SalesContractConditionsPropertiesCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractAttestationDocsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<SalesContractAttestationDocsProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<SalesContractAttestationDocsProperty> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractAttestationDocsPropertiesCollection : SalesContractAttestationDocsPropertiesCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCataloguePropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<SalesContractCatalogueProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<SalesContractCatalogueProperty> Items {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCataloguePropertiesCollection : SalesContractCataloguePropertiesCollectionGenerated
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractOrdersPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<SalesContractOrdersProperty> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<SalesContractOrdersProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
