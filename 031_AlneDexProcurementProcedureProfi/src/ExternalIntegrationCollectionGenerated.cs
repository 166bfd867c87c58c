using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    public class ExternalIntegrationCollectionGenerated
    {

        private System.Collections.Generic.List<ExternalIntegrationBase> itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TelematicRegister", typeof(TelematicRegister))]
        [System.Xml.Serialization.XmlElementAttribute("CyteNoRequestForQuotation", typeof(CyteNoRequestForQuotation))]
        public virtual System.Collections.Generic.List<ExternalIntegrationBase> Items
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
