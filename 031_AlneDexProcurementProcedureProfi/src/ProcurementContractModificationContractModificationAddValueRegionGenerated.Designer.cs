using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationContractModificationAddValueRegionGenerated : RegionBase
    {
        #region Fields

        private List<ProcurementContractModificationContractModificationAddValueProperty> propertiesField;

        private string labelInternalField;

        #endregion Fields

        #region Constructors

        public ProcurementContractModificationContractModificationAddValueRegionGenerated()
        {
            this.labelInternalField = "ContractModificationAddValue";
        }

        #endregion Constructors

        #region Properties

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual List<ProcurementContractModificationContractModificationAddValueProperty> Properties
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("ContractModificationAddValue")]
        public virtual string LabelInternal
        {
            get
            {
                return this.labelInternalField;
            }
            set
            {
                this.labelInternalField = value;
            }
        }

        #endregion Properties
    }
}
