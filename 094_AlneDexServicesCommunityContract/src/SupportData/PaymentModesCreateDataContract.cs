/*
 * Exposes the generated payment modes create contract under the wire name PaymentModesCreate,
 * adding only an empty constructor.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable()]
    [DataContract(Name = "PaymentModesCreate", Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModesCreateDataContract : Generated.PaymentModesCreateDataContractGenerated
    {
		public PaymentModesCreateDataContract()
		{

		}
	}
}
