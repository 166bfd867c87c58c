using System.Collections.Generic;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=true)]
    public class RestrictListValuesTypeGenerated
    {
        
        private System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.RestrictListValuesItemType> itemsField;
        
        private string offerCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute("Item")]
        public virtual System.Collections.Generic.List<AlneDex.ProcurementProcedureProfile.MetaModel.RestrictListValuesItemType> Items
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string OfferCode
        {
            get
            {
                return this.offerCodeField;
            }
            set
            {
                this.offerCodeField = value;
            }
        }
    }
}
