using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=true)]
    public class AndConditionGenerated 
    {
        private System.Collections.Generic.List<object> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("ReachesDate", typeof(ReachesDate))]
        [System.Xml.Serialization.XmlElementAttribute("Document", typeof(StepDocumentChangeState))]
        public virtual System.Collections.Generic.List<object> Items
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
