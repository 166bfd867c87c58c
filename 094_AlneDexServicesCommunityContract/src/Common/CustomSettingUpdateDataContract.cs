/*
 * Publishes CustomSettingUpdateDataContractGenerated under the data contract name
 * CustomSettingUpdate, keeping its required VersionNumber and adding nothing.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;


    [Serializable]
    [DataContract(Name = "CustomSettingUpdate", Namespace = "http://www.alnedex.pt/community/Common")]
    public class CustomSettingUpdateDataContract : CustomSettingUpdateDataContractGenerated
    {
    }
}
