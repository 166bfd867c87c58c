namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    #pragma warning disable // Disable all warnings

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class EAuctionActionsCollectionGenerated
    {
        private System.Collections.Generic.List<ActionBase> itemsField;

        [System.Xml.Serialization.XmlElementAttribute("EauctionConcluded", typeof(EAuctionEauctionConcludedAction))]
        [System.Xml.Serialization.XmlElementAttribute("SendtoApproval", typeof(EAuctionSendtoApprovalAction))]
        [System.Xml.Serialization.XmlElementAttribute("Edit", typeof(EAuctionEditAction))]
        [System.Xml.Serialization.XmlElementAttribute("TestModeApproval", typeof(EAuctionTestModeApprovalAction))]
        [System.Xml.Serialization.XmlElementAttribute("Update", typeof(EAuctionUpdateAction))]
        [System.Xml.Serialization.XmlElementAttribute("Cancel", typeof(EAuctionCancelAction))]
        [System.Xml.Serialization.XmlElementAttribute("Finish", typeof(EAuctionFinishAction))]
        [System.Xml.Serialization.XmlElementAttribute("Publish", typeof(EAuctionPublishAction))]
        [System.Xml.Serialization.XmlElementAttribute("Copy", typeof(EAuctionCopyAction))]
        virtual public System.Collections.Generic.List<ActionBase> Items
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
