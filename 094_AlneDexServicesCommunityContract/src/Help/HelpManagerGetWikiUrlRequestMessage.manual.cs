/*
 * Concrete wiki-URL lookup request. It only forwards caller or request info to its base, and the
 * protected parameterless constructor keeps outside code from building one without either.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System.ServiceModel;
    using Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class HelpManagerGetWikiUrlRequestMessage : HelpManagerGetWikiUrlRequestMessageGenerated
    {
        protected HelpManagerGetWikiUrlRequestMessage() { }



        public HelpManagerGetWikiUrlRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public HelpManagerGetWikiUrlRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
    }
}
