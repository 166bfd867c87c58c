using System.Collections.Generic;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public partial class EAuctionStateGenerated : DocumentState
    {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private EAuctionBaseState baseStateField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateAuction", typeof(EAuctionCreateAuctionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("StartAuctionNow", typeof(EAuctionStartAuctionNowAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ResetAuction", typeof(EAuctionResetAuctionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SetAuctionTest", typeof(EAuctionSetAuctionTestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UnincludeCompany", typeof(EAuctionUnincludeCompanyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NotifyEvaluationFinished", typeof(EAuctionNotifyEvaluationFinishedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DownloadPDF", typeof(EAuctionDownloadPDFAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelEAuction", typeof(EAuctionCancelEAuctionAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IncludeCompany", typeof(EAuctionIncludeCompanyAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ScheduleAuction", typeof(EAuctionScheduleAuctionAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults
        {
            get
            {
                return this.overrideActionsDefaultsField;
            }
            set
            {
                this.overrideActionsDefaultsField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual EAuctionBaseState BaseState
        {
            get
            {
                return this.baseStateField;
            }
            set
            {
                this.baseStateField = value;
            }
        }
    }
}
