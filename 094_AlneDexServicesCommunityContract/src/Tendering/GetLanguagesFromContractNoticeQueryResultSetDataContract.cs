/*
 * Names the language row contract GetLanguagesFromContractNoticeQueryResultSet in the Tendering
 * namespace, redeclaring DataContract and Serializable because neither is inherited. The single
 * localization code comes from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization.Json;


    /// <summary>
    /// Used for  data manipulation and navigation.
    ///
    /// @version $Rev$
    /// </summary>
    [Serializable]
    [DataContract(Name = "GetLanguagesFromContractNoticeQueryResultSet", Namespace = "http://www.alnedex.pt/community/Tendering")]
    public partial class GetLanguagesFromContractNoticeQueryResultSetDataContract : GetLanguagesFromContractNoticeQueryResultSetDataContractGenerated
    {
        public GetLanguagesFromContractNoticeQueryResultSetDataContract() { }
    }
}
