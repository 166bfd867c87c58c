namespace AlneDex.Services.Community.Contracts.Administration
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class SignatureConfigurationCUDListDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Administration")]
    [Serializable()]
    public partial class SignatureConfigurationCUDListDataContract : CUDListDataContract<SignatureConfigurationCreateDataContract, SignatureConfigurationUpdateDataContract>
    {
    }
}
