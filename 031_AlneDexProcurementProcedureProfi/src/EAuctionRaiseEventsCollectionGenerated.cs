namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionRaiseEventsCollectionGenerated
    {
        private System.Collections.Generic.List<DocumentEventBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("EditExecuted", typeof(EAuctionEditExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FinishExecuted", typeof(EAuctionFinishExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("FirstViewed", typeof(DocumentFirstViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("EauctionConcludedExecuted", typeof(EAuctionEauctionConcludedExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Created", typeof(DocumentCreateEvent))]
        [System.Xml.Serialization.XmlElementAttribute("SendtoApprovalExecuted", typeof(EAuctionSendtoApprovalExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("TestModeApprovalExecuted", typeof(EAuctionTestModeApprovalExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CopyExecuted", typeof(EAuctionCopyExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("UpdateExecuted", typeof(EAuctionUpdateExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("Viewed", typeof(DocumentViewEvent))]
        [System.Xml.Serialization.XmlElementAttribute("PublishExecuted", typeof(EAuctionPublishExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("CancelExecuted", typeof(EAuctionCancelExecuted))]
        [System.Xml.Serialization.XmlElementAttribute("ChangedState", typeof(DocumentChangeStateEvent))]
        virtual public System.Collections.Generic.List<DocumentEventBase> Items
        {
            get
            {
                return itemsField;
            }
            set
            {
                itemsField = value;
            }
        }
    }
}
