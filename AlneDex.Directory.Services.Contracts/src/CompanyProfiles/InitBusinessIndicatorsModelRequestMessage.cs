/*
 * Carries the request that builds the business indicators model, pairing the caller's strings with
 * the search parameters to start from.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitBusinessIndicatorsModelRequestMessage : RequestMessageDataContract
    {
        public InitBusinessIndicatorsModelRequestMessage()
        {
        }

        public InitBusinessIndicatorsModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitBusinessIndicatorsModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// Of the same type as the reply's SearchCriteria and the parameter type of the indexed
        /// search, so one query object fits both places.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// Kept as spelled, because the property name becomes the body element name, so correcting
        /// the spelling changes the message format.
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
