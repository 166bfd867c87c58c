namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Data Contract for Saving FiduciaryEntityList entity information using the Create operation.
    /// </summary>
    [Serializable]
    [DataContract(Name = "FiduciaryEntityListCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [DebuggerDisplay("Id: {Id}")]
    public partial class FiduciaryEntityListCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityListCreateDataContractGenerated
    {
    }
}
