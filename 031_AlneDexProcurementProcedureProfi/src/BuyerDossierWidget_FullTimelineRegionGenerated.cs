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
    public partial class BuyerDossierWidget_FullTimelineRegionGenerated : RegionBase
    {
        private List<BuyerDossierWidget_FullTimelineProperty> propertiesField;
        
        private string labelInternalField;
        
        public BuyerDossierWidget_FullTimelineRegionGenerated()
        {
            this.labelInternalField = "Widget Full Timeline";
        }
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<BuyerDossierWidget_FullTimelineProperty> Properties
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
        [DefaultValueAttribute("Widget Full Timeline")]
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
