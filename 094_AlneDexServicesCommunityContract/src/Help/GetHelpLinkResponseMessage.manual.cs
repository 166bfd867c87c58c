/*
 * Concrete help-link response; it adds nothing to its base except a public parameterless
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class GetHelpLinkResponseMessage : GetHelpLinkResponseMessageGenerated
    {
        public GetHelpLinkResponseMessage()
        {
        }
    }
}
