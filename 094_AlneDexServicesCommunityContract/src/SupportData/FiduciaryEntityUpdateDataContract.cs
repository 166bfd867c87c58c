/*
 * Publishes a single fiduciary entity update payload under the contract name
 * FiduciaryEntityUpdate, inheriting all members from FiduciaryEntityUpdateDataContractGenerated.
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
    /// The Name keeps the wire name free of the class's DataContract suffix.
    /// </summary>
    [DataContract(Name="FiduciaryEntityUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    [Serializable()]
    public class FiduciaryEntityUpdateDataContract : FiduciaryEntityUpdateDataContractGenerated
    {
    }
}
