/*
 * Concrete wiki-URL lookup response, adding only a public parameterless constructor to its base.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System.ServiceModel;
    using Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class HelpManagerGetWikiUrlResponseMessage : HelpManagerGetWikiUrlResponseMessageGenerated
    {
        public HelpManagerGetWikiUrlResponseMessage()
        {
        }
    }
}
