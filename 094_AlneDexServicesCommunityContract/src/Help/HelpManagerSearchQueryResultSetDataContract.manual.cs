/*
 * Concrete search-hit contract, named HelpManagerSearchQueryResultSet on the wire. The search
 * response list is typed with this class, so it is what callers read.
 */
namespace AlneDex.Services.Community.Contracts.Help
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Contracts.Help.Generated;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Name = "HelpManagerSearchQueryResultSet", Namespace = "http://www.portal.example/community/Help")]
    public class HelpManagerSearchQueryResultSetDataContract : HelpManagerSearchQueryResultSetDataContractGenerated
    {

        public HelpManagerSearchQueryResultSetDataContract()
        { }
    }
}
