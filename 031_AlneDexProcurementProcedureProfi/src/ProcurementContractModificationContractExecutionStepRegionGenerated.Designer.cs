using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationContractExecutionStepRegionGenerated : RegionBase
    {
        #region Fields

        private List<ProcurementContractModificationContractExecutionStepProperty> propertiesField;

        private string labelInternalField;

        #endregion Fields

        #region Constructors

        public ProcurementContractModificationContractExecutionStepRegionGenerated()
        {
            this.labelInternalField = "Contract Execution";
        }

        #endregion Constructors

        #region Properties

        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual List<ProcurementContractModificationContractExecutionStepProperty> Properties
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
        [System.ComponentModel.DefaultValueAttribute("Contract Execution")]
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
