/*
 * Gives the payment term option update contract its published name, PaymentTermOptionUpdate, in
 * the SupportData namespace; all members come from PaymentTermOptionUpdateDataContractGenerated.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    /// <summary>
    /// Data structure used for update operations.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="PaymentTermOptionUpdate", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class PaymentTermOptionUpdateDataContract : PaymentTermOptionUpdateDataContractGenerated
    {
        /// <summary>
        /// The data contract serializer does not run constructors when reading, so this empty one
        /// matters only for objects built in code.
        /// </summary>
        public PaymentTermOptionUpdateDataContract()
        {
        }
    }
}
