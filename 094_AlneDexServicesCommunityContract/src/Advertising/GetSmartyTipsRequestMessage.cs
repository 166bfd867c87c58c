/*
 * Request message for the smarty tip query. The parameters member comes from the generated base,
 * and the three constructors are repeated here because C# does not inherit constructors.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [MessageContract]
    public class GetSmartyTipsRequestMessage : GetSmartyTipsRequestMessageGenerated
    {

        protected GetSmartyTipsRequestMessage()
        {
        }
        
        public GetSmartyTipsRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public GetSmartyTipsRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}
