using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class PropertyRequiredConditionDocStateGenerated
    {
        
        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.PropertyRequiredConditionDocStateItem> itemsField;
        
        [System.Xml.Serialization.XmlElementAttribute("State")]
        public virtual System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.PropertyRequiredConditionDocStateItem> Items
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
