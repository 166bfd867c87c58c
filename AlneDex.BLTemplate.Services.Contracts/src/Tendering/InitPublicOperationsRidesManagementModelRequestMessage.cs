/*
 * Request message contract with the same member names as the procedure request management request,
 * but its InitialSearchParameters comes from the community rides contracts. Because body element
 * names come from property names, the two messages look alike on the wire except for that one
 * type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitPublicOperationsRidesManagementModelRequestMessage : RequestMessageDataContract
    {
        public InitPublicOperationsRidesManagementModelRequestMessage()
        {
        }

        public InitPublicOperationsRidesManagementModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitPublicOperationsRidesManagementModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string ControllerScreenCode { get; set; }

        /// <summary>
        /// A community rides search parameters contract, not the marketplace one; null means no
        /// initial search is supplied.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Rides.PublicOperationRidesSearchQueryParametersDataContract InitialSearchParameters { get; set; }

        [MessageBodyMember]
        public string LoggedUserCode { get; set; }

        /// <summary>
        /// The property name is the element name on the wire, so renaming it changes the message.
        /// </summary>
        [MessageBodyMember]
        public string PerpectiveName { get; set; }
    }
}
