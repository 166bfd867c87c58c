/*
 * Exposes the generated payment modes contract under the wire name PaymentModes, adding only an
 * empty public constructor.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable()]
    [DataContract(Name = "PaymentModes", Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModesDataContract : Generated.PaymentModesDataContractGenerated
    {
		public PaymentModesDataContract()
		{

		}
	}
}
