#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public class ActionNameGenerated {
        
        private string actionName1Field;
        
        private bool enabledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("ActionName")]
        public virtual string ActionName1 {
            get {
                return this.actionName1Field;
            }
            set {
                this.actionName1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
    }
}

#pragma warning restore 1591
