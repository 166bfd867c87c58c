using System.Xml.Serialization;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    public class RemoveTypeGenerated
    {

        private System.Collections.Generic.List<ProcedureType> proceduresField;

        private System.Collections.Generic.List<MessageType> messagesField;

        private ActionResolutionType actionField;

        /// <remarks/>
        [XmlArrayItemAttribute("Procedure", IsNullable = false)]
        public virtual System.Collections.Generic.List<ProcedureType> Procedures
        {
            get
            {
                return this.proceduresField;
            }
            set
            {
                this.proceduresField = value;
            }
        }

        /// <remarks/>
        [XmlArrayItemAttribute("Message", IsNullable = false)]
        public virtual System.Collections.Generic.List<MessageType> Messages
        {
            get
            {
                return this.messagesField;
            }
            set
            {
                this.messagesField = value;
            }
        }

        /// <remarks/>
        public virtual ActionResolutionType Action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
            }
        }
    }
}
