/*
 * Concrete wiki-URL result row, published under the contract name
 * HelpManagerGetWikiUrlQueryResultSet. It adds no members, so all of its data comes from the base
 * class.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Generated;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Name = "HelpManagerGetWikiUrlQueryResultSet", Namespace = "http://www.portal.example/community/Help")]
    public class HelpManagerGetWikiUrlQueryResultSetDataContract : HelpManagerGetWikiUrlQueryResultSetDataContractGenerated
    {

        public HelpManagerGetWikiUrlQueryResultSetDataContract()
        { }
    }
}
