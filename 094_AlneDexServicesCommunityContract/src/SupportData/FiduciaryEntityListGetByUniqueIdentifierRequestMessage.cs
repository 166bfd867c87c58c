/*
 * Request message contract for looking up one fiduciary entity list by its UniqueIdentifier string
 * instead of a numeric Id; the fields live in the base and the constructors forward unchanged.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class FiduciaryEntityListGetByUniqueIdentifierRequestMessage : FiduciaryEntityListGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Protected: outside code must supply an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected FiduciaryEntityListGetByUniqueIdentifierRequestMessage() : 
                base()
        {
        }

        public FiduciaryEntityListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public FiduciaryEntityListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
