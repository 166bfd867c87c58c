namespace AlneDex.Services.Community.Contracts.Administration {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;

    /// <summary>
    /// Terms Of Use data being updated
    /// </summary>
    [Serializable]
    [DataContract(Name = "TermsOfUseUpdate", Namespace = "http://www.portal.example/community/Administration")]
    public class TermsOfUseUpdateDataContract : TermsOfUseUpdateDataContractGenerated { }
}
