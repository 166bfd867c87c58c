/*
 * Concrete help-search request. It adds no members and forwards caller or request info to its
 * base, with the parameterless constructor protected so only subclasses and reflection can use it.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class HelpManagerSearchRequestMessage : HelpManagerSearchRequestMessageGenerated
    {
        protected HelpManagerSearchRequestMessage() { }



        public HelpManagerSearchRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HelpManagerSearchRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
