/*
 * Request message contract for fetching one fiduciary entity list by Id; Id and GetAuditFields
 * come from the base, and the constructors pass their argument straight through.
 */
using System.ServiceModel;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [MessageContract()]
    public class FiduciaryEntityListGetByIdRequestMessage : FiduciaryEntityListGetByIdRequestMessageGenerated
    {
        /// <summary>
        /// Protected, so code outside the hierarchy cannot build an empty request.
        /// </summary>
        protected FiduciaryEntityListGetByIdRequestMessage() : 
                base()
        {
        }

        public FiduciaryEntityListGetByIdRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public FiduciaryEntityListGetByIdRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
