/*
 * Closes the generic create/update/delete list over the tip create and update contracts, giving it
 * a concrete data contract in the Advertising namespace.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Advertising
{
	[Serializable()]
	[DataContract(Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipCUDListDataContract : CUDListDataContract<SmartyTipCreateDataContract, SmartyTipUpdateDataContract>
	{	
	}
} // namespace AlneDex.Services.Community.Contracts.Advertising
