/*
 * Concrete request message for getting a page's help link. It adds no members and only forwards
 * its constructors to the base, keeping the parameterless one protected.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class GetHelpLinkRequestMessage : GetHelpLinkRequestMessageGenerated
    {
        protected GetHelpLinkRequestMessage() { }



        public GetHelpLinkRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetHelpLinkRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
