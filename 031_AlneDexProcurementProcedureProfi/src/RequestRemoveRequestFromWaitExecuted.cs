using System.Xml.Serialization;



namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public class RequestRemoveRequestFromWaitExecutedGenerated : DocumentEventBase {
        /// <remarks/>
        public RequestRemoveRequestFromWaitExecutedGenerated() : base() {
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [XmlRootAttribute(Namespace = "http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable = true)]
    public partial class RequestRemoveRequestFromWaitExecuted : RequestRemoveRequestFromWaitExecutedGenerated {
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public override EventNameEnum EventName {
            get {
                    return EventNameEnum.Request_RemoveRequestFromWaitExecuted;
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
        public RequestRemoveRequestFromWaitExecuted() : base() {
        }
    }
}
