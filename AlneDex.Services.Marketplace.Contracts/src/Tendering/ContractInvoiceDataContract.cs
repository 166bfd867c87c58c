using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>An invoice of a contract (the fields the contract invoice screens read; 069's adapter copies them).</summary>
    [Serializable, DataContract]
    public class ContractInvoiceDataContract
    {
        [DataMember]
        public InvoiceStateDataContract? BaseState { get; set; }

        [DataMember]
        public bool? IncludeForValidation { get; set; }
    }
}
