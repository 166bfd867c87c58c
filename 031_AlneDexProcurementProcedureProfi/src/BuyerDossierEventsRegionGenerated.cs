using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class BuyerDossierEventsRegionGenerated : RegionBase
	{
		#region Fields

		private List<BuyerDossierEventsProperty> propertiesField;

		private string labelInternalField = "Events";		
		#endregion Fields

        [XmlArrayItem("Property", IsNullable = false)]
        public virtual List<BuyerDossierEventsProperty> Properties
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
        [System.ComponentModel.DefaultValueAttribute("Events")]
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
