namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyActionsCollection : ReplyActionsCollectionGenerated
    {
        
        /// <remarks/>
        public ReplyActionsCollection() {
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class ReplyActionsCollectionGenerated
    {
        
        private System.Collections.Generic.List<ActionBase> itemsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DeleteReply", typeof(ReplyDeleteReplyAction))]
        [System.Xml.Serialization.XmlElementAttribute("CopyReply", typeof(ReplyCopyReplyAction))]
        [System.Xml.Serialization.XmlElementAttribute("EditReply", typeof(ReplyEditReplyAction))]
        [System.Xml.Serialization.XmlElementAttribute("CreateExternalProposal", typeof(ReplyCreateExternalProposalAction))]
        [System.Xml.Serialization.XmlElementAttribute("Submit", typeof(ReplySubmitAction))]
        [System.Xml.Serialization.XmlElementAttribute("SaveReply", typeof(ReplySaveReplyAction))]
        [System.Xml.Serialization.XmlElementAttribute("CreateCounterProposal", typeof(ReplyCreateCounterProposalAction))]
        [System.Xml.Serialization.XmlElementAttribute("Withdraw", typeof(ReplyWithdrawAction))]
        [System.Xml.Serialization.XmlElementAttribute("SubmitCounterProposal", typeof(ReplySubmitCounterProposalAction))]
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
