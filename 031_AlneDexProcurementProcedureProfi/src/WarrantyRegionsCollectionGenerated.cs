using System.Xml.Serialization;
using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class WarrantyRegionsCollectionGenerated
    {
        private System.Collections.Generic.List<RegionBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("GeneralInformation", typeof(WarrantyGeneralInformationRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalWithoutWorkflow", typeof(WarrantyApprovalWithoutWorkflowRegion))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(WarrantyApprovalAreaRegion))]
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
