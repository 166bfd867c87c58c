/*
 * Exposes the generated update contract, including its required VersionNumber, under the wire name
 * PaymentModeOptionUpdate, adding only an empty constructor.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable()]
    [DataContract(Name = "PaymentModeOptionUpdate", Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModeOptionUpdateDataContract : Generated.PaymentModeOptionUpdateDataContractGenerated
    {
		public PaymentModeOptionUpdateDataContract()
		{

		}
	}
}
