/*
 * Publishes the full payment terms record under the contract name PaymentTerms; this is the type
 * the generated base lists as a known type and the read responses return.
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
    /// Complete data structure with its children entities.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Name="PaymentTerms", Namespace="http://www.alnedex.pt/community/SupportData")]
    public class PaymentTermsDataContract : PaymentTermsDataContractGenerated
    {
        /// <summary>
        /// Not run during data contract deserialization.
        /// </summary>
        public PaymentTermsDataContract()
        {
        }
    }
}
