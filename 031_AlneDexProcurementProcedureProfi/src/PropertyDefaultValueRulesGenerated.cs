#pragma warning disable 1591

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
	public class PropertyDefaultValueRulesGenerated {
        
        private System.Collections.Generic.List<PropertydefaultValue> propertydefaultValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("PropertydefaultValue")]
        public virtual System.Collections.Generic.List<PropertydefaultValue> PropertydefaultValue {
            get {
                return this.propertydefaultValueField;
            }
            set {
                this.propertydefaultValueField = value;
            }
        }
    }
}

#pragma warning restore 1591
