namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SpecificDateRerenceGenerated {
        
        private SpecificDateMapping mappingField;
        
        private string requestUniqueNameField;
        
        private int openingEnvelopeIndexField;
        
        private bool openingEnvelopeIndexFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SpecificDateMapping Mapping {
            get {
                return this.mappingField;
            }
            set {
                this.mappingField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string RequestUniqueName {
            get {
                return this.requestUniqueNameField;
            }
            set {
                this.requestUniqueNameField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int OpeningEnvelopeIndex {
            get {
                return this.openingEnvelopeIndexField;
            }
            set {
                this.openingEnvelopeIndexField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool OpeningEnvelopeIndexSpecified {
            get {
                return this.openingEnvelopeIndexFieldSpecified;
            }
            set {
                this.openingEnvelopeIndexFieldSpecified = value;
            }
        }
        
        public SpecificDateRerenceGenerated() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SpecificDateRerence : SpecificDateRerenceGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleGenerated {
        
        private SuggestDateRuleActionCollection actionsField;

        public virtual SuggestDateRuleActionCollection Actions {
            get {
                return this.actionsField;
            }
            set {
                this.actionsField = value;
            }
        }
        
        public SuggestDateRuleGenerated() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRule : SuggestDateRuleGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleActionCollectionGenerated {
        
        private System.Collections.Generic.List<object> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("ConditionalAction", typeof(SuggestDateRuleConditionalAction))]
        [System.Xml.Serialization.XmlElementAttribute("Action", typeof(SuggestDateRuleAction))]
        public virtual System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        public SuggestDateRuleActionCollectionGenerated() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleActionCollection : SuggestDateRuleActionCollectionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleActionGenerated {
        
        private SpecificDateRerence baseDateField;
        
        private SpecificDateRerence fractionTargetField;
        
        private SuggestDateRuleType typeField;
        
        private int fractionNumeratorField;
        
        private bool fractionNumeratorFieldSpecified;
        
        private int fractionDenominatorField;
        
        private bool fractionDenominatorFieldSpecified;
        
        private int quantityField;
        
        private bool quantityFieldSpecified;

        public virtual SpecificDateRerence BaseDate {
            get {
                return this.baseDateField;
            }
            set {
                this.baseDateField = value;
            }
        }

        public virtual SpecificDateRerence FractionTarget {
            get {
                return this.fractionTargetField;
            }
            set {
                this.fractionTargetField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual SuggestDateRuleType Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int FractionNumerator {
            get {
                return this.fractionNumeratorField;
            }
            set {
                this.fractionNumeratorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool FractionNumeratorSpecified {
            get {
                return this.fractionNumeratorFieldSpecified;
            }
            set {
                this.fractionNumeratorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int FractionDenominator {
            get {
                return this.fractionDenominatorField;
            }
            set {
                this.fractionDenominatorField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool FractionDenominatorSpecified {
            get {
                return this.fractionDenominatorFieldSpecified;
            }
            set {
                this.fractionDenominatorFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool QuantitySpecified {
            get {
                return this.quantityFieldSpecified;
            }
            set {
                this.quantityFieldSpecified = value;
            }
        }
        
        public SuggestDateRuleActionGenerated() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleAction : SuggestDateRuleActionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleConditionalActionGenerated {
        
        private System.Collections.Generic.List<SuggestDateRuleConditionalActionStatementType> ifField;
        
        private SuggestDateRuleActionContainer elseField;

        [System.Xml.Serialization.XmlElementAttribute("If")]
        public virtual System.Collections.Generic.List<SuggestDateRuleConditionalActionStatementType> If {
            get {
                return this.ifField;
            }
            set {
                this.ifField = value;
            }
        }

        public virtual SuggestDateRuleActionContainer Else {
            get {
                return this.elseField;
            }
            set {
                this.elseField = value;
            }
        }
        
        public SuggestDateRuleConditionalActionGenerated() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleConditionalAction : SuggestDateRuleConditionalActionGenerated {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleConditionalActionStatementTypeGenerated {
        
        private SpecificDateRerence dateField;
        
        private SuggestDateRuleActionContainer thenField;
        
        private bool hasValueField;

        public virtual SpecificDateRerence Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }

        public virtual SuggestDateRuleActionContainer Then {
            get {
                return this.thenField;
            }
            set {
                this.thenField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool HasValue {
            get {
                return this.hasValueField;
            }
            set {
                this.hasValueField = value;
            }
        }
        
        public SuggestDateRuleConditionalActionStatementTypeGenerated() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleConditionalActionStatementType : SuggestDateRuleConditionalActionStatementTypeGenerated {
        
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleActionContainerGenerated {
        
        private SuggestDateRuleAction actionField;

        public virtual SuggestDateRuleAction Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
        
        public SuggestDateRuleActionContainerGenerated() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class SuggestDateRuleActionContainer : SuggestDateRuleActionContainerGenerated {
    }
}
