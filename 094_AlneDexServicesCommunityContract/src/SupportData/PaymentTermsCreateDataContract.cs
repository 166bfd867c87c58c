/*
 * Publishes the payment terms create contract under the name PaymentTermsCreate in the SupportData
 * namespace; every member is inherited from PaymentTermsCreateDataContractGenerated.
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
    /// Data structure used for create operations.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="PaymentTermsCreate", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class PaymentTermsCreateDataContract : PaymentTermsCreateDataContractGenerated
    {
        /// <summary>
        /// Constructors are skipped by the data contract serializer when reading, so this one only
        /// serves code that builds requests.
        /// </summary>
        public PaymentTermsCreateDataContract()
        {
        }
    }
}
