namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRegions2StepCollectionGenerated {
        
        private System.Collections.Generic.List<Region2StepBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Events", typeof(OpportunityDossierEventsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_NegotiationReplies", typeof(OpportunityDossierWidget_NegotiationRepliesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_SalesContract", typeof(OpportunityDossierWidget_SalesContractRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Tasks", typeof(OpportunityDossierWidget_TasksRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Budgets", typeof(OpportunityDossierBudgetsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("MainInfo", typeof(OpportunityDossierMainInfoRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Replies", typeof(OpportunityDossierRepliesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Announcements", typeof(OpportunityDossierWidget_AnnouncementsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Awards", typeof(OpportunityDossierWidget_AwardsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Clarifications", typeof(OpportunityDossierWidget_ClarificationsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Documents", typeof(OpportunityDossierWidget_DocumentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_EAuction", typeof(OpportunityDossierWidget_EAuctionRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_ErrorsAndOmissions", typeof(OpportunityDossierWidget_ErrorsAndOmissionsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Events", typeof(OpportunityDossierWidget_EventsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Messages", typeof(OpportunityDossierWidget_MessagesRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Objections", typeof(OpportunityDossierWidget_ObjectionsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_PaidDocuments", typeof(OpportunityDossierWidget_PaidDocumentsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_Receipts", typeof(OpportunityDossierWidget_ReceiptsRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_RepliersList", typeof(OpportunityDossierWidget_RepliersListRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Sortable_Widget_TeamManagement", typeof(OpportunityDossierWidget_TeamManagementRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Timeline", typeof(OpportunityDossierTimelineRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Widget_Countdown", typeof(OpportunityDossierWidget_CountdownRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("Widget_FullTimeline", typeof(OpportunityDossierWidget_FullTimelineRegion2Step))]
        public virtual System.Collections.Generic.List<Region2StepBase> Items {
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
    public class OpportunityDossierRegions2StepCollection : OpportunityDossierRegions2StepCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierMainInfoPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierMainInfoProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierMainInfoProperty> Items {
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
    public class OpportunityDossierMainInfoPropertiesCollection : OpportunityDossierMainInfoPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_CountdownPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_CountdownProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_CountdownProperty> Items {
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
    public class OpportunityDossierWidget_CountdownPropertiesCollection : OpportunityDossierWidget_CountdownPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierRepliesPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierRepliesProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierRepliesProperty> Items {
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
    public class OpportunityDossierRepliesPropertiesCollection : OpportunityDossierRepliesPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierBudgetsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierBudgetsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierBudgetsProperty> Items {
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
    public class OpportunityDossierBudgetsPropertiesCollection : OpportunityDossierBudgetsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierTimelinePropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierTimelineProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierTimelineProperty> Items {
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
    public class OpportunityDossierTimelinePropertiesCollection : OpportunityDossierTimelinePropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierEventsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierEventsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierEventsProperty> Items {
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
    public class OpportunityDossierEventsPropertiesCollection : OpportunityDossierEventsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_MessagesPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_MessagesProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_MessagesProperty> Items {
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
    public class OpportunityDossierWidget_MessagesPropertiesCollection : OpportunityDossierWidget_MessagesPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_TasksPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_TasksProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_TasksProperty> Items {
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
    public class OpportunityDossierWidget_TasksPropertiesCollection : OpportunityDossierWidget_TasksPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_DocumentsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_DocumentsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_DocumentsProperty> Items {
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
    public class OpportunityDossierWidget_DocumentsPropertiesCollection : OpportunityDossierWidget_DocumentsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_AwardsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_AwardsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_AwardsProperty> Items {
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
    public class OpportunityDossierWidget_AwardsPropertiesCollection : OpportunityDossierWidget_AwardsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_RepliersListPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_RepliersListProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_RepliersListProperty> Items {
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
    public class OpportunityDossierWidget_RepliersListPropertiesCollection : OpportunityDossierWidget_RepliersListPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_NegotiationRepliesPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_NegotiationRepliesProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_NegotiationRepliesProperty> Items {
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
    public class OpportunityDossierWidget_NegotiationRepliesPropertiesCollection : OpportunityDossierWidget_NegotiationRepliesPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_EAuctionPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_EAuctionProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_EAuctionProperty> Items {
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
    public class OpportunityDossierWidget_EAuctionPropertiesCollection : OpportunityDossierWidget_EAuctionPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ClarificationsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_ClarificationsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_ClarificationsProperty> Items {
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
    public class OpportunityDossierWidget_ClarificationsPropertiesCollection : OpportunityDossierWidget_ClarificationsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_AnnouncementsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_AnnouncementsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_AnnouncementsProperty> Items {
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
    public class OpportunityDossierWidget_AnnouncementsPropertiesCollection : OpportunityDossierWidget_AnnouncementsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ObjectionsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_ObjectionsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_ObjectionsProperty> Items {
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
    public class OpportunityDossierWidget_ObjectionsPropertiesCollection : OpportunityDossierWidget_ObjectionsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_ErrorsAndOmissionsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_ErrorsAndOmissionsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_ErrorsAndOmissionsProperty> Items {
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
    public class OpportunityDossierWidget_ErrorsAndOmissionsPropertiesCollection : OpportunityDossierWidget_ErrorsAndOmissionsPropertiesCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class OpportunityDossierWidget_TeamManagementPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<OpportunityDossierWidget_TeamManagementProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<OpportunityDossierWidget_TeamManagementProperty> Items {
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
    public class OpportunityDossierWidget_TeamManagementPropertiesCollection : OpportunityDossierWidget_TeamManagementPropertiesCollectionGenerated {
    }
}
