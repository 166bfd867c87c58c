using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
	public class BuyerDossierDossierDetailsRegionGenerated : RegionBase
	{
		#region Fields

		private List<BuyerDossierDossierDetailsProperty> propertiesField;

		private string labelInternalField = "Dossier Details";		
		#endregion Fields

        [XmlArrayItem("Property", IsNullable = false)]
        public virtual List<BuyerDossierDossierDetailsProperty> Properties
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
        [System.ComponentModel.DefaultValueAttribute("Dossier Details")]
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
