/*
 * Carries workspace list state as a WCF message contract: folder and keyword criteria, date
 * ranges, a state filter, sort, page index, the selected dossier and request, and advanced-search
 * toggles. Every non-string member is nullable, so any criterion may be left out.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierWorkspaceModelRequestMessage : RequestMessageDataContract
    {
        public InitOpportunityDossierWorkspaceModelRequestMessage()
        {
        }

        public InitOpportunityDossierWorkspaceModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierWorkspaceModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string advSrchFolderCode { get; set; }

        [MessageBodyMember]
        public string allWords2Search { get; set; }

        /// <summary>
        /// baseState has the same OpportunityDossierStateEnum? type as StateToSearch in the
        /// response messages, while filteringState is a bare int? with no range set here.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierStateEnum? baseState { get; set; }

        [MessageBodyMember]
        public System.DateTime? createDateFrom { get; set; }

        [MessageBodyMember]
        public System.DateTime? createDateTo { get; set; }

        [MessageBodyMember]
        public string description { get; set; }

        [MessageBodyMember]
        public int? filteringState { get; set; }

        [MessageBodyMember]
        public string folderCode { get; set; }

        [MessageBodyMember]
        public string location { get; set; }

        [MessageBodyMember]
        public string name { get; set; }

        /// <summary>
        /// pageidx gets no default in this contract, so when a client omits it the receiver sees
        /// null.
        /// </summary>
        [MessageBodyMember]
        public int? pageidx { get; set; }

        [MessageBodyMember]
        public string procedureProfileType { get; set; }

        [MessageBodyMember]
        public string reference { get; set; }

        [MessageBodyMember]
        public System.DateTime? replyDeadlineFrom { get; set; }

        [MessageBodyMember]
        public System.DateTime? replyDeadlineTo { get; set; }

        [MessageBodyMember]
        public string selectedDossier { get; set; }

        [MessageBodyMember]
        public string selectedRequest { get; set; }

        [MessageBodyMember]
        public bool? showAdvancedSearch { get; set; }

        /// <summary>
        /// This name is all lowercase, unlike showAdvancedSearch, and element names are case
        /// sensitive, so a part spelled any other way does not bind to this member.
        /// </summary>
        [MessageBodyMember]
        public bool? showadvancedsearchfields { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.OpportunityDossierWorkspaceSortingEnum? sortingState { get; set; }
    }
}
