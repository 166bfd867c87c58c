namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SupportDocGenerated {
        
        private string nameField;
        
        private string modeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ChangeStateDocAction))]
    public class DocChildActionBaseGenerated {
        
        private string docUniqueNameField;
        
        private string changeDocStateToField;
        
        private bool runThisWhenHavingWorkflowField;
        
        private string conditionDocStateToField;
        
        public DocChildActionBaseGenerated() {
            this.runThisWhenHavingWorkflowField = true;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string DocUniqueName {
            get {
                return this.docUniqueNameField;
            }
            set {
                this.docUniqueNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ChangeDocStateTo {
            get {
                return this.changeDocStateToField;
            }
            set {
                this.changeDocStateToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(true)]
        public virtual bool RunThisWhenHavingWorkflow {
            get {
                return this.runThisWhenHavingWorkflowField;
            }
            set {
                this.runThisWhenHavingWorkflowField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ConditionDocStateTo {
            get {
                return this.conditionDocStateToField;
            }
            set {
                this.conditionDocStateToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class ChangeStateDocActionGenerated : DocChildActionBase {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class WorkflowHookGenerated {
        
        private WorkflowHookEvent onApproveField;
        
        private WorkflowHookEvent onRejectField;
        
        private string workflowNameField;
        
        private string labelField;
        
        private string changeDocStateToField;
        
        private WorkflowType workflowTypeField;
        
        private bool validateHookDefinitionField;
        
        public WorkflowHookGenerated() {
            this.workflowTypeField = WorkflowType.Approval;
            this.validateHookDefinitionField = false;
        }

        /// <remarks/>
        public virtual WorkflowHookEvent OnApprove {
            get {
                return this.onApproveField;
            }
            set {
                this.onApproveField = value;
            }
        }

        /// <remarks/>
        public virtual WorkflowHookEvent OnReject {
            get {
                return this.onRejectField;
            }
            set {
                this.onRejectField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string WorkflowName {
            get {
                return this.workflowNameField;
            }
            set {
                this.workflowNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ChangeDocStateTo {
            get {
                return this.changeDocStateToField;
            }
            set {
                this.changeDocStateToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(WorkflowType.Approval)]
        public virtual WorkflowType WorkflowType {
            get {
                return this.workflowTypeField;
            }
            set {
                this.workflowTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ValidateHookDefinition {
            get {
                return this.validateHookDefinitionField;
            }
            set {
                this.validateHookDefinitionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class WorkflowHookEventGenerated {
        
        private System.Collections.Generic.List<ChangeStateDocAction> triggersField;
        
        private string changeDocStateToField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangeState", IsNullable=false)]
        public virtual System.Collections.Generic.List<ChangeStateDocAction> Triggers {
            get {
                return this.triggersField;
            }
            set {
                this.triggersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string ChangeDocStateTo {
            get {
                return this.changeDocStateToField;
            }
            set {
                this.changeDocStateToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class NumberMachineTypeGenerated {
        
        private string nameField;
        
        private bool generateSerialField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool GenerateSerial {
            get {
                return this.generateSerialField;
            }
            set {
                this.generateSerialField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class DocumentEntryStateGenerated {
        
        private string nameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BuyerDossier2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RequestAmendment2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeEvaluation2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Warranty2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Invoice2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuctionInvitation2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(APP2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureAssessment2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EAuction2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationRequest2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalesContract2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContractModification2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcurementContract2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EvaluationSheet2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NegotiationReply2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ComparativeAnalysis2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReplyAnalysis2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpportunityDossier2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Award2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcedureInbox2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Request2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Reply2Step))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ContractNotice2Step))]
    public class Document2StepGenerated {
        
        private System.Collections.Generic.List<DocumentEntryState> entryStatesField;
        
        private System.Collections.Generic.List<DocumentOption> optionsField;
        
        private string uniqueNameField;
        
        private DocModesEnum modeField;
        
        private bool executedByJobField;
        
        public Document2StepGenerated() {
            this.executedByJobField = false;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("State", typeof(DocumentEntryState), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEntryState> EntryStates {
            get {
                return this.entryStatesField;
            }
            set {
                this.entryStatesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Option", typeof(DocumentOption), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentOption> Options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string UniqueName {
            get {
                return this.uniqueNameField;
            }
            set {
                this.uniqueNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual DocModesEnum Mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool ExecutedByJob {
            get {
                return this.executedByJobField;
            }
            set {
                this.executedByJobField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Warranty2StepGenerated : Document2Step {
        
        private System.Collections.Generic.List<Region2StepBase> regionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GeneralInformation", typeof(WarrantyGeneralInformationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalWithoutWorkflow", typeof(WarrantyApprovalWithoutWorkflowRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(WarrantyApprovalAreaRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class Invoice2StepGenerated : Document2Step {
        
        private System.Collections.Generic.List<Region2StepBase> regionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(InvoiceApprovalAreaRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SupplierInformation", typeof(InvoiceSupplierInformationRegion2Step), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("BuyerInformation", typeof(InvoiceBuyerInformationRegion2Step), IsNullable=false)]
        public virtual System.Collections.Generic.List<Region2StepBase> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitation2StepGenerated : Document2Step {
        
        private System.Collections.Generic.List<EAuctionInvitationAuctionDetailsRegion2Step> regionsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("AuctionDetails", IsNullable=false)]
        public virtual System.Collections.Generic.List<EAuctionInvitationAuctionDetailsRegion2Step> Regions {
            get {
                return this.regionsField;
            }
            set {
                this.regionsField = value;
            }
        }
    }
}
