/*
 * Names four objective types, numbered 0 to 3 and serialized over WCF by member name.
 * TendersPurchase, at 0, is what an unset field of this type holds.
 */
namespace AlneDex.Services.Community.Contracts.BiSupport
{
    using System;
    using System.Runtime;

	/// <summary>
	/// ObjectiveTypeDataContract
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Serializable]
	public enum ObjectiveTypeDataContract
	{
		[System.Runtime.Serialization.EnumMemberAttribute()]
		TendersPurchase = 0,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		TendersQuotation = 1,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		NumberOfAdjudications = 2,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		AdjudicationVolume = 3,
	}
}
