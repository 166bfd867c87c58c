/*
 * Concrete help-search response, adding only a public parameterless constructor to its base.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class HelpManagerSearchResponseMessage : HelpManagerSearchResponseMessageGenerated
    {
        public HelpManagerSearchResponseMessage()
        {
        }
    }
}
