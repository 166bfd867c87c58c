namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    /*

    This file hierarchy structure is the following:
    
    Generated.WarrantyModificationUpdateDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
        + IExtensibleDataObject

    WarrantyModificationUpdateDataContract
        : Generated.WarrantyModificationUpdateDataContractGenerated

    */

    /// <summary>
    /// Data contract v5.2.0 from entity WarrantyModification.
    /// 
    /// This file should always be regenerated when database columns are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal data contract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering",
                  Name = "WarrantyModificationUpdate")]
    public class WarrantyModificationUpdateDataContract : Generated.WarrantyModificationUpdateDataContractGenerated
    {
        /// <summary>
        /// Name pins the wire name to "WarrantyModificationUpdate"; renaming the class does not
        /// change the contract.
        /// </summary>
        public WarrantyModificationUpdateDataContract()
        {
        }
    }
    
}
