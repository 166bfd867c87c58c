namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PriceListQuestionDetailsLinesGenerated {
        
        private List<PriceListQuestionDetailsLine> itemsField;
        
        [XmlElement("Line")]
        public virtual List<PriceListQuestionDetailsLine> Items {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PriceListQuestionDetailsLines : PriceListQuestionDetailsLinesGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PriceListQuestionDetailsLineGenerated {
        
        private List<PriceListQuestionDetailsLineCell> itemsField;
        
        [XmlElement("Cell")]
        public virtual List<PriceListQuestionDetailsLineCell> Items {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PriceListQuestionDetailsLine : PriceListQuestionDetailsLineGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PriceListQuestionDetailsLineCellGenerated {
        
        private string propertyField;
        
        private string valueField;
        
        [XmlAttribute()]
        public virtual string Property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PriceListQuestionDetailsLineCell : PriceListQuestionDetailsLineCellGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PaymentTermQuestionDetailsGenerated : QuestionnaireQuestionDetailsItemBase {
        
        private bool defineDefaultValueField;
        
        private string defaultValueField;
        
        private bool selectAnyOtherThanDefaultField;
        
        private bool canAddNotesWhenReplyingField;
        
        [XmlAttribute()]
        public virtual bool DefineDefaultValue {
            get {
                return this.defineDefaultValueField;
            }
            set {
                this.defineDefaultValueField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool SelectAnyOtherThanDefault {
            get {
                return this.selectAnyOtherThanDefaultField;
            }
            set {
                this.selectAnyOtherThanDefaultField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool CanAddNotesWhenReplying {
            get {
                return this.canAddNotesWhenReplyingField;
            }
            set {
                this.canAddNotesWhenReplyingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PaymentTermQuestionDetails : PaymentTermQuestionDetailsGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PaymentModeQuestionDetailsGenerated : QuestionnaireQuestionDetailsItemBase {
        
        private bool defineDefaultValueField;
        
        private string defaultValueField;
        
        private bool selectAnyOtherThanDefaultField;
        
        private bool canAddNotesWhenReplyingField;
        
        [XmlAttribute()]
        public virtual bool DefineDefaultValue {
            get {
                return this.defineDefaultValueField;
            }
            set {
                this.defineDefaultValueField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool SelectAnyOtherThanDefault {
            get {
                return this.selectAnyOtherThanDefaultField;
            }
            set {
                this.selectAnyOtherThanDefaultField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool CanAddNotesWhenReplying {
            get {
                return this.canAddNotesWhenReplyingField;
            }
            set {
                this.canAddNotesWhenReplyingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class PaymentModeQuestionDetails : PaymentModeQuestionDetailsGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class DeliveryConditionsQuestionDetailsGenerated : QuestionnaireQuestionDetailsItemBase {
        
        private bool defineDefaultValueField;
        
        private string defaultValueField;
        
        private bool selectAnyOtherThanDefaultField;
        
        private bool canAddNotesWhenReplyingField;
        
        [XmlAttribute()]
        public virtual bool DefineDefaultValue {
            get {
                return this.defineDefaultValueField;
            }
            set {
                this.defineDefaultValueField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual string DefaultValue {
            get {
                return this.defaultValueField;
            }
            set {
                this.defaultValueField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool SelectAnyOtherThanDefault {
            get {
                return this.selectAnyOtherThanDefaultField;
            }
            set {
                this.selectAnyOtherThanDefaultField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool CanAddNotesWhenReplying {
            get {
                return this.canAddNotesWhenReplyingField;
            }
            set {
                this.canAddNotesWhenReplyingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class DeliveryConditionsQuestionDetails : DeliveryConditionsQuestionDetailsGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class DeliveryExecutionQuestionDetailsGenerated : QuestionnaireQuestionDetailsItemBase {
        
        private bool allowSupplierEditField;
        
        private bool defineDefaultValueField;
        
        private bool canAddNotesWhenReplyingField;
        
        [XmlAttribute()]
        public virtual bool AllowSupplierEdit {
            get {
                return this.allowSupplierEditField;
            }
            set {
                this.allowSupplierEditField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool DefineDefaultValue {
            get {
                return this.defineDefaultValueField;
            }
            set {
                this.defineDefaultValueField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool CanAddNotesWhenReplying {
            get {
                return this.canAddNotesWhenReplyingField;
            }
            set {
                this.canAddNotesWhenReplyingField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class DeliveryExecutionQuestionDetails : DeliveryExecutionQuestionDetailsGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class DivisionRulesGenerated {
        
        private QuestionnaireItemRulesItem onRequestField;
        
        private QuestionnaireItemRulesItem onReplyField;
        
        private QuestionnaireItemRulesItem onReplyAnalysisField;
        
        public virtual QuestionnaireItemRulesItem OnRequest {
            get {
                return this.onRequestField;
            }
            set {
                this.onRequestField = value;
            }
        }
        
        public virtual QuestionnaireItemRulesItem OnReply {
            get {
                return this.onReplyField;
            }
            set {
                this.onReplyField = value;
            }
        }
        
        public virtual QuestionnaireItemRulesItem OnReplyAnalysis {
            get {
                return this.onReplyAnalysisField;
            }
            set {
                this.onReplyAnalysisField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class DivisionRules : DivisionRulesGenerated {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class QuestionnaireItemRulesItemGenerated {
        
        private bool visibleField;
        
        private bool editableField;
        
        [XmlAttribute()]
        public virtual bool Visible {
            get {
                return this.visibleField;
            }
            set {
                this.visibleField = value;
            }
        }
        
        [XmlAttribute()]
        public virtual bool Editable {
            get {
                return this.editableField;
            }
            set {
                this.editableField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public partial class QuestionnaireItemRulesItem : QuestionnaireItemRulesItemGenerated {
    }
}
