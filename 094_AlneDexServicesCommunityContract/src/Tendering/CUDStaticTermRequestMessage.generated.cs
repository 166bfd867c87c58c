/*
 * Request message contract for static term changes. It adds no members and passes each constructor
 * to the generated base class. That base holds the lists of entities to create and to update, and
 * the ids of entities to delete.
 */
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Tendering
{
    [System.ServiceModel.MessageContractAttribute()]
    public class CUDStaticTermRequestMessage: CUDStaticTermRequestMessageGenerated
    {
        
        /// <summary>
        /// Protected, so outside code must use a constructor that supplies caller or message info,
        /// while subclasses can still build an instance without one.
        /// </summary>
        protected CUDStaticTermRequestMessage()
        {
        }

        public CUDStaticTermRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        
        public CUDStaticTermRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
