namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierContractingAuthorityAreaPropertiesCollection : BuyerDossierContractingAuthorityAreaPropertiesCollectionGenerated {
        
        public BuyerDossierContractingAuthorityAreaPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierObjectClassificationPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierObjectClassificationProperty> itemsField;
        
        public BuyerDossierObjectClassificationPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierObjectClassificationProperty> Items {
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
    public class BuyerDossierObjectClassificationPropertiesCollection : BuyerDossierObjectClassificationPropertiesCollectionGenerated {
        
        public BuyerDossierObjectClassificationPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCategorizationPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierCategorizationProperty> itemsField;
        
        public BuyerDossierCategorizationPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierCategorizationProperty> Items {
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
    public class BuyerDossierCategorizationPropertiesCollection : BuyerDossierCategorizationPropertiesCollectionGenerated {
        
        public BuyerDossierCategorizationPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierObjectContractAreaPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierObjectContractAreaProperty> itemsField;
        
        public BuyerDossierObjectContractAreaPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierObjectContractAreaProperty> Items {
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
    public class BuyerDossierObjectContractAreaPropertiesCollection : BuyerDossierObjectContractAreaPropertiesCollectionGenerated {
        
        public BuyerDossierObjectContractAreaPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierCommercialAgreementAreaPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierCommercialAgreementAreaProperty> itemsField;
        
        public BuyerDossierCommercialAgreementAreaPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierCommercialAgreementAreaProperty> Items {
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
    public class BuyerDossierCommercialAgreementAreaPropertiesCollection : BuyerDossierCommercialAgreementAreaPropertiesCollectionGenerated {
        
        public BuyerDossierCommercialAgreementAreaPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierLocalizationOptionsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierLocalizationOptionsProperty> itemsField;
        
        public BuyerDossierLocalizationOptionsPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierLocalizationOptionsProperty> Items {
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
    public class BuyerDossierLocalizationOptionsPropertiesCollection : BuyerDossierLocalizationOptionsPropertiesCollectionGenerated {
        
        public BuyerDossierLocalizationOptionsPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierPhasesConfigurationPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierPhasesConfigurationProperty> itemsField;
        
        public BuyerDossierPhasesConfigurationPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierPhasesConfigurationProperty> Items {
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
    public class BuyerDossierPhasesConfigurationPropertiesCollection : BuyerDossierPhasesConfigurationPropertiesCollectionGenerated {
        
        public BuyerDossierPhasesConfigurationPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierBudgetInfoPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierBudgetInfoProperty> itemsField;
        
        public BuyerDossierBudgetInfoPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierBudgetInfoProperty> Items {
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
    public class BuyerDossierBudgetInfoPropertiesCollection : BuyerDossierBudgetInfoPropertiesCollectionGenerated {
        
        public BuyerDossierBudgetInfoPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierConfigureProcessPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierConfigureProcessProperty> itemsField;
        
        public BuyerDossierConfigureProcessPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierConfigureProcessProperty> Items {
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
    public class BuyerDossierConfigureProcessPropertiesCollection : BuyerDossierConfigureProcessPropertiesCollectionGenerated {
        
        public BuyerDossierConfigureProcessPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierApprovalAreaPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierApprovalAreaProperty> itemsField;
        
        public BuyerDossierApprovalAreaPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierApprovalAreaProperty> Items {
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
    public class BuyerDossierApprovalAreaPropertiesCollection : BuyerDossierApprovalAreaPropertiesCollectionGenerated {
        
        public BuyerDossierApprovalAreaPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_TasksPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_TasksProperty> itemsField;
        
        public BuyerDossierWidget_TasksPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_TasksProperty> Items {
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
    public class BuyerDossierWidget_TasksPropertiesCollection : BuyerDossierWidget_TasksPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_TasksPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_MessagesPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_MessagesProperty> itemsField;
        
        public BuyerDossierWidget_MessagesPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_MessagesProperty> Items {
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
    public class BuyerDossierWidget_MessagesPropertiesCollection : BuyerDossierWidget_MessagesPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_MessagesPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_SupplierDocumentsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_SupplierDocumentsProperty> itemsField;
        
        public BuyerDossierWidget_SupplierDocumentsPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_SupplierDocumentsProperty> Items {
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
    public class BuyerDossierWidget_SupplierDocumentsPropertiesCollection : BuyerDossierWidget_SupplierDocumentsPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_SupplierDocumentsPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_SuppliersInterestedPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_SuppliersInterestedProperty> itemsField;
        
        public BuyerDossierWidget_SuppliersInterestedPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_SuppliersInterestedProperty> Items {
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
    public class BuyerDossierWidget_SuppliersInterestedPropertiesCollection : BuyerDossierWidget_SuppliersInterestedPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_SuppliersInterestedPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_SuppliersInterestedInReplyingPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_SuppliersInterestedInReplyingProperty> itemsField;
        
        public BuyerDossierWidget_SuppliersInterestedInReplyingPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_SuppliersInterestedInReplyingProperty> Items {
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
    public class BuyerDossierWidget_SuppliersInterestedInReplyingPropertiesCollection : BuyerDossierWidget_SuppliersInterestedInReplyingPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_SuppliersInterestedInReplyingPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_AwardsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_AwardsProperty> itemsField;
        
        public BuyerDossierWidget_AwardsPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_AwardsProperty> Items {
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
    public class BuyerDossierWidget_AwardsPropertiesCollection : BuyerDossierWidget_AwardsPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_AwardsPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_ContractsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_ContractsProperty> itemsField;
        
        public BuyerDossierWidget_ContractsPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_ContractsProperty> Items {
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
    public class BuyerDossierWidget_ContractsPropertiesCollection : BuyerDossierWidget_ContractsPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_ContractsPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_StatisticsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_StatisticsProperty> itemsField;
        
        public BuyerDossierWidget_StatisticsPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_StatisticsProperty> Items {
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
    public class BuyerDossierWidget_StatisticsPropertiesCollection : BuyerDossierWidget_StatisticsPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_StatisticsPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_ComparativeMapsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_ComparativeMapsProperty> itemsField;
        
        public BuyerDossierWidget_ComparativeMapsPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_ComparativeMapsProperty> Items {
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
    public class BuyerDossierWidget_ComparativeMapsPropertiesCollection : BuyerDossierWidget_ComparativeMapsPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_ComparativeMapsPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_EvaluationSheetsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_EvaluationSheetsProperty> itemsField;
        
        public BuyerDossierWidget_EvaluationSheetsPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_EvaluationSheetsProperty> Items {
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
    public class BuyerDossierWidget_EvaluationSheetsPropertiesCollection : BuyerDossierWidget_EvaluationSheetsPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_EvaluationSheetsPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_RepliesPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_RepliesProperty> itemsField;
        
        public BuyerDossierWidget_RepliesPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_RepliesProperty> Items {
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
    public class BuyerDossierWidget_RepliesPropertiesCollection : BuyerDossierWidget_RepliesPropertiesCollectionGenerated {
        
        public BuyerDossierWidget_RepliesPropertiesCollection() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_ExternalProposalsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<BuyerDossierWidget_ExternalProposalsProperty> itemsField;
        
        public BuyerDossierWidget_ExternalProposalsPropertiesCollectionGenerated() {
        }

        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<BuyerDossierWidget_ExternalProposalsProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
