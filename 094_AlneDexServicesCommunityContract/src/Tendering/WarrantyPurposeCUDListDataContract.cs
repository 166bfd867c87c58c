namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /*

    This file hierarchy structure is the following:

    CUDListDataContract
       : Fenlalio.CommonLibrary.SOA.DataContract
      
    WarrantyPurposeCUDListDataContract
       : Fenlalio.CommonLibrary.SOA.CUDListDataContract 
        
    */

    /// <summary>
    ///Data contract v5.2.1 from entity WarrantyPurpose.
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
    public class WarrantyPurposeCUDListDataContract : CUDListDataContract<WarrantyPurposeCreateDataContract, WarrantyPurposeUpdateDataContract>
    {
        /// <summary>
        /// Groups create and update items of this entity for one batch call, typed by the public
        /// Create and Update subclasses.
        /// </summary>
        public WarrantyPurposeCUDListDataContract()
        {
        }
    }

}
