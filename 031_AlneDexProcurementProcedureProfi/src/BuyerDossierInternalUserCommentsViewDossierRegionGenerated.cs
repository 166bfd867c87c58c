namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using AlneDex.ProcurementProcedureProfile.MetaModel;
    using System.Collections.Generic;
    
    
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public partial class BuyerDossierInternalUserCommentsViewDossierRegionGenerated : RegionBase
    {
        private List<BuyerDossierInternalUserCommentsViewDossierProperty> propertiesField;
        
        private string labelInternalField;
        
        public BuyerDossierInternalUserCommentsViewDossierRegionGenerated()
        {
            this.labelInternalField = "Internal User Comments";
        }
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<BuyerDossierInternalUserCommentsViewDossierProperty> Properties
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
        [DefaultValueAttribute("Internal User Comments")]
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
