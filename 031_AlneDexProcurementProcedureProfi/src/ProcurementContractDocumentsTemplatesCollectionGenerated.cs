using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ProcurementContractDocumentsTemplatesCollectionGenerated 
    {
        private System.Collections.Generic.List<ProcurementContractReportTemplateName> contractLegalTemplateField;

        private System.Collections.Generic.List<ProcurementContractReportTemplateName> awardNoticeTemplateField;

        [System.Xml.Serialization.XmlElementAttribute("ContractLegalTemplate")]
        public virtual System.Collections.Generic.List<ProcurementContractReportTemplateName> ContractLegalTemplate
        {
            get
            {
                return this.contractLegalTemplateField;
            }
            set
            {
                this.contractLegalTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("AwardNoticeTemplate")]
        public virtual System.Collections.Generic.List<ProcurementContractReportTemplateName> AwardNoticeTemplate
        {
            get
            {
                return this.awardNoticeTemplateField;
            }
            set
            {
                this.awardNoticeTemplateField = value;
            }
        }
    }
}
