/*
 * Request message contract for fetching one date term by id. It passes each constructor to the
 * generated base class, which holds the Id and the optional GetAuditFields flag.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class DateTermGetByIdRequestMessage: DateTermGetByIdRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must supply caller or message info to build one.
        /// </summary>
        protected DateTermGetByIdRequestMessage()
        {
        }

        public DateTermGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        
        public DateTermGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
