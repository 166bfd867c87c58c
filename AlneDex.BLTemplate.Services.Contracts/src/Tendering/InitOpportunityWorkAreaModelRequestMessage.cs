/*
 * Defines a WCF request message whose body carries three strings and one optional long; it can be
 * built empty, from a caller, or from request info, and the last two are handed to the base
 * request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitOpportunityWorkAreaModelRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Written out because declaring the other two constructors removes C#'s implicit
        /// parameterless one, which object-initializer code like new
        /// InitOpportunityWorkAreaModelRequestMessage { DocUniqueIdentifier = "x" } needs.
        /// </summary>
        public InitOpportunityWorkAreaModelRequestMessage()
        {
        }

        public InitOpportunityWorkAreaModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitOpportunityWorkAreaModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractNoticeByUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public long? Id { get; set; }
    }
}
