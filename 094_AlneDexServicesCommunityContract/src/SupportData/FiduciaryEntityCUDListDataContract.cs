namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Data Contract for Saving FiduciaryEntity entity information using a CUD Collection List operation (Create, Update, Delete)
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/SupportData")]
    public partial class FiduciaryEntityCUDListDataContract : CUDListDataContract<FiduciaryEntityCreateDataContract, FiduciaryEntityUpdateDataContract>
    {
    }
}
