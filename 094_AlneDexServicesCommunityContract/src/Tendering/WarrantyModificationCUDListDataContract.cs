namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /*

    This file hierarchy structure is the following:

    CUDListDataContract
       : Fenlalio.CommonLibrary.SOA.DataContract
      
    WarrantyModificationCUDListDataContract
       : Fenlalio.CommonLibrary.SOA.CUDListDataContract 
        
    */

    /// <summary>
    ///Data contract v5.2.1 from entity WarrantyModification.
    /// 
    /// This file should always be regenerated when operations are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal data contracts.
    ///
    /// Patterns:
    /// Consolidated version
    /// Operation Kind
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class WarrantyModificationCUDListDataContract : CUDListDataContract<WarrantyModificationCreateDataContract, WarrantyModificationUpdateDataContract>
    {
        /// <summary>
        /// Groups create and update items of this entity for one batch call. Its element types are
        /// the public Create and Update subclasses, not the generated bases.
        /// </summary>
        public WarrantyModificationCUDListDataContract()
        {
        }
    }

}
