namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcedureInboxRegionsCollectionGenerated
    {
        private System.Collections.Generic.List<RegionBase> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(ProcedureInboxApprovalAreaRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ReceivedOffersBox", typeof(ProcedureInboxReceivedOffersBoxRegion))]
        [System.Xml.Serialization.XmlElementAttribute("MainRegion", typeof(ProcedureInboxMainRegionRegion))]
        public virtual System.Collections.Generic.List<RegionBase> Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
            }
        }
    }
}
