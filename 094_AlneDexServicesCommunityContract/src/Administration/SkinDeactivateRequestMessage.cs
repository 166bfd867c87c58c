/*
 * Gives the deactivate request its final name; because C# constructors are not inherited, each one
 * is restated and forwarded to the base, which keeps the parameterless constructor protected.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Administration
{
    [MessageContract]
    public class SkinDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.SkinDeactivateRequestMessageGenerated
    {
        protected SkinDeactivateRequestMessage()
            : base()
        {
        }


        public SkinDeactivateRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }


        public SkinDeactivateRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    } //EOF class
} //eof namespace
