namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionnaireSection))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuestionnaireQuestion))]
    public class QuestionnaireItemGenerated {
        
        private ItemLabelChoice labelField;
        
        private bool distinctByLotField;
        
        private bool addOnlyIfNoLotsField;
        
        private string internalUniqueCodeField;
        
        public QuestionnaireItemGenerated() {
            this.distinctByLotField = false;
            this.addOnlyIfNoLotsField = false;
        }
        
        public virtual ItemLabelChoice Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
            }
        }
        
        [System.ComponentModel.DefaultValueAttribute(false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool DistinctByLot {
            get {
                return this.distinctByLotField;
            }
            set {
                this.distinctByLotField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
        public virtual bool AddOnlyIfNoLots {
            get {
                return this.addOnlyIfNoLotsField;
            }
            set {
                this.addOnlyIfNoLotsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string InternalUniqueCode {
            get {
                return this.internalUniqueCodeField;
            }
            set {
                this.internalUniqueCodeField = value;
            }
        }
    }
}
