using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = true)]
    public class MessageTypeGenerated : MessageBaseType
    {
        private EventEnum eventField;

        private bool eventFieldSpecified;

        private string commonMessageCodeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EventEnum Event
        {
            get
            {
                return this.eventField;
            }
            set
            {
                this.eventField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool EventSpecified
        {
            get
            {
                return this.eventFieldSpecified;
            }
            set
            {
                this.eventFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual string CommonMessageCode
        {
            get
            {
                return this.commonMessageCodeField;
            }
            set
            {
                this.commonMessageCodeField = value;
            }
        }
    }
}
