using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    [XmlType(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    [GeneratedCode("Xsd2Code", "3.0.0.25846")]
    public class ParameterBaseDecimalGenerated : ParameterBaseRaw
    {
        private decimal valueField;
        
        [XmlAttributeAttribute]
        public virtual decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }
    }
}
