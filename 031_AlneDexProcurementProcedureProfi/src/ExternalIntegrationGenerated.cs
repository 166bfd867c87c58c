using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    public class ExternalIntegrationGenerated
    {

        private System.Collections.Generic.List<NotifyEntity> itemsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("NotifyEntity")]
        public virtual System.Collections.Generic.List<NotifyEntity> Items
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
