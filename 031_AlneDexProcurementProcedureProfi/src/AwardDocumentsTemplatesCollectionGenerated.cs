using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class AwardDocumentsTemplatesCollectionGenerated 
    {
        private System.Collections.Generic.List<AwardReportTemplateName> prelReportTemplateField;

        private System.Collections.Generic.List<AwardReportTemplateName> finalReportTemplateField;

        [System.Xml.Serialization.XmlElementAttribute("PrelReportTemplate")]
        public virtual System.Collections.Generic.List<AwardReportTemplateName> PrelReportTemplate
        {
            get
            {
                return this.prelReportTemplateField;
            }
            set
            {
                this.prelReportTemplateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("FinalReportTemplate")]
        public virtual System.Collections.Generic.List<AwardReportTemplateName> FinalReportTemplate
        {
            get
            {
                return this.finalReportTemplateField;
            }
            set
            {
                this.finalReportTemplateField = value;
            }
        }
    }
}
