namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Data Contract for FiduciaryEntity entity information.
    /// </summary>
    [Serializable]
    [DataContract(Name = "FiduciaryEntity", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [DebuggerDisplay("Id: {Id}")]
    public partial class FiduciaryEntityDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityDataContractGenerated
    {
    }
}
