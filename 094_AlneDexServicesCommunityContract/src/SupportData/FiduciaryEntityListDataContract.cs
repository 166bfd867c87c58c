namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Data Contract for FiduciaryEntityList entity information.
    /// </summary>
    [Serializable]
    [DataContract(Name = "FiduciaryEntityList", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [DebuggerDisplay("Id: {Id}")]
    public partial class FiduciaryEntityListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityListDataContractGenerated
    {
    }
}
