using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/docsBase", IsNullable = true)]
    public class DocPossibleChangeDocStateGenerated
    {

        private System.Collections.Generic.List<string> statesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("states")]
        public virtual System.Collections.Generic.List<string> states
        {
            get
            {
                return this.statesField;
            }
            set
            {
                this.statesField = value;
            }
        }
    }
}
