/*
 * Exposes the generated payment mode option contract under the wire name PaymentModeOption, adding
 * only an empty public constructor.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable()]
    [DataContract(Name = "PaymentModeOption", Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModeOptionDataContract : Generated.PaymentModeOptionDataContractGenerated
    {
		public PaymentModeOptionDataContract()
		{

		}
	}
}
