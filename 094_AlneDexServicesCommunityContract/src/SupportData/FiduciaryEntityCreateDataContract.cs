namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Data Contract for Saving FiduciaryEntity entity information using the Create operation.
    /// </summary>
    [Serializable]
    [DataContract(Name = "FiduciaryEntityCreate", Namespace = "http://www.alnedex.pt/community/SupportData")]
    [DebuggerDisplay("Id: {Id}")]
    public partial class FiduciaryEntityCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.FiduciaryEntityCreateDataContractGenerated
    {
    }
}
