#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public class ConditionsToVerifyTypeGenerated {
        
        private string ifOnStateField;
        
        private string goToStateField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string IfOnState {
            get {
                return this.ifOnStateField;
            }
            set {
                this.ifOnStateField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string GoToState {
            get {
                return this.goToStateField;
            }
            set {
                this.goToStateField = value;
            }
        }
    }
}

#pragma warning restore 1591
