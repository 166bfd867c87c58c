/*
 * Wraps the receipt's items to create in one list property, which the receipt contract holds as
 * DormeroItems.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// The receipt's items to create.
    /// </summary>
    [DataContract]
    [Serializable]
    public class DORMEROItemCUDListDataContract
    {
        [DataMember]
        public CustomListDataContract<DORMEROItemCreateDataContract> NewEntities { get; set; }
    }
}
