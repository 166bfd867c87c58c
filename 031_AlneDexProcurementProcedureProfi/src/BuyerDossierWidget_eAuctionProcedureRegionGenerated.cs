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
    public partial class BuyerDossierWidget_eAuctionProcedureRegionGenerated : RegionBase
    {
        private List<BuyerDossierWidget_eAuctionProcedureProperty> propertiesField;
        
        private string labelInternalField;
        
        public BuyerDossierWidget_eAuctionProcedureRegionGenerated()
        {
            this.labelInternalField = "Widget eAuction as a Procedure";
        }
        
        [XmlArrayItemAttribute("Property", IsNullable=false)]
        public virtual List<BuyerDossierWidget_eAuctionProcedureProperty> Properties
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
        [DefaultValueAttribute("Widget eAuction as a Procedure")]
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
