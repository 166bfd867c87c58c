#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="QuestionnaireItem", Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute("QuestionnaireItem", Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class QuestionnaireItem1Generated {
        
        private ItemLabelChoice labelField;
        
        private bool distinctByLotField;
        
        private bool addOnlyIfNoLotsField;
        
        private string internalUniqueCodeField;
        
        public QuestionnaireItem1Generated() {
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute(false)]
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

#pragma warning restore 1591
