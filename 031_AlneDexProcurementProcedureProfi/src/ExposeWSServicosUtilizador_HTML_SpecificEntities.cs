namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractDocumentStepProperty : SalesContractContractDocumentStepPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetCommitmentSettingsPropertyGenerated : Property {
        
        private SalesContractBudgetCommitmentSettingsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractBudgetCommitmentSettingsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetCommitmentSettingsProperty : SalesContractBudgetCommitmentSettingsPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetSettingsPropertyGenerated : Property {
        
        private SalesContractBudgetSettingsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractBudgetSettingsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetSettingsProperty : SalesContractBudgetSettingsPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsProofsPropertyGenerated : Property {
        
        private SalesContractFinancialSettingsProofsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractFinancialSettingsProofsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsProofsProperty : SalesContractFinancialSettingsProofsPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsAdvancedPaymentsPropertyGenerated : Property {
        
        private SalesContractFinancialSettingsAdvancedPaymentsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractFinancialSettingsAdvancedPaymentsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsAdvancedPaymentsProperty : SalesContractFinancialSettingsAdvancedPaymentsPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsWarrantiesPropertyGenerated : Property {
        
        private SalesContractFinancialSettingsWarrantiesPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractFinancialSettingsWarrantiesPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractFinancialSettingsWarrantiesProperty : SalesContractFinancialSettingsWarrantiesPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractInvoicesPropertyGenerated : Property {
        
        private SalesContractInvoicesPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractInvoicesPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractInvoicesProperty : SalesContractInvoicesPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractVersionsStepPropertyGenerated : Property {
        
        private SalesContractContractVersionsStepPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractContractVersionsStepPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractVersionsStepProperty : SalesContractContractVersionsStepPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractExecutionStepPropertyGenerated : Property {
        
        private SalesContractContractExecutionStepPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractContractExecutionStepPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractExecutionStepProperty : SalesContractContractExecutionStepPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetInformationStepPropertyGenerated : Property {
        
        private SalesContractBudgetInformationStepPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractBudgetInformationStepPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractBudgetInformationStepProperty : SalesContractBudgetInformationStepPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractApprovalIntervenientsPropertyGenerated : Property {
        
        private SalesContractApprovalIntervenientsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractApprovalIntervenientsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractApprovalIntervenientsProperty : SalesContractApprovalIntervenientsPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractSupplierBankInformationPropertyGenerated : Property {
        
        private SalesContractSupplierBankInformationPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractSupplierBankInformationPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractSupplierBankInformationProperty : SalesContractSupplierBankInformationPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractNonCompliancesStepPropertyGenerated : Property {
        
        private SalesContractContractNonCompliancesStepPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractContractNonCompliancesStepPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractContractNonCompliancesStepProperty : SalesContractContractNonCompliancesStepPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractApprovalAreaPropertyGenerated : Property {
        
        private string nameField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractApprovalAreaProperty : SalesContractApprovalAreaPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractLiquidationOptionsPropertyGenerated : Property {
        
        private SalesContractLiquidationOptionsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractLiquidationOptionsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractLiquidationOptionsProperty : SalesContractLiquidationOptionsPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractOrdersPropertyGenerated : Property {
        
        private string nameField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractOrdersProperty : SalesContractOrdersPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCataloguePropertyGenerated : Property {
        
        private SalesContractCataloguePropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractCataloguePropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCatalogueProperty : SalesContractCataloguePropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractAttestationDocsPropertyGenerated : Property {
        
        private SalesContractAttestationDocsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractAttestationDocsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractAttestationDocsProperty : SalesContractAttestationDocsPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractConditionsPropertyGenerated : Property {
        
        private SalesContractConditionsPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractConditionsPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractConditionsProperty : SalesContractConditionsPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCoverPropertyGenerated : Property {
        
        private SalesContractCoverPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SalesContractCoverPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class SalesContractCoverProperty : SalesContractCoverPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationModalPropertyGenerated : Property {
        
        private ProcurementContractModificationContractModificationModalPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationContractModificationModalPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationModalProperty : ProcurementContractModificationContractModificationModalPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationConfirmCreateModalPropertyGenerated : Property {
        
        private ProcurementContractModificationContractModificationConfirmCreateModalPropertyEnum nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual ProcurementContractModificationContractModificationConfirmCreateModalPropertyEnum Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractModificationContractModificationConfirmCreateModalProperty : ProcurementContractModificationContractModificationConfirmCreateModalPropertyGenerated {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string PropertyName { 
            get { 
                return this.Name.ToString();
            } 
        }

    }
    
    #pragma warning restore 1591
}
