namespace AlneDex.Services.Community.Contracts.Administration {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;

    /// <summary>
    /// Query parameters used to search for Terms Of Use
    /// </summary>
    [Serializable]
    [DataContract(Name="TermsOfUseSearchQueryParameters", Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseSearchQueryParametersDataContract : TermsOfUseSearchQueryParametersDataContractGenerated { }
}
