/*
 * Publishes the fiduciary entity list update payload under the contract name
 * FiduciaryEntityListUpdate; every member comes from
 * FiduciaryEntityListUpdateDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Repeated here because neither DataContract nor Serializable is inherited from the base.
    /// </summary>
    [DataContract(Name="FiduciaryEntityListUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [Serializable()]
    public class FiduciaryEntityListUpdateDataContract : FiduciaryEntityListUpdateDataContractGenerated
    {
    }
}
