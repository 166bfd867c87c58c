namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=true)]
    public class RequestStateGenerated : DocumentState {
        
        private System.Collections.Generic.List<ActionBase> overrideActionsDefaultsField;
        
        private RequestBaseState baseStateField;
        
        [System.Xml.Serialization.XmlArrayItemAttribute("RemoveRequestFromWait", typeof(RequestRemoveRequestFromWaitAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLotsFinished", typeof(RequestImportExcelLotsFinishedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ImportExcelLots", typeof(RequestImportExcelLotsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishRequest", typeof(RequestFinishRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Suspend", typeof(RequestSuspendAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("NotifyBiddersAgain", typeof(RequestNotifyBiddersAgainAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveProcedure", typeof(RequestSaveProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ProcessDateEvents", typeof(RequestProcessDateEventsAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PutRequestOnWait", typeof(RequestPutRequestOnWaitAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("InviteOtherSuppliers", typeof(RequestInviteOtherSuppliersAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CancelRequest", typeof(RequestCancelRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("ChooseProcedure", typeof(RequestChooseProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CloseForClarification", typeof(RequestCloseForClarificationAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyBuyerDossier", typeof(RequestCopyBuyerDossierAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CopyRequest", typeof(RequestCopyRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("CreateProcedure", typeof(RequestCreateProcedureAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("EditRequest", typeof(RequestEditRequestAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishEditRequestView", typeof(RequestFinishEditRequestViewAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("FinishProcedureDraftPhase", typeof(RequestFinishProcedureDraftPhaseAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SuggestDates", typeof(RequestSuggestDatesAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("PublishInterestedList", typeof(RequestPublishInterestedListAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("RedirectToCreateRequestAmendment", typeof(RequestRedirectToCreateRequestAmendmentAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Publish", typeof(RequestPublishAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("UnSuspend", typeof(RequestUnSuspendAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationFailed", typeof(RequestIntegrationFailedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrationPublished", typeof(RequestIntegrationPublishedAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("SaveRequestInternalInfo", typeof(RequestSaveRequestInternalInfoAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("IntegrateContractNotice", typeof(RequestIntegrateContractNoticeAction), IsNullable=false)]
        [System.Xml.Serialization.XmlArrayItemAttribute("TerminateReplyReception", typeof(RequestTerminateReplyReceptionAction), IsNullable=false)]
        public virtual System.Collections.Generic.List<ActionBase> OverrideActionsDefaults {
            get {
                return this.overrideActionsDefaultsField;
            }
            set {
                this.overrideActionsDefaultsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public virtual RequestBaseState BaseState {
            get {
                return this.baseStateField;
            }
            set {
                this.baseStateField = value;
            }
        }
    }
}
