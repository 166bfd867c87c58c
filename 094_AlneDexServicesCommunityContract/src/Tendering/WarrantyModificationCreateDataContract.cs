namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    /*

    This file hierarchy structure is the following:
    
    Generated.WarrantyModificationCreateDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
       : IExtensibleDataObject

    WarrantyModificationCreateDataContract
        : Generated.WarrantyModificationCreateDataContractGenerated

    */

    /// <summary>
    /// Data contract v5.2.0 from entity WarrantyModification.
    /// 
    /// This file should always be regenerated when database columns are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal data contract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering",
                  Name = "WarrantyModificationCreate")]
    public class WarrantyModificationCreateDataContract : Generated.WarrantyModificationCreateDataContractGenerated
    {
        /// <summary>
        /// The Name on this class fixes the wire name as "WarrantyModificationCreate", so renaming
        /// the class does not change the contract but changing Name does.
        /// </summary>
        public WarrantyModificationCreateDataContract()
        {
        }
    }
    
}
