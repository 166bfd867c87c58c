/*
 * Request message contract for fetching all date terms. It adds no members and passes each
 * constructor to the generated base class, which holds the optional GetAuditFields flag.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class DateTermGetAllRequestMessage: DateTermGetAllRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must supply caller or message info to build one.
        /// </summary>
        protected DateTermGetAllRequestMessage()
        {
        }

        public DateTermGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        
        public DateTermGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
