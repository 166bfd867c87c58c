/*
 * Concrete search-filter contract, named HelpManagerSearchQueryParameters on the wire; the search
 * request message refers to this type rather than to its base.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Name = "HelpManagerSearchQueryParameters", Namespace = "http://www.portal.example/community/Help")]
    public class HelpManagerSearchQueryParametersDataContract : HelpManagerSearchQueryParametersDataContractGenerated
    {

        public HelpManagerSearchQueryParametersDataContract()
        { }
    }
}
