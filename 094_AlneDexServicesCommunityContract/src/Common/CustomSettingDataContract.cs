/*
 * Publishes CustomSettingDataContractGenerated under the data contract name CustomSetting and adds
 * no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;


    [Serializable]
    [DataContract(Name = "CustomSetting", Namespace = "http://www.alnedex.pt/community/Common")]
    public class CustomSettingDataContract : CustomSettingDataContractGenerated
    {
    }
}
