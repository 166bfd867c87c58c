using System.Xml.Serialization;
using System.Collections.Generic;
namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class WarrantyRegions2StepCollectionGenerated
    {
        private System.Collections.Generic.List<Region2StepBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("ApprovalWithoutWorkflow", typeof(WarrantyApprovalWithoutWorkflowRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("GeneralInformation", typeof(WarrantyGeneralInformationRegion2Step))]
        [System.Xml.Serialization.XmlElementAttribute("ApprovalArea", typeof(WarrantyApprovalAreaRegion2Step))]
        public virtual System.Collections.Generic.List<Region2StepBase> Items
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
