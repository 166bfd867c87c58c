/*
 * Defines a WCF request message contract for a management screen. Its body carries a controller
 * action name and screen code, initial search parameters as an
 * OpportunityDossierSearchQueryParametersDataContract, a LoggedUserCode string and a perspective
 * name.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityDossierManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitOpportunityDossierManagementModelRequestMessage()
        {
        }

        public InitOpportunityDossierManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityDossierManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// Null when no initial search is given. Because its type is a data contract, it serializes
        /// as a nested element of the body.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
