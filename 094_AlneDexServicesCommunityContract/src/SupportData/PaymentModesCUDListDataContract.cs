/*
 * Gives CUDListDataContract a concrete, serializable form with PaymentModesCreateDataContract and
 * PaymentModesUpdateDataContract as type arguments, adding no members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [Serializable()]
    [DataContract(Namespace = "http://contracts.example/community/SupportData")]
    public class PaymentModesCUDListDataContract : CUDListDataContract<PaymentModesCreateDataContract, PaymentModesUpdateDataContract>
	{
		public PaymentModesCUDListDataContract()
		{

		}
	}
}
