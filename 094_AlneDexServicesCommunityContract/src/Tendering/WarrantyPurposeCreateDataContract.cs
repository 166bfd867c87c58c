namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    /*

    This file hierarchy structure is the following:
    
    Generated.WarrantyPurposeCreateDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
       : IExtensibleDataObject

    WarrantyPurposeCreateDataContract
        : Generated.WarrantyPurposeCreateDataContractGenerated

    */

    /// <summary>
    /// Data contract v5.2.0 from entity WarrantyPurpose.
    /// 
    /// This file should always be regenerated when database columns are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal data contract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering",
                  Name = "WarrantyPurposeCreate")]
    public class WarrantyPurposeCreateDataContract : Generated.WarrantyPurposeCreateDataContractGenerated
    {
        /// <summary>
        /// Name pins the wire name to "WarrantyPurposeCreate"; renaming the class does not change
        /// the contract.
        /// </summary>
        public WarrantyPurposeCreateDataContract()
        {
        }
    }
    
}
