namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportFilterProcedure_FilterProcedureTypeFormPropertiesCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPSupportFilterProcedure_FilterProcedureTypeFormProperty> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<APPSupportFilterProcedure_FilterProcedureTypeFormProperty> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportFilterProcedure_FilterProcedureTypeFormPropertiesCollection : APPSupportFilterProcedure_FilterProcedureTypeFormPropertiesCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPApprovalAreaPropertiesCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPApprovalAreaProperty> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<APPApprovalAreaProperty> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPApprovalAreaPropertiesCollection : APPApprovalAreaPropertiesCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPTeamConfigurationPropertiesCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPTeamConfigurationProperty> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<APPTeamConfigurationProperty> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPTeamConfigurationPropertiesCollection : APPTeamConfigurationPropertiesCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportRelateWithProcedure_RelateWithProcedureFieldSetPropertiesCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPSupportRelateWithProcedure_RelateWithProcedureFieldSetProperty> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<APPSupportRelateWithProcedure_RelateWithProcedureFieldSetProperty> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportRelateWithProcedure_RelateWithProcedureFieldSetPropertiesCollection : APPSupportRelateWithProcedure_RelateWithProcedureFieldSetPropertiesCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportRelateWithProcedure_RelateWithProcedureButtonsPropertiesCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPSupportRelateWithProcedure_RelateWithProcedureButtonsProperty> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<APPSupportRelateWithProcedure_RelateWithProcedureButtonsProperty> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPSupportRelateWithProcedure_RelateWithProcedureButtonsPropertiesCollection : APPSupportRelateWithProcedure_RelateWithProcedureButtonsPropertiesCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPActionsCollectionGenerated : object
    {
        private System.Collections.Generic.List<ActionBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("ExportAcquisitions", typeof(APPExportAcquisitionsAction))]
        [System.Xml.Serialization.XmlElementAttribute("RemoveNeed", typeof(APPRemoveNeedAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveAPP", typeof(APPSaveAPPAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveAcquisitionNeed", typeof(APPSaveAcquisitionNeedAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveProceedAPP", typeof(APPSaveProceedAPPAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendAPPToApproval", typeof(APPSendAPPToApprovalAction))]
        [System.Xml.Serialization.XmlElementAttribute("RelateWithProcedure", typeof(APPRelateWithProcedureAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditAPP", typeof(APPEditAPPAction))]
        [System.Xml.Serialization.XmlElementAttribute("ExportNeeds", typeof(APPExportNeedsAction))]
        [System.Xml.Serialization.XmlElementAttribute("FinishAPP", typeof(APPFinishAPPAction))]
        [System.Xml.Serialization.XmlElementAttribute("DeleteAPP", typeof(APPDeleteAPPAction))]
        [System.Xml.Serialization.XmlElementAttribute("ImportAcquisitions", typeof(APPImportAcquisitionsAction))]
        [System.Xml.Serialization.XmlElementAttribute("ImportNeeds", typeof(APPImportNeedsAction))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyAPP", typeof(APPModifyAPPAction))]
        [System.Xml.Serialization.XmlElementAttribute("PublishAPP", typeof(APPPublishAPPAction))]
        [System.Xml.Serialization.XmlElementAttribute("ExportAll", typeof(APPExportAllAction))]
        [System.Xml.Serialization.XmlElementAttribute("RemoveAcquisition", typeof(APPRemoveAcquisitionAction))]
        [System.Xml.Serialization.XmlElementAttribute("AddAcquisition", typeof(APPAddAcquisitionAction))]
        [System.Xml.Serialization.XmlElementAttribute("AddNeed", typeof(APPAddNeedAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPActionsCollection : APPActionsCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPModifyAPPParametersCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPModifyAPPTargetStateParameter> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("TargetState")]
        public virtual System.Collections.Generic.List<APPModifyAPPTargetStateParameter> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPModifyAPPParametersCollection : APPModifyAPPParametersCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPImportAcquisitionsParametersCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPImportAcquisitionsTargetStateParameter> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("TargetState")]
        public virtual System.Collections.Generic.List<APPImportAcquisitionsTargetStateParameter> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPImportAcquisitionsParametersCollection : APPImportAcquisitionsParametersCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPImportNeedsParametersCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPImportNeedsTargetStateParameter> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("TargetState")]
        public virtual System.Collections.Generic.List<APPImportNeedsTargetStateParameter> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPImportNeedsParametersCollection : APPImportNeedsParametersCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStatesCollectionGenerated : object
    {
        private System.Collections.Generic.List<APPState> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual System.Collections.Generic.List<APPState> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPStatesCollection : APPStatesCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPRaiseEventsCollectionGenerated : object
    {
        private System.Collections.Generic.List<DocumentEventBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("PublishAPPExecuted", typeof(APPPublishAPPExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ExportAcquisitionsExecuted", typeof(APPExportAcquisitionsExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ModifyAPPExecuted", typeof(APPModifyAPPExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RemoveNeedExecuted", typeof(APPRemoveNeedExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveAPPExecuted", typeof(APPSaveAPPExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveAcquisitionNeedExecuted", typeof(APPSaveAcquisitionNeedExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SaveProceedAPPExecuted", typeof(APPSaveProceedAPPExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("SendAPPToApprovalExecuted", typeof(APPSendAPPToApprovalExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("DeleteAPPExecuted", typeof(APPDeleteAPPExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("EditAPPExecuted", typeof(APPEditAPPExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RemoveAcquisitionExecuted", typeof(APPRemoveAcquisitionExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("RelateWithProcedureExecuted", typeof(APPRelateWithProcedureExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ImportNeedsExecuted", typeof(APPImportNeedsExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("AddAcquisitionExecuted", typeof(APPAddAcquisitionExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("AddNeedExecuted", typeof(APPAddNeedExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ExportNeedsExecuted", typeof(APPExportNeedsExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ExportAllExecuted", typeof(APPExportAllExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishAPPExecuted", typeof(APPFinishAPPExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ImportAcquisitionsExecuted", typeof(APPImportAcquisitionsExecuted))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class APPRaiseEventsCollection : APPRaiseEventsCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationRegionsCollectionGenerated : object
    {
        private System.Collections.Generic.List<EAuctionInvitationAuctionDetailsRegion> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("AuctionDetails")]
        public virtual System.Collections.Generic.List<EAuctionInvitationAuctionDetailsRegion> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationRegionsCollection : EAuctionInvitationRegionsCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationRegions2StepCollectionGenerated : object
    {
        private System.Collections.Generic.List<EAuctionInvitationAuctionDetailsRegion2Step> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("AuctionDetails")]
        public virtual System.Collections.Generic.List<EAuctionInvitationAuctionDetailsRegion2Step> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationRegions2StepCollection : EAuctionInvitationRegions2StepCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationAuctionDetailsPropertiesCollectionGenerated : object
    {
        private System.Collections.Generic.List<EAuctionInvitationAuctionDetailsProperty> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<EAuctionInvitationAuctionDetailsProperty> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationAuctionDetailsPropertiesCollection : EAuctionInvitationAuctionDetailsPropertiesCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationActionsCollectionGenerated : object
    {
        private System.Collections.Generic.List<object> itemsField;

        public virtual System.Collections.Generic.List<object> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationActionsCollection : EAuctionInvitationActionsCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationStatesCollectionGenerated : object
    {
        private System.Collections.Generic.List<EAuctionInvitationState> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual System.Collections.Generic.List<EAuctionInvitationState> Items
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationStatesCollection : EAuctionInvitationStatesCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationRaiseEventsCollectionGenerated : object
    {
        private System.Collections.Generic.List<DocumentEventBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionInvitationRaiseEventsCollection : EAuctionInvitationRaiseEventsCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceRegionsCollectionGenerated : object
    {
        private System.Collections.Generic.List<RegionBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("BuyerInformation", typeof(InvoiceBuyerInformationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(InvoiceApprovalAreaRegion))]
        [System.Xml.Serialization.XmlElementAttribute("SupplierInformation", typeof(InvoiceSupplierInformationRegion))]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceRegionsCollection : InvoiceRegionsCollectionGenerated
    {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class InvoiceRegions2StepCollectionGenerated : object
    {
        private System.Collections.Generic.List<Region2StepBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(InvoiceApprovalAreaRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("SupplierInformation", typeof(InvoiceSupplierInformationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("BuyerInformation", typeof(InvoiceBuyerInformationRegion2Step))]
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
}
