namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("SalesContractStatesCollection", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractStatesCollectionGenerated {
        
        private System.Collections.Generic.List<SalesContractState> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual System.Collections.Generic.List<SalesContractState> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
