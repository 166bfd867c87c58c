using System.Xml.Serialization;



namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestTerminateReplyReceptionExecutedGenerated : DocumentEventBase {
        /// <remarks/>
        public RequestTerminateReplyReceptionExecutedGenerated() : base() {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public partial class RequestTerminateReplyReceptionExecuted : RequestTerminateReplyReceptionExecutedGenerated {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                    return EventNameEnum.Request_TerminateReplyReceptionExecuted;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override string Label {
            get {
                if (this.EventLabel.Item is
                    DescriptorTextType) {
                    return ((DescriptorTextType)(this.EventLabel.Item)).Text;
                }
                else if (this.EventLabel.Item is
                    DescriptorTranslatorKeyType) {
                        return ((DescriptorTranslatorKeyType)(this.EventLabel.Item)).Key;
                }

                return null;
            }
        }

        /// <remarks/>
        public RequestTerminateReplyReceptionExecuted() : base() {
        }
    }
}
