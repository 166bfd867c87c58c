/*
 * Binds CUDListDataContract to the custom setting create and update shapes, giving that generic a
 * concrete data contract type. With no Name set, its wire name is the class name.
 */
namespace AlneDex.Services.Community.Contracts.Common
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class CustomSettingCUDListDataContract : CUDListDataContract<CustomSettingCreateDataContract, CustomSettingUpdateDataContract>
    {
    }
}
