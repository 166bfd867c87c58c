namespace AlneDex.ProcurementProcedureProfile.MetaModel
{

    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractContractVersionsStepRegionGenerated : RegionBase 
    {
        private List<ProcurementContractContractVersionsStepProperty> propertiesField;
        
        private string labelInternalField;

        public ProcurementContractContractVersionsStepRegionGenerated()
        {
            this.labelInternalField = "Contract Versions";
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<ProcurementContractContractVersionsStepProperty> Properties
        {
            get
            {
                return this.propertiesField;
            }
            set
            {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Contract Versions")]
        public virtual string LabelInternal {
            get {
                return this.labelInternalField;
            }
            set {
                this.labelInternalField = value;
            }
        }
    }
}
