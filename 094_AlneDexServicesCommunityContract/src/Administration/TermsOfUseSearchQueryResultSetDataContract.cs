namespace AlneDex.Services.Community.Contracts.Administration {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;

    /// <summary>
    /// Contains the properties of a single Terms Of Use search result
    /// </summary>
    [Serializable]
    [DataContract(Name="TermsOfUseSearchQueryResultSet", Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseSearchQueryResultSetDataContract : TermsOfUseSearchQueryResultSetDataContractGenerated { }
}
