namespace AlneDex.Services.Community.Contracts.Administration {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Administration.Generated;

    /// <summary>
    /// Terms of Use Version data being created
    /// </summary>
    [Serializable]
    [DataContract(Name="TermsOfUseVersionCreate", Namespace="http://www.portal.example/community/Administration")]
    public class TermsOfUseVersionCreateDataContract : TermsOfUseVersionCreateDataContractGenerated { }

    /// <summary>
    /// List of TermsOfUseVersionCreateDataContract being created/updated/deleted
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.portal.example/community/Administration")]
    public class TermsOfUseVersionCUDListDataContract : CUDListDataContract<TermsOfUseVersionCreateDataContract, TermsOfUseVersionUpdateDataContract> { }
}
