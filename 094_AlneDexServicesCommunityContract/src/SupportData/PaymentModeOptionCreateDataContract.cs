/*
 * Exposes the generated create contract under the wire name PaymentModeOptionCreate in the
 * SupportData namespace, adding nothing but an empty public constructor.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable()]
    [DataContract(Name = "PaymentModeOptionCreate", Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModeOptionCreateDataContract : Generated.PaymentModeOptionCreateDataContractGenerated
    {
		public PaymentModeOptionCreateDataContract()
		{

		}
	}
}
