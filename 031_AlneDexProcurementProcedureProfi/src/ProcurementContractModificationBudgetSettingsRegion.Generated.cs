using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <summary>
    /// Defines the <see cref="ProcurementContractModificationBudgetSettingsRegionGenerated" />
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class ProcurementContractModificationBudgetSettingsRegionGenerated : RegionBase
    {
        private System.Collections.Generic.List<ProcurementContractModificationBudgetSettingsProperty> propertiesField;

        private string labelInternalField;

        /// <summary>
        /// Initializes a new instance of the <see cref="ProcurementContractModificationBudgetSettingsRegionGenerated"/> class.
        /// </summary>
        public ProcurementContractModificationBudgetSettingsRegionGenerated()
        {
            this.labelInternalField = "BudgetSettings";
        }

        /// <summary>
        /// Gets or sets the Properties
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable = false)]
        public virtual System.Collections.Generic.List<ProcurementContractModificationBudgetSettingsProperty> Properties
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

        /// <summary>
        /// Gets or sets the LabelInternal
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("BudgetSettings")]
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
    }
}
