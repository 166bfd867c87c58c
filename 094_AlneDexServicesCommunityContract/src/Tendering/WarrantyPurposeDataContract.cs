namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    /*

    This file hierarchy structure is the following:
    
    Generated.WarrantyPurposeDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
       : IExtensibleDataObject

    WarrantyPurposeDataContract
        : Generated.WarrantyPurposeDataContractGenerated

    */

    /// <summary>
    /// Data contract v5.2.0 from entity WarrantyPurpose.
    /// 
    /// This file should always be regenerated when database columns are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal data contract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering",
                  Name = "WarrantyPurpose")]
    public class WarrantyPurposeDataContract : Generated.WarrantyPurposeDataContractGenerated
    {
        /// <summary>
        /// Name pins the wire name to "WarrantyPurpose"; the responses return this type, so
        /// changing Name breaks clients.
        /// </summary>
        public WarrantyPurposeDataContract()
        {
        }
    }
    
}
