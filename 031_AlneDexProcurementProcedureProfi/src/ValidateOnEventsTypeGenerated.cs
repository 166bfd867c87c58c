using System.Xml.Serialization;
using System.Collections.Generic;

namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute("ValidateOnEvents", Namespace = "http://www.indracompany.com/mdastudio/models/profile", IsNullable = false)]
    public class ValidateOnEventsTypeGenerated
    {

        private System.Collections.Generic.List<EventType> eventField;

        private bool applyToAllEventsField;

        private bool applyToAllEventsFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Event")]
        public virtual System.Collections.Generic.List<EventType> Event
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual bool ApplyToAllEvents
        {
            get
            {
                return this.applyToAllEventsField;
            }
            set
            {
                this.applyToAllEventsField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public virtual bool ApplyToAllEventsSpecified
        {
            get
            {
                return this.applyToAllEventsFieldSpecified;
            }
            set
            {
                this.applyToAllEventsFieldSpecified = value;
            }
        }
    }
}
