namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute("SalesContractFinancialSettingsWarrantiesPropertiesCollection", Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class SalesContractFinancialSettingsWarrantiesPropertiesCollectionGenerated {
        
        private System.Collections.Generic.List<SalesContractFinancialSettingsWarrantiesProperty> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("Property")]
        public virtual System.Collections.Generic.List<SalesContractFinancialSettingsWarrantiesProperty> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
