namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.ComponentModel;
    


    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class WarrantyGenerated : Document {
        
        private System.Collections.Generic.List<RegionBase> documentRegionsField;
        
        private System.Collections.Generic.List<ActionBase> actionsDefaultsField;
        
        private System.Collections.Generic.List<WarrantyState> availableStatesField;
        
        private System.Collections.Generic.List<DocumentEventBase> raiseEventsField;
        
        private bool showFlatTreeHeaderOptionsField;
        
        private bool allowSignaturesField;
        
        private bool mandatoryFinishAssessmentField;
        
        private bool displayVariantProposalsField;
        
        public WarrantyGenerated() {
            this.showFlatTreeHeaderOptionsField = true;
            this.allowSignaturesField = true;
            this.mandatoryFinishAssessmentField = true;
            this.displayVariantProposalsField = true;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("GeneralInformation", typeof(WarrantyGeneralInformationRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalArea", typeof(WarrantyApprovalAreaRegion), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApprovalWithoutWorkflow", typeof(WarrantyApprovalWithoutWorkflowRegion), IsNullable=false)]
        public virtual System.Collections.Generic.List<RegionBase> DocumentRegions {
            get {
                return this.documentRegionsField;
            }
            set {
                this.documentRegionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("WarrantyExpirationSchedule", typeof(WarrantyWarrantyExpirationScheduleAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmWarranty", typeof(WarrantyConfirmWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveWarranty", typeof(WarrantyApproveWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveWarrantyBuyerSide", typeof(WarrantyApproveWarrantyBuyerSideAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArchiveWarranty", typeof(WarrantyArchiveWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelWarranty", typeof(WarrantyCancelWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmApproveWarranty", typeof(WarrantyConfirmApproveWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmApproveWarrantySupplierSide", typeof(WarrantyConfirmApproveWarrantySupplierSideAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmModification", typeof(WarrantyConfirmModificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifyWarranty", typeof(WarrantyModifyWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateWarranty", typeof(WarrantyCreateWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeleteWarranty", typeof(WarrantyDeleteWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditWarranty", typeof(WarrantyEditWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToApprovalWarranty", typeof(WarrantySendToApprovalWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectWarranty", typeof(WarrantyRejectWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendWarranty", typeof(WarrantySendWarrantyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyWarrantyIsExpiring", typeof(WarrantyVerifyWarrantyIsExpiringAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WarrantyExpiration", typeof(WarrantyWarrantyExpirationAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> ActionsDefaults {
            get {
                return this.actionsDefaultsField;
            }
            set {
                this.actionsDefaultsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("State", IsNullable=false)]
        public virtual System.Collections.Generic.List<WarrantyState> AvailableStates {
            get {
                return this.availableStatesField;
            }
            set {
                this.availableStatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelWarrantyExecuted", typeof(WarrantyCancelWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditWarrantyExecuted", typeof(WarrantyEditWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FirstViewed", typeof(DocumentFirstViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WarrantyExpirationExecuted", typeof(WarrantyWarrantyExpirationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Viewed", typeof(DocumentViewEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveWarrantyExecuted", typeof(WarrantyApproveWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ArchiveWarrantyExecuted", typeof(WarrantyArchiveWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChangedState", typeof(DocumentChangeStateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmApproveWarrantyExecuted", typeof(WarrantyConfirmApproveWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmApproveWarrantySupplierSideExecuted", typeof(WarrantyConfirmApproveWarrantySupplierSideExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmModificationExecuted", typeof(WarrantyConfirmModificationExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ConfirmWarrantyExecuted", typeof(WarrantyConfirmWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VerifyWarrantyIsExpiringExecuted", typeof(WarrantyVerifyWarrantyIsExpiringExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Created", typeof(DocumentCreateEvent), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DeleteWarrantyExecuted", typeof(WarrantyDeleteWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ModifyWarrantyExecuted", typeof(WarrantyModifyWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RejectWarrantyExecuted", typeof(WarrantyRejectWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendToApprovalWarrantyExecuted", typeof(WarrantySendToApprovalWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SendWarrantyExecuted", typeof(WarrantySendWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("WarrantyExpirationScheduleExecuted", typeof(WarrantyWarrantyExpirationScheduleExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateWarrantyExecuted", typeof(WarrantyCreateWarrantyExecuted), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ApproveWarrantyBuyerSideExecuted", typeof(WarrantyApproveWarrantyBuyerSideExecuted), IsNullable=false)]
        public virtual System.Collections.Generic.List<DocumentEventBase> RaiseEvents {
            get {
                return this.raiseEventsField;
            }
            set {
                this.raiseEventsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(true)]
        public virtual bool ShowFlatTreeHeaderOptions {
            get {
                return this.showFlatTreeHeaderOptionsField;
            }
            set {
                this.showFlatTreeHeaderOptionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute(true)]
        public virtual bool AllowSignatures {
            get {
                return this.allowSignaturesField;
            }
            set {
                this.allowSignaturesField = value;
            }
        }
        
        /// <remarks/>
        [DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool MandatoryFinishAssessment {
            get {
                return this.mandatoryFinishAssessmentField;
            }
            set {
                this.mandatoryFinishAssessmentField = value;
            }
        }
        
        /// <remarks/>
        [DefaultValueAttribute(true)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DisplayVariantProposals {
            get {
                return this.displayVariantProposalsField;
            }
            set {
                this.displayVariantProposalsField = value;
            }
        }
    }
}
