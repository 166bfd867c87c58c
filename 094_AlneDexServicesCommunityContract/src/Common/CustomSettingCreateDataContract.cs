/*
 * Publishes CustomSettingCreateDataContractGenerated under the data contract name
 * CustomSettingCreate and adds no members of its own.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;


    [Serializable]
    [DataContract(Name = "CustomSettingCreate", Namespace = "http://www.alnedex.pt/community/Common")]
    public class CustomSettingCreateDataContract : CustomSettingCreateDataContractGenerated
    {
    }
}
