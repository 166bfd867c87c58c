namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class DivisionsCollectionGenerated {
        
        private System.Collections.Generic.List<Division> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("MainForm", typeof(DivisionMainForm))]
        [System.Xml.Serialization.XmlElementAttribute("Division", typeof(Division))]
        public virtual System.Collections.Generic.List<Division> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
