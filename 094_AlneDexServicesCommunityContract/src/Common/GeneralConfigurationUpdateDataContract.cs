/*
 * Exposes every data member of GeneralConfigurationUpdateDataContractGenerated under the contract
 * name GeneralConfigurationUpdate, so the serialized type takes that name rather than the class
 * name; it adds no members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Common.Generated;

namespace AlneDex.Services.Community.Contracts.Common
{
    [DataContract(Name = "GeneralConfigurationUpdate", Namespace = "http://www.alnedex.pt/community/Common")]
    [Serializable()]
    public class GeneralConfigurationUpdateDataContract : GeneralConfigurationUpdateDataContractGenerated
    {
    }
}
