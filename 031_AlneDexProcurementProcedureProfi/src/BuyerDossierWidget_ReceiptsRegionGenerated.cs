using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class BuyerDossierWidget_ReceiptsRegionGenerated : RegionBase
	{
		#region Fields

		private List<BuyerDossierWidget_ReceiptsProperty> propertiesField;

		private string labelInternalField = "Widget Receipts";		
		#endregion Fields

        [XmlArrayItem("Property", IsNullable = false)]
        public virtual List<BuyerDossierWidget_ReceiptsProperty> Properties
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

        [XmlAttributeAttribute()]
        [System.ComponentModel.DefaultValueAttribute("Widget Receipts")]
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
