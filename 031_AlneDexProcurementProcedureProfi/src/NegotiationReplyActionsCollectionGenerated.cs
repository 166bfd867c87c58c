namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class NegotiationReplyActionsCollectionGenerated
    {
        
        private System.Collections.Generic.List<ActionBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Save", typeof(NegotiationReplySaveAction))]
        [System.Xml.Serialization.XmlElementAttribute("RejectedByBuyer", typeof(NegotiationReplyRejectedByBuyerAction))]
        [System.Xml.Serialization.XmlElementAttribute("Submit", typeof(NegotiationReplySubmitAction))]
        [System.Xml.Serialization.XmlElementAttribute("AcceptedByBuyer", typeof(NegotiationReplyAcceptedByBuyerAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditReply", typeof(NegotiationReplyEditReplyAction))]
        public virtual System.Collections.Generic.List<ActionBase> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }
}
