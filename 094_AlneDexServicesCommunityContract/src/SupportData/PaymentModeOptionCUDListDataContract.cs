/*
 * Gives CUDListDataContract a concrete, serializable form in the SupportData namespace, with
 * PaymentModeOptionCreateDataContract and PaymentModeOptionUpdateDataContract as its type
 * arguments and no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModeOptionCUDListDataContract : CUDListDataContract<PaymentModeOptionCreateDataContract, PaymentModeOptionUpdateDataContract>
	{
		public PaymentModeOptionCUDListDataContract()
		{

		}
	}
}
