namespace AlneDex.Services.Community.Contracts.Administration {
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Administration.Generated;

    /// <summary>
    /// Terms Of Use Log used to update the log
    /// </summary>
    [Serializable]
    [DataContract(Name = "TermsOfUseLogUpdate", Namespace = "http://www.portal.example/community/Administration")]
    public class TermsOfUseLogUpdateDataContract : TermsOfUseLogUpdateDataContractGenerated { }
}
