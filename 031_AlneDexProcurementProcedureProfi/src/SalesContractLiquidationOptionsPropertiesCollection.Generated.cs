namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("SalesContractLiquidationOptionsPropertiesCollection", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractLiquidationOptionsPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<SalesContractLiquidationOptionsProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<SalesContractLiquidationOptionsProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
