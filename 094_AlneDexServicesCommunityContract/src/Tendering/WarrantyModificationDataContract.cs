namespace AlneDex.Services.Community.Contracts.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    /*

    This file hierarchy structure is the following:
    
    Generated.WarrantyModificationDataContractGenerated
       : Fenlalio.CommonLibrary.SOA.EntityDataContract //Fenlalio.CommonLibrary.Services.Contracts
       : IExtensibleDataObject

    WarrantyModificationDataContract
        : Generated.WarrantyModificationDataContractGenerated

    */

    /// <summary>
    /// Data contract v5.2.0 from entity WarrantyModification.
    /// 
    /// This file should always be regenerated when database columns are changed.
    /// This class was generated to enable the developers to make any kind of changes over the normal data contract.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering",
                  Name = "WarrantyModification")]
    public class WarrantyModificationDataContract : Generated.WarrantyModificationDataContractGenerated
    {
        /// <summary>
        /// Name pins the wire name to "WarrantyModification"; the responses below return this type,
        /// so changing Name breaks existing clients.
        /// </summary>
        public WarrantyModificationDataContract()
        {
        }
    }
    
}
