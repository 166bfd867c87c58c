using System.Xml.Serialization;
using System.Collections.Generic;
using System.ComponentModel;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class BuyerDossierWidget_ProcedureInboxRegionGenerated : RegionBase
    {
        #region Private Fields
        
        private List<BuyerDossierWidget_ProcedureInboxProperty> propertiesField;

        private string labelInternalField;

        #endregion

        #region Constructors

        public BuyerDossierWidget_ProcedureInboxRegionGenerated()
        {
            // defaults
			this.labelInternalField = "Widget  Procedure Inbox";
        }
        #endregion

        #region Properties
        
        [System.Xml.Serialization.XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<BuyerDossierWidget_ProcedureInboxProperty> Properties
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
		[DefaultValueAttribute("Widget  Procedure Inbox")]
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
    
        #endregion
        
    }
}
