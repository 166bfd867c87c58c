using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRootAttribute("Removes", Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = false)]
    public class RemovesTypeGenerated
    {

        private System.Collections.Generic.List<RemoveType> removeField;

        /// <remarks/>
        [XmlElementAttribute("Remove")]
        public virtual System.Collections.Generic.List<RemoveType> Remove
        {
            get
            {
                return this.removeField;
            }
            set
            {
                this.removeField = value;
            }
        }
    }
}
